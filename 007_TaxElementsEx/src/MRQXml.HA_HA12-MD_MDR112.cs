/*
 * Copies single answers from the "E2QC_2" source group of a tax context into fields of target form
 * groups: TP752_HA_1, TP752_HA_2, TP1029_8_66_2, TP1029_SA, TP1029_SA_1, TP1029_SA_2,
 * TP1029_61_MD_1 and TP1029_61_MD_2. Every method takes the same two steps. It reads one named
 * value from "E2QC_2" with a typed getter, then passes it to Context.Assign along with a target
 * group, a target field and the value of Context.CurrentMultiple(). The methods keep no state of
 * their own, so what they write depends only on the context's contents when each one runs. The
 * mapping from source to target lives only in these string literals.
 */
namespace TaxElementsEx {
    public sealed partial class MRQXml {
        /// <summary>
        /// Reads E2QC_HA12 as text and passes it to field HA12 of TP752_HA_1. The string getter
        /// keeps the entry as text, so this method makes no numeric conversion.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA12_ProcessScript(TaxElements.CurrentContextCS Context) {
            // The getter decides the static type of the local, and that type decides which
            // overload of Context.Assign the next line binds to. Swapping GetValueStr for GetValue
            // would change the value passed from a string to a decimal.
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_HA12");
            // Context.CurrentMultiple() is evaluated at call time and passed as the third
            // argument, so the target is addressed with whatever that call reports while this
            // entry is processed. The read on the line above takes no such argument.
            Context.Assign("TP752_HA_1", "HA12", Context.CurrentMultiple(), sValue);
        }

        /// <summary>
        /// HA13 through HA16 and HA18 through HA20 repeat the string pattern of HA12 with only the
        /// suffix changed. Source and target share that suffix, so E2QC_HA13 feeds HA13.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA13_ProcessScript(TaxElements.CurrentContextCS Context) {
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_HA13");
            Context.Assign("TP752_HA_1", "HA13", Context.CurrentMultiple(), sValue);
        }

        /// <summary>
        /// Each string copy stands alone. If one of these methods is not run, its target field gets
        /// no assignment from this file, because no other method here writes HA14 or any of its
        /// neighbours.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA14_ProcessScript(TaxElements.CurrentContextCS Context) {
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_HA14");
            Context.Assign("TP752_HA_1", "HA14", Context.CurrentMultiple(), sValue);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA15_ProcessScript(TaxElements.CurrentContextCS Context) {
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_HA15");
            Context.Assign("TP752_HA_1", "HA15", Context.CurrentMultiple(), sValue);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA16_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Only the local's name differs from its neighbours. The read and the write behave
            // like the string copies around it.
            string val = Context.GetValueStr("E2QC_2", "E2QC_HA16");
            Context.Assign("TP752_HA_1", "HA16", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// HA17 is the only HA field read through GetValueBool, so a bool, not text, reaches Assign
        /// for TP752_HA_1.HA17. Matching the getter type to the target field decides which Assign
        /// overload the call binds to.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA17_ProcessScript(TaxElements.CurrentContextCS Context) {
            bool value = Context.GetValueBool("E2QC_2", "E2QC_HA17");
            Context.Assign("TP752_HA_1", "HA17", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA18_ProcessScript(TaxElements.CurrentContextCS Context) {
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_HA18");
            Context.Assign("TP752_HA_1", "HA18", Context.CurrentMultiple(), sValue);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA19_ProcessScript(TaxElements.CurrentContextCS Context) {
            // HA19 and HA20 keep the text form used by HA12. Whatever string the getter returns,
            // null or empty included, goes to Assign unchanged, because nothing between the two
            // lines inspects it.
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_HA19");
            Context.Assign("TP752_HA_1", "HA19", Context.CurrentMultiple(), sValue);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA20_ProcessScript(TaxElements.CurrentContextCS Context) {
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_HA20");
            Context.Assign("TP752_HA_1", "HA20", Context.CurrentMultiple(), sValue);
        }

        /// <summary>
        /// From HA25 on, the HA entries are read with GetValue as decimal amounts. For example,
        /// 1250.50 stored under E2QC_HA25 is passed as the decimal 1250.50 to TP752_HA_1.HA25, and
        /// no rounding happens in this method.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA25_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA25");
            Context.Assign("TP752_HA_1", "HA25", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA26_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA26");
            Context.Assign("TP752_HA_1", "HA26", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// HA26A sits between HA26 and HA27 but targets TP752_HA_2 rather than TP752_HA_1. The
        /// group a field lands in is set per method by its group literal, not by the order of the
        /// suffixes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA26A_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA26A");
            Context.Assign("TP752_HA_2", "HA26A", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// HA27 to HA30 follow HA25 and HA26 exactly, differing only in suffix, and each of them
        /// writes to TP752_HA_1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA27_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA27");
            Context.Assign("TP752_HA_1", "HA27", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA28_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA28");
            Context.Assign("TP752_HA_1", "HA28", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA29_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA29");
            Context.Assign("TP752_HA_1", "HA29", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA30_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA30");
            Context.Assign("TP752_HA_1", "HA30", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// HA35 to HA38 all target TP752_HA_2, the same group as HA26A. Every other HA field in
        /// this file goes to TP752_HA_1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA35_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA35");
            Context.Assign("TP752_HA_2", "HA35", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA36_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Amounts are not filtered. A value of -75 read from E2QC_HA36 is passed as -75 to
            // HA36, because the method checks neither sign nor range.
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA36");
            Context.Assign("TP752_HA_2", "HA36", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA37_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA37");
            Context.Assign("TP752_HA_2", "HA37", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP752_HA_HA38_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_HA38");
            Context.Assign("TP752_HA_2", "HA38", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Unlike the ProcessScript methods, this one reads an entry named TP1029_8_66_2_PreCond
        /// rather than an E2QC_ field. It writes that entry to field Pre of TP1029_8_66_2, the same
        /// group its INF fields use.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_PreScript(TaxElements.CurrentContextCS Context) {
            // The condition is fetched with GetValue, so it travels as a decimal, not a bool. A
            // stored 1 or 0 is handed to Assign as the decimal 1 or 0.
            decimal value = Context.GetValue("E2QC_2", "TP1029_8_66_2_PreCond");
            Context.Assign("TP1029_8_66_2", "Pre", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Each INF method copies E2QC_INFnn into field INFnn of TP1029_8_66_2 with matching
        /// suffixes, so E2QC_INF01 feeds INF01 and E2QC_INF20 feeds INF20. All of these values are
        /// decimals.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF01_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF01");
            Context.Assign("TP1029_8_66_2", "INF01", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF02_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF02");
            Context.Assign("TP1029_8_66_2", "INF02", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF03_ProcessScript(TaxElements.CurrentContextCS Context) {
            // The INF methods keep each source number equal to its target number. An added INF
            // entry needs both literals written with the same suffix to stay in line with the
            // rest.
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF03");
            Context.Assign("TP1029_8_66_2", "INF03", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF04_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF04");
            Context.Assign("TP1029_8_66_2", "INF04", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF05_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF05");
            Context.Assign("TP1029_8_66_2", "INF05", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF06_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF06");
            Context.Assign("TP1029_8_66_2", "INF06", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF07_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF07");
            Context.Assign("TP1029_8_66_2", "INF07", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF08_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF08");
            Context.Assign("TP1029_8_66_2", "INF08", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF09_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF09");
            Context.Assign("TP1029_8_66_2", "INF09", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// After INF09, the remaining INF methods in this file are INF15, INF16, INF19 and INF20.
        /// Each uses the same decimal copy as INF01.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF15_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF15");
            Context.Assign("TP1029_8_66_2", "INF15", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF16_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF16");
            Context.Assign("TP1029_8_66_2", "INF16", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF19_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF19");
            Context.Assign("TP1029_8_66_2", "INF19", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_8_66_2_INF20_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_INF20");
            Context.Assign("TP1029_8_66_2", "INF20", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// This applies the same precondition pattern to TP1029_SA. TP1029_SA_PreCond is read as a
        /// decimal and stored as Pre on TP1029_SA, while the SA amounts below go to TP1029_SA_1 and
        /// TP1029_SA_2. The Pre field and the amounts therefore sit in different groups.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_PreScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "TP1029_SA_PreCond");
            Context.Assign("TP1029_SA", "Pre", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// From here on, source and target names are spelled differently: E2QC_SA10 becomes
        /// TP1029SA_10 in TP1029_SA_1. Renaming either side means editing that literal in this
        /// method only, and the pairing must be kept intact.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA10_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA10");
            Context.Assign("TP1029_SA_1", "TP1029SA_10", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA12_ProcessScript(TaxElements.CurrentContextCS Context) {
            // SA12 and SA14 carry their numbers into the target name, as SA10 does, and all three
            // write into TP1029_SA_1.
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA12");
            Context.Assign("TP1029_SA_1", "TP1029SA_12", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA14_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA14");
            Context.Assign("TP1029_SA_1", "TP1029SA_14", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA31C1_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA31C1");
            Context.Assign("TP1029_SA_1", "TP1029SA_Q1Yes", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA31C2_ProcessScript(TaxElements.CurrentContextCS Context) {
            // GetValueBool is used here, so Assign receives a bool for TP1029SA_Q2Yes and binds to
            // the overload that matches that type.
            bool flag = Context.GetValueBool("E2QC_2", "E2QC_SA31C2");
            Context.Assign("TP1029_SA_1", "TP1029SA_Q2Yes", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// SA18 and the SA methods after it write to TP1029_SA_2. The SA methods before SA18 go to
        /// TP1029_SA_1, and the split between the two groups is set only by the literal each method
        /// carries.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA18_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA18");
            Context.Assign("TP1029_SA_2", "TP1029SA_S18", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA20_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA20");
            Context.Assign("TP1029_SA_2", "TP1029SA_20", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA22_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Each SA amount for TP1029_SA_2 is copied as it is. An amount of 1000.25 under
            // E2QC_SA22 arrives in TP1029SA_22 as 1000.25, and this method adds nothing from the
            // other SA lines.
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA22");
            Context.Assign("TP1029_SA_2", "TP1029SA_22", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA24_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA24");
            Context.Assign("TP1029_SA_2", "TP1029SA_24", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA26_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA26");
            Context.Assign("TP1029_SA_2", "TP1029SA_26", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA28_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA28");
            Context.Assign("TP1029_SA_2", "TP1029SA_28", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA30_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA30");
            Context.Assign("TP1029_SA_2", "TP1029SA_30", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA32_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA32");
            Context.Assign("TP1029_SA_2", "TP1029SA_32", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA34_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA34");
            Context.Assign("TP1029_SA_2", "TP1029SA_S32", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA36_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA36");
            Context.Assign("TP1029_SA_2", "TP1029SA_36", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA38_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA38");
            Context.Assign("TP1029_SA_2", "TP1029SA_S50", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA40_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA40");
            Context.Assign("TP1029_SA_2", "TP1029SA_40", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA42_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA42");
            Context.Assign("TP1029_SA_2", "TP1029SA_42", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA44_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA44");
            Context.Assign("TP1029_SA_2", "TP1029SA_44", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA46_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA46");
            Context.Assign("TP1029_SA_2", "TP1029SA_46", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA48_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA48");
            Context.Assign("TP1029_SA_2", "TP1029SA_48", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA50_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA50");
            Context.Assign("TP1029_SA_2", "TP1029SA_50", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA52_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA52");
            Context.Assign("TP1029_SA_2", "TP1029SA_52", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA54_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA54");
            Context.Assign("TP1029_SA_2", "TP1029SA_54", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA56_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA56");
            Context.Assign("TP1029_SA_2", "TP1029SA_56", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA58_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA58");
            Context.Assign("TP1029_SA_2", "TP1029SA_58", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// SA60 is the last SA entry in this file. Like the others, it copies a decimal: 300.00
        /// under E2QC_SA60 goes to TP1029SA_60 in TP1029_SA_2 for the current entry.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_SA_SA60_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_SA60");
            Context.Assign("TP1029_SA_2", "TP1029SA_60", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The MD block opens with an amount. E2QC_MDR6 is read as a decimal and written to
        /// J_Ligne6 in TP1029_61_MD_1, the same group that receives the text fields that follow.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR6_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR6");
            Context.Assign("TP1029_61_MD_1", "J_Ligne6", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// MDR701 through MDR901 are read with GetValueStr and stored as strings in TP1029_61_MD_1,
        /// under J_StreetNo, J_Address, J_City, J_PostalCode and J_Telephone. The string getter
        /// keeps an entry such as 0123 as written, where a decimal getter would turn it into 123.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR701_ProcessScript(TaxElements.CurrentContextCS Context) {
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_MDR701");
            Context.Assign("TP1029_61_MD_1", "J_StreetNo", Context.CurrentMultiple(), sValue);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR702_ProcessScript(TaxElements.CurrentContextCS Context) {
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_MDR702");
            Context.Assign("TP1029_61_MD_1", "J_Address", Context.CurrentMultiple(), sValue);
        }

        /// <summary>
        /// E2QC_MDR8 becomes J_City. The text fields take descriptive names, so the number in the
        /// source name does not appear in the target.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR8_ProcessScript(TaxElements.CurrentContextCS Context) {
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_MDR8");
            Context.Assign("TP1029_61_MD_1", "J_City", Context.CurrentMultiple(), sValue);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR9_ProcessScript(TaxElements.CurrentContextCS Context) {
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_MDR9");
            Context.Assign("TP1029_61_MD_1", "J_PostalCode", Context.CurrentMultiple(), sValue);
        }

        /// <summary>
        /// MDR901 follows MDR9 in this file but is a separate entry. It lands in J_Telephone, while
        /// MDR9 lands in J_PostalCode.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR901_ProcessScript(TaxElements.CurrentContextCS Context) {
            string sValue = Context.GetValueStr("E2QC_2", "E2QC_MDR901");
            Context.Assign("TP1029_61_MD_1", "J_Telephone", Context.CurrentMultiple(), sValue);
        }

        /// <summary>
        /// From MDR10 on, the MD amounts go to TP1029_61_MD_2 instead of TP1029_61_MD_1. The target
        /// names also change form: E2QC_MDR10 feeds Ligne10J, while E2QC_MDR101 feeds J101a.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR10_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR10");
            Context.Assign("TP1029_61_MD_2", "Ligne10J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// MDR101 through MDR107 follow one rule: E2QC_MDR10n goes to J10na in TP1029_61_MD_2. For
        /// example, E2QC_MDR103 feeds J103a.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR101_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR101");
            Context.Assign("TP1029_61_MD_2", "J101a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR102_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR102");
            Context.Assign("TP1029_61_MD_2", "J102a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR103_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR103");
            Context.Assign("TP1029_61_MD_2", "J103a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR104_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR104");
            Context.Assign("TP1029_61_MD_2", "J104a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR105_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR105");
            Context.Assign("TP1029_61_MD_2", "J105a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR106_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR106");
            Context.Assign("TP1029_61_MD_2", "J106a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR107_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR107");
            Context.Assign("TP1029_61_MD_2", "J107a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// MDR11 uses the same Ligne form as MDR10 and becomes Ligne11J. MDR111 and MDR112 use the
        /// J...a form instead. Neither form can be derived from the other, so each target name must
        /// be spelled out.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR11_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR11");
            Context.Assign("TP1029_61_MD_2", "Ligne11J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// MDR111 maps to J111a by the same rule as the MDR10x lines: the digits are kept and an
        /// "a" is appended.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR111_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR111");
            Context.Assign("TP1029_61_MD_2", "J111a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The last MD entry copies E2QC_MDR112 into J112a of TP1029_61_MD_2. An amount of 45.00 is
        /// passed on as 45.00 together with the current CurrentMultiple value.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR112_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR112");
            Context.Assign("TP1029_61_MD_2", "J112a", Context.CurrentMultiple(), value);
        }
    }
}
