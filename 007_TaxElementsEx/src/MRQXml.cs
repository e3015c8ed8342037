/*
 * Copies values from the E2QC_1 source form into fields of the QE3, QE4, TP1_2 and TP1_D250 target
 * forms, with one static script method for each target field. Each script reads one named source
 * field, using GetValue for decimal amounts or GetValueStr for text, and passes it straight to
 * Context.Assign with a target form, a target field and the index from Context.CurrentMultiple().
 * No value is rounded, combined or checked on the way. The scripts keep no state of their own, and
 * everything passes through the CurrentContextCS supplied by the caller. No script reads a field
 * that another one writes, so the shown code needs no call order among them.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        #region ValidationFields

        /// <summary>
        /// The PEPE scripts copy E2QC_PEPEn into QE3_PEPEn with the same suffix, for 42 to 47, 411
        /// to 417 and 438. To add a PEPE line, copy this shape and change both string literals
        /// together.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE42_ProcessScript(CurrentContextCS Context)
        {
            // The source is named only by form and field, with no occurrence index, unlike the
            // Assign call below. The script therefore depends on how the context resolves a single
            // E2QC_1 value.
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE42");
            // The target occurrence comes from CurrentMultiple() at call time, not from this
            // script. Calling the script with the context on another occurrence writes the same
            // source amount into that occurrence instead.
            Context.Assign("QE3", "QE3_PEPE42", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE43 follows the PEPE42 pattern. The decimal passes through unchanged, so a read of
        /// 1250.50 is written into QE3_PEPE43 as 1250.50.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE43_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE43");
            Context.Assign("QE3", "QE3_PEPE43", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE44 is copied as an amount. Changing GetValue here to GetValueStr would also change
        /// which type Assign receives.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE44_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE44");
            Context.Assign("QE3", "QE3_PEPE44", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The same decimal copy for PEPE45. The source and target suffixes must stay in step,
        /// because nothing else links the two names.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE45_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE45");
            Context.Assign("QE3", "QE3_PEPE45", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE46 is a plain decimal transfer into the QE3 occurrence chosen by the context.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE46_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE46");
            Context.Assign("QE3", "QE3_PEPE46", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE47 is the last of the single-digit PEPE4 block. The numbering then jumps to 411.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE47_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE47");
            Context.Assign("QE3", "QE3_PEPE47", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE411 starts the three-digit block, 411 to 417. Each of these scripts keeps the
        /// matching suffix on both sides.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE411_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE411");
            Context.Assign("QE3", "QE3_PEPE411", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE412 is a decimal copy into QE3_PEPE412.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE412_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE412");
            Context.Assign("QE3", "QE3_PEPE412", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE413 is a decimal copy into QE3_PEPE413.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE413_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE413");
            Context.Assign("QE3", "QE3_PEPE413", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE414 is a decimal copy into QE3_PEPE414.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE414_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE414");
            Context.Assign("QE3", "QE3_PEPE414", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE415 is a decimal copy into QE3_PEPE415.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE415_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE415");
            Context.Assign("QE3", "QE3_PEPE415", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE416 is a decimal copy into QE3_PEPE416.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE416_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE416");
            Context.Assign("QE3", "QE3_PEPE416", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE417 closes the 411 to 417 block.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE417_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE417");
            Context.Assign("QE3", "QE3_PEPE417", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PEPE438 stands apart from the 41x block but keeps the same suffix mapping, E2QC_PEPE438
        /// to QE3_PEPE438.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_PEPE_QE3_PEPE438_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_PEPE438");
            Context.Assign("QE3", "QE3_PEPE438", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// From here on, the source and target numbers are unrelated. QE3_90 receives E2QC_TP234,
        /// and the mapping exists only in these two literals, so a lookup from one number to the
        /// other has to go through this code.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_90_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP234");
            Context.Assign("QE3", "QE3_90", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2341 is read as text with GetValueStr and written as a string into QE4_65. It pairs by
        /// number with the TP234 amount sent to QE3_90 above, but the two go to different target
        /// forms.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_65_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("E2QC_1", "E2QC_TP2341");
            Context.Assign("QE4", "QE4_65", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_91 takes the TP236 amount. Its sub-fields TP2361 to TP2365 follow, split across QE4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_91_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP236");
            Context.Assign("QE3", "QE3_91", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2361 is the only text field among the TP236 sub-fields. It goes to QE4_67, while
        /// TP2362 to TP2365 are decimals.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_67_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("E2QC_1", "E2QC_TP2361");
            Context.Assign("QE4", "QE4_67", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2362 to TP2365 land in QE4_68 to QE4_71 in order. In each case the target number is
        /// the source's last digit plus 66; for example, 2 gives 68 and 5 gives 71.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_68_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2362");
            Context.Assign("QE4", "QE4_68", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2363 is a decimal copy into QE4_69.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_69_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2363");
            Context.Assign("QE4", "QE4_69", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2364 is a decimal copy into QE4_70.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_70_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2364");
            Context.Assign("QE4", "QE4_70", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2365 is a decimal copy into QE4_71 and ends the TP236 group.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_71_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2365");
            Context.Assign("QE4", "QE4_71", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The method name ends in F25500, but the field written is QE3_F255. Search by the Assign
        /// literal, not by the method name, to find where this value lands.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_F25500_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_F25500");
            Context.Assign("QE3", "QE3_F255", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_92 receives the TP241 amount unchanged.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_92_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP241");
            Context.Assign("QE3", "QE3_92", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP245 and TP246 go to the TP1_2 form, not QE3 or QE4. There the target field names
        /// repeat the source suffix exactly.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP245_ProcessScript(CurrentContextCS Context)
        {
            // The decimal read keeps TP245 as an amount. No sign or range check is applied before
            // the write.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP245");
            Context.Assign("TP1_2", "TP245", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP246 is a decimal copy into TP1_2.TP246, at the occurrence from CurrentMultiple().
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP246_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP246");
            Context.Assign("TP1_2", "TP246", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_93 holds the TP248 amount. The text from companion field TP2481 goes into
        /// QE3_TP2481 in the script below.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_93_ProcessScript(CurrentContextCS Context)
        {
            // TP248 is read as a decimal, so this script carries the amount only.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP248");
            Context.Assign("QE3", "QE3_93", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// This writes text into QE3_TP2481, separate from the QE3_93 amount that the TP248 script
        /// above fills.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP2481_ProcessScript(CurrentContextCS Context)
        {
            // GetValueStr keeps TP2481 as text, so the companion value is not turned into a number
            // on its way into QE3.
            string value = Context.GetValueStr("E2QC_1", "E2QC_TP2481");
            Context.Assign("QE3", "QE3_TP2481", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_94 receives TP249 unchanged.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_94_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP249");
            Context.Assign("QE3", "QE3_94", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_95 takes the TP250 amount. Later scripts route TP2501, TP250TR and TP250AD to three
        /// other targets.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_95_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP250");
            Context.Assign("QE3", "QE3_95", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2501 is text and goes to QE4_74, not into QE3 beside the TP250 amount.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_74_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("E2QC_1", "E2QC_TP2501");
            Context.Assign("QE4", "QE4_74", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The method name says F23500, but the target is QE4_3. The next script maps F23600 to
        /// QE4_4 the same way.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_F23500_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_F23500");
            Context.Assign("QE4", "QE4_3", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// F23600 is copied as a decimal into QE4_4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_F23600_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_F23600");
            Context.Assign("QE4", "QE4_4", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The name ends in 5a, but the value is written to QE4.Ligne250p4, from source field
        /// TP250TR.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_5a_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP250TR");
            Context.Assign("QE4", "Ligne250p4", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP250AD is the only value here sent to the TP1_D250 form, into its Ligne250p16 field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP250AD_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP250AD");
            Context.Assign("TP1_D250", "Ligne250p16", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_96 receives TP252 unchanged.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_96_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP252");
            Context.Assign("QE3", "QE3_96", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// From TP254 on, several targets reuse the source number, such as QE3_254, QE3_256 and
        /// QE3_260, rather than the running numbers used elsewhere.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_254_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP254");
            Context.Assign("QE3", "QE3_254", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP256 is a decimal copy into QE3_256.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_256_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP256");
            Context.Assign("QE3", "QE3_256", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP260 is a decimal copy into QE3_260.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_260_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP260");
            Context.Assign("QE3", "QE3_260", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_97 takes TP275, and the numbers run on: TP276 goes to QE3_98 and TP277 to QE3_99.
        /// The methods for 98 and 99 appear here in reverse order, which does not matter because
        /// none of them reads another's output.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_97_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP275");
            Context.Assign("QE3", "QE3_97", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP277 is a decimal copy into QE3_99.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_99_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP277");
            Context.Assign("QE3", "QE3_99", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP276 is a decimal copy into QE3_98.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_98_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP276");
            Context.Assign("QE3", "QE3_98", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2761 is the text companion of TP276 and is written as a string into QE4_75.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_75_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("E2QC_1", "E2QC_TP2761");
            Context.Assign("QE4", "QE4_75", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_100 receives TP278 unchanged.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_100_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP278");
            Context.Assign("QE3", "QE3_100", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP279 keeps its own number in the target, QE3_279.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_279_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP279");
            Context.Assign("QE3", "QE3_279", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_101 receives TP286 unchanged.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_101_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP286");
            Context.Assign("QE3", "QE3_101", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_102 takes the TP287 amount, and the text TP2871 goes separately to QE4_76.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_102_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP287");
            Context.Assign("QE3", "QE3_102", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2871 is read with GetValueStr, so it reaches QE4_76 as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_76_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("E2QC_1", "E2QC_TP2871");
            Context.Assign("QE4", "QE4_76", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_103 is filled with this decimal from TP289. The text from TP289A goes into
        /// QE3_TP289A in the next script.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP289_ProcessScript(CurrentContextCS Context)
        {
            // TP289 is read as a decimal, while its A-suffixed sibling below is read as text.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP289");
            Context.Assign("QE3", "QE3_103", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// This writes text into QE3_TP289A, separate from the QE3_103 amount that the TP289
        /// script fills.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP289A_ProcessScript(CurrentContextCS Context)
        {
            // TP289A keeps its source name in the target field QE3_TP289A, unlike the numbered
            // QE3_103 used for the amount.
            string value = Context.GetValueStr("E2QC_1", "E2QC_TP289A");
            Context.Assign("QE3", "QE3_TP289A", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2891 to TP2895 go to QE4_77 to QE4_81 in order, all as decimals. In each case the
        /// target number is the source's last digit plus 76; for example, 1 gives 77 and 5 gives
        /// 81.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_77_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2891");
            Context.Assign("QE4", "QE4_77", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2892 is a decimal copy into QE4_78.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_78_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2892");
            Context.Assign("QE4", "QE4_78", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2893 is a decimal copy into QE4_79.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_79_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2893");
            Context.Assign("QE4", "QE4_79", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2894 is a decimal copy into QE4_80.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_80_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2894");
            Context.Assign("QE4", "QE4_80", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2895 is a decimal copy into QE4_81 and ends the TP289 group.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_81_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2895");
            Context.Assign("QE4", "QE4_81", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_104 receives TP290, and its sub-fields TP2901 to TP2905 follow, written into QE4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_104_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP290");
            Context.Assign("QE3", "QE3_104", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2901 to TP2905 map to QE4_82 to QE4_86 in order. In each case the target number is the
        /// source's last digit plus 81; for example, 1 gives 82 and 5 gives 86.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_82_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2901");
            Context.Assign("QE4", "QE4_82", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2902 is a decimal copy into QE4_83.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_83_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2902");
            Context.Assign("QE4", "QE4_83", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2903 is a decimal copy into QE4_84.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_84_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2903");
            Context.Assign("QE4", "QE4_84", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2904 is a decimal copy into QE4_85.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_85_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2904");
            Context.Assign("QE4", "QE4_85", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2905 is a decimal copy into QE4_86 and ends the TP290 group.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_86_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2905");
            Context.Assign("QE4", "QE4_86", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_105 receives TP292 unchanged.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_105_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP292");
            Context.Assign("QE3", "QE3_105", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_106 takes TP293, and its sub-field TP2931 is copied into QE4_87 by the next script.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_106_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP293");
            Context.Assign("QE3", "QE3_106", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// TP2931 is read as a decimal, unlike several other numbered companions in this file that
        /// are read as text.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_87_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP2931");
            Context.Assign("QE4", "QE4_87", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_107 receives TP295 unchanged.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_107_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP295");
            Context.Assign("QE3", "QE3_107", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// QE3_108 receives TP296 unchanged.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_108_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP296");
            Context.Assign("QE3", "QE3_108", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_88_ProcessScript(CurrentContextCS Context)
        {
            // TP2972 is text and goes to QE4_88. The QE4 numbers skip here from 88 to 92 and then
            // 94.
            string value = Context.GetValueStr("E2QC_1", "E2QC_TP2972");
            Context.Assign("QE4", "QE4_88", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_92_ProcessScript(CurrentContextCS Context)
        {
            // TP2965 is text and is written into QE4_92.
            string value = Context.GetValueStr("E2QC_1", "E2QC_TP2965");
            Context.Assign("QE4", "QE4_92", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_94_ProcessScript(CurrentContextCS Context)
        {
            // TP2967 is text and is written into QE4_94.
            string value = Context.GetValueStr("E2QC_1", "E2QC_TP2967");
            Context.Assign("QE4", "QE4_94", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_109_ProcessScript(CurrentContextCS Context)
        {
            // QE3_109 receives the TP297 amount.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP297");
            Context.Assign("QE3", "QE3_109", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP29721_ProcessScript(CurrentContextCS Context)
        {
            // The target field keeps the source name, TP29721 inside QE3, rather than a QE3_
            // prefixed name.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP29721");
            Context.Assign("QE3", "TP29721", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP298_ProcessScript(CurrentContextCS Context)
        {
            // The method is named QE3_TP298, and the field written is QE3_110, from source TP298.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP298");
            Context.Assign("QE3", "QE3_110", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_110_ProcessScript(CurrentContextCS Context)
        {
            // This script reads TP299 and writes QE3_110.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP299");
            Context.Assign("QE3", "QE3_110", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_350_ProcessScript(CurrentContextCS Context)
        {
            // TP350 keeps its number in the target, QE3_350.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP350");
            Context.Assign("QE3", "QE3_350", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_111_ProcessScript(CurrentContextCS Context)
        {
            // QE3_111 receives TP358 unchanged.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP358");
            Context.Assign("QE3", "QE3_111", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_359_ProcessScript(CurrentContextCS Context)
        {
            // TP359 keeps its number in the target, QE3_359.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP359");
            Context.Assign("QE3", "QE3_359", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP361_ProcessScript(CurrentContextCS Context)
        {
            // The target field name QE3_TP361 carries the TP prefix of the source.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP361");
            Context.Assign("QE3", "QE3_TP361", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP367_ProcessScript(CurrentContextCS Context)
        {
            // TP367 is written to QE3_TP367, with the same TP-prefixed naming as TP361.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP367");
            Context.Assign("QE3", "QE3_TP367", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_113_ProcessScript(CurrentContextCS Context)
        {
            // QE3_113 receives TP376 unchanged.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP376");
            Context.Assign("QE3", "QE3_113", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP377_ProcessScript(CurrentContextCS Context)
        {
            // TP377 and TP3771 are written into QE3 under their bare source names, TP377 and
            // TP3771, with no QE3_ prefix.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP377");
            Context.Assign("QE3", "TP377", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP3771_ProcessScript(CurrentContextCS Context)
        {
            // TP3771 is read as a decimal, unlike other four-digit companions in this file such as
            // TP2761 or TP2871, which are read as text.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP3771");
            Context.Assign("QE3", "TP3771", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_114_ProcessScript(CurrentContextCS Context)
        {
            // QE3_114 receives TP378 unchanged.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP378");
            Context.Assign("QE3", "QE3_114", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_115_ProcessScript(CurrentContextCS Context)
        {
            // QE3_115 receives TP381 unchanged.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP381");
            Context.Assign("QE3", "QE3_115", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_117_ProcessScript(CurrentContextCS Context)
        {
            // QE3_117 receives TP385. It is the last mapping here, with the same read-then-assign
            // shape as the rest.
            decimal value = Context.GetValue("E2QC_1", "E2QC_TP385");
            Context.Assign("QE3", "QE3_117", Context.CurrentMultiple(), value);
        }

        #endregion
    }
}
