/*
 * Builds lookup tables that map a field name to the list of Reference entries that
 * Reference.MakeList produces from a flat run of strings. The first method covers fields whose
 * entries mostly point into FederalWorksheet, and the second covers those that mostly point into
 * FederalWorksheet_2. Each call returns a newly built dictionary, with no state shared between
 * calls. A name listed in one entry is often itself a key, so following keys traces a path through
 * worksheet lines. Such a path can cross from one method's table into the other's, as
 * DisabilitySupplement does through FederalWSPrint.
 */
using TaxElements;
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// A new dictionary is created on every call, so adding or removing keys in the result does
        /// not affect the dictionary returned by a later call.
        /// </summary>
        public static Dictionary<string, List<Reference>> FederalWorksheet_References()
        {
            // Keys are added with Dictionary.Add, which throws ArgumentException on a repeated
            // key, so every key here must be unique; a second entry for a name already present
            // would fail the whole call instead of overwriting.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // Arguments to MakeList are laid out in groups: a container name such as ABWorksheet,
            // then one or more field names, with null between groups. Here the T2203_1 group names
            // four fields, ramCalc7 through ramCalc10, while most groups name one.
            references.Add("MFCAdjustmentG", Reference.MakeList("ABWorksheet", "ABWS_AgeLine2", null, "BCWorksheet", "BCWS_AgeLine2", null, "FederalWorksheet", "FSLine236", null, "T1G", "FamUCCB", "MFCAdjNI", null, "T2203_1", "ramCalc7", "ramCalc8", "ramCalc9", "ramCalc10", null, "T2203_11", "T2203_11_10", null, "T2203_14", "T2203_14_4", null, "T2203_17", "T2203_17_8", null, "T2203_4", "T2203_5_5", "T2203_4_8", null, "T2203_5", "T2203_5_7", "T2203_5_8", null, "T2203_9", "T2203_9_1", null, "MBWorksheet", "MBWS_AgeLine2", null, "NBWorksheet", "NBWS_AgeLine2", null, "NLWorksheet", "NLWS_AgeLine2", null, "NTWorksheet", "NTWS_AgeLine2", null, "NSWorksheet", "NSWS_AgeLine2", null, "NUWorksheet", "NUWS_AgeLine2", null, "ONWorksheet", "ONWS_AgeLine2", null, "PE428_2", "PE428_2_38", null, "PEWorksheet", "PEWS_AgeLine2", null, "SKWorksheet", "SKWS_AgeLine2"));
            // FederalWSPrint is named by FedWSAgeCredit, SocialBenRepayments and T1_WS_31 below,
            // and by entries in the second method, so those paths pass through this entry to the
            // print fields of FederalWorksheet_2 and FederalWorksheet_3.
            references.Add("FederalWSPrint", Reference.MakeList("FederalWorksheet_2", "FedWS_2Print", null, "FederalWorksheet_3", "FedWS_3Print"));
            references.Add("FSagecredit", Reference.MakeList("ABWorksheet", "ABWS_AgeCredit", null, "BCWorksheet", "BCWS_AgeCredit", null, "FederalWorksheet", "FedWSAgeCredit", null, "MBWorksheet", "MBWS_AgeCredit", null, "NBWorksheet", "NBWS_AgeLine7", null, "NLWorksheet", "NLWS_AgeCredit", null, "NTWorksheet", "NTWS_AgeCredit", null, "NSWorksheet", "NSWS_AgeLine7", null, "NUWorksheet", "NUWS_AgeCredit", null, "ONWorksheet", "ONWS_AgeLine7", null, "PEWorksheet", "PEWS_AgeCredit", null, "SKWorksheet", "SKWS_AgeLine7"));
            references.Add("FedWSAgeCredit", Reference.MakeList("S1_1", "Line301G", null, "YT428", "YT5808", null, "FederalWorksheet", "FederalWSPrint", null, "T1_D_2", "SpLine326", null, "T2203_4", "T2203_4_7", null, "T2203_5", "T2203_5_6"));
            // With the next three entries this forms one chain: FSLine236 and FSAgebaseamount both
            // lead to FlexCalculatedField283, which leads to FlexCalculatedField278, which leads
            // to FedWSAgeCredit, which lists FederalWSPrint, so following keys from FSLine236
            // reaches FederalWSPrint in four steps.
            references.Add("FlexCalculatedField278", Reference.MakeList("FederalWorksheet",  "FedWSAgeCredit"));
            references.Add("FSLine236", Reference.MakeList("FederalWorksheet", "FlexCalculatedField283"));
            references.Add("FSAgebaseamount", Reference.MakeList("FederalWorksheet", "FlexCalculatedField283"));
            references.Add("FlexCalculatedField283", Reference.MakeList("FederalWorksheet", "FlexCalculatedField278"));
            references.Add("FSLine301", Reference.MakeList("FederalWorksheet", "FedWSAgeCredit"));

            // T1_WS_117 and T1_WS_120 both lead to SocialBenRepayments, so two worksheet paths
            // merge at that entry.
            references.Add("T1_WS_113", Reference.MakeList("FederalWorksheet", "T1_WS_117"));
            references.Add("T1_WS_117", Reference.MakeList("FederalWorksheet", "SocialBenRepayments"));
            references.Add("T1_WS_120", Reference.MakeList("FederalWorksheet", "SocialBenRepayments"));
            // SocialBenRepayments fans out to nine groups on different containers, including
            // ClawBackG on T1_4 and Line422G on T1_5.
            references.Add("SocialBenRepayments", Reference.MakeList("T1_4", "ClawBackG", null, "T1_5", "Line422G", null, "T1_5O", "Line422O", null, "T1_5Y", "Line422Y", null, "Condensed_3YT", "sanCalc621", null, "FederalWorksheet", "FederalWSPrint", null, "T1033", "T1033_2", null, "T1_3", "PreWelfareNI", null, "T1_4N", "Line422N"));
            references.Add("WSLine15", Reference.MakeList("FederalWorksheet", "T1_WS_108"));

            // Path example: T1_WS_101 leads to T1_WS_108, then T1_WS_113, then T1_WS_117, then
            // SocialBenRepayments and its nine groups.
            references.Add("T1_WS_101", Reference.MakeList("FederalWorksheet", "T1_WS_108"));
            references.Add("T1_WS_108", Reference.MakeList("FederalWorksheet", "T1_WS_113"));
            // One group, with no null, names two fields, FlexCalculatedField273 and WSLine15;
            // WSLine15 then leads to T1_WS_108, joining the path through T1_WS_113.
            references.Add("T1_WS_100", Reference.MakeList("FederalWorksheet", "FlexCalculatedField273", "WSLine15"));
            references.Add("RDSPRepayment", Reference.MakeList("FederalWorksheet", "T1_WS_100"));
            references.Add("T1_WS_99", Reference.MakeList("FederalWorksheet", "T1_WS_100"));
            references.Add("T1_WS_96", Reference.MakeList("FederalWorksheet", "T1_WS_97"));
            references.Add("T1_WS_97", Reference.MakeList("FederalWorksheet", "WSLine15"));
            references.Add("RDSPIncome", Reference.MakeList("FederalWorksheet", "T1_WS_95"));
            // UIBenRepayable feeds two paths: through T1_WS_120 to SocialBenRepayments, and
            // through T1_WS_95, T1_WS_96, T1_WS_97 and WSLine15 to T1_WS_108.
            references.Add("UIBenRepayable", Reference.MakeList("FederalWorksheet", "T1_WS_120", "T1_WS_95", null, "T1033", "T1033_2", null, "F", "F_29" ));
            references.Add("T1_WS_91", Reference.MakeList("FederalWorksheet", "T1_WS_95"));
            references.Add("T1_WS_95", Reference.MakeList("FederalWorksheet", "T1_WS_96"));
            references.Add("T1_WS_78", Reference.MakeList("FederalWorksheet", "T1_WS_117"));
            references.Add("T1_WS_83", Reference.MakeList("FederalWorksheet", "T1_WS_97"));
            references.Add("T1_WS_72", Reference.MakeList("FederalWorksheet", "T1_WS_78"));
            references.Add("T1_WS_60", Reference.MakeList("FederalWorksheet", "T1_WS_63"));
            references.Add("T1_WS_61", Reference.MakeList("FederalWorksheet", "T1_WS_63"));
            references.Add("T1_WS_63", Reference.MakeList("FederalWorksheet", "T1_WS_78"));
            // T1_WS_28 leads to T1_WS_31, which lists FederalWSPrint; T1_WS_20 and T1_WS_22 reach
            // T1_WS_31 through T1_WS_28, and T1_WS_15 reaches it directly.
            references.Add("T1_WS_28", Reference.MakeList("FederalWorksheet", "FlexCalculatedField293", "T1_WS_31"));
            references.Add("T1_WS_31", Reference.MakeList("D3", "D3_25", null, "FederalWorksheet", "FederalWSPrint"));
            references.Add("T1_WS_20", Reference.MakeList("FederalWorksheet", "T1_WS_28"));
            references.Add("T1_WS_22", Reference.MakeList("FederalWorksheet", "T1_WS_28"));
            references.Add("T1_WS_15", Reference.MakeList("FederalWorksheet", "T1_WS_31"));
            return references;
        }

        /// <summary>
        /// Built the same way as the first method; keys are checked for uniqueness only within this
        /// dictionary, so nothing here stops a key from also appearing in the first method's table.
        /// </summary>
        public static Dictionary<string, List<Reference>> FederalWorksheet_2_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references.Add("FederalWorksheet_PensionLine6", Reference.MakeList("FederalWorksheet_2", "EligiblePensions"));
            // In this entry and the next, each group names two fields on the same worksheet, with
            // the Line4 field listed before the Line1 field.
            references.Add("Dep315Inst", Reference.MakeList("ABWorksheet", "ABWS_CaregiverLine4", "ABWS_CaregiverLine1", null, "BCWorksheet", "BCWS_CaregiverLine4", "BCWS_CaregiverLine1", null, "MBWorksheet", "MBWS_CaregiverLine4", "MBWS_CaregiverLine1", null, "NBWorksheet", "NBWS_CaregiverLine4", "NBWS_CaregiverLine1", null, "NLWorksheet", "NLWS_CaregiverLine4", "NLWS_CaregiverLine1", null, "NTWorksheet", "NTWS_CaregiverLine4", "NTWS_CaregiverLine1", null, "NSWorksheet", "NSWS_CaregiverLine4", "NSWS_CaregiverLine1", null, "NUWorksheet", "NUWS_CaregiverLine4", "NUWS_CaregiverLine1", null, "ONWorksheet", "ONWS_CaregiverLine4", "ONWS_CaregiverLine1", null, "PEWorksheet", "PEWS_CaregiverLine4", "PEWS_CaregiverLine1", null, "SKWorksheet", "SKWS_CaregiverLine4", "SKWS_CaregiverLine1"));
            references.Add("Dep306Inst", Reference.MakeList("ABWorksheet", "ABWS_InfirmLine4", "ABWS_InfirmLine1", null, "BCWorksheet", "BCWS_InfirmLine4", "BCWS_InfirmLine1", null, "MBWorksheet", "MBWS_InfirmLine4", "MBWS_InfirmLine1", null, "NBWorksheet", "NBWS_InfirmLine4", "NBWS_InfirmLine1", null, "NLWorksheet", "NLWS_InfirmLine4", "NLWS_InfirmLine1", null, "NTWorksheet", "NTWS_InfirmLine4", "NTWS_InfirmLine1", null, "NSWorksheet", "NSWS_InfirmLine4", "NSWS_InfirmLine1", null, "NUWorksheet", "NUWS_InfirmLine4", "NUWS_InfirmLine1", null, "ONWorksheet", "ONWS_InfirmLine4", "ONWS_InfirmLine1", null, "PEWorksheet", "PEWS_InfirmLine4", "PEWS_InfirmLine1", null, "SKWorksheet", "SKWS_InfirmLine4", "SKWS_InfirmLine1"));
            // T1_WS2_2 and T1_WS2_3 lead here, and this entry leads on to DisabilitySupplement,
            // which T1_WS2_1 also reaches directly; DisabilitySupplement then lists
            // FederalWSPrint, a key of the first method's table.
            references.Add("T1_WS2_4", Reference.MakeList("FederalWorksheet_2", "DisabilitySupplement", "FlexCalculatedField275"));
            references.Add("DisabilitySupplement", Reference.MakeList("S1_1", "DisDednG", null, "FederalWorksheet", "FederalWSPrint", null, "S1_1N", "DisDednN"));
            references.Add("T1_WS2_2", Reference.MakeList("FederalWorksheet_2", "T1_WS2_4"));
            references.Add("T1_WS2_3", Reference.MakeList("FederalWorksheet_2", "T1_WS2_4"));
            references.Add("T1_WS2_1", Reference.MakeList("FederalWorksheet_2", "DisabilitySupplement"));
            references.Add("Annuities", Reference.MakeList("FederalWorksheet_2", "EligiblePensions"));
            references.Add("T1_WS_180", Reference.MakeList("FederalWorksheet_2", "Annuities"));
            references.Add("T1_WS_178", Reference.MakeList("FederalWorksheet_2", "T1_WS_179"));
            // Pension path example: T1_WS_167 leads to T1_WS_178, then T1_WS_179, then
            // FederalWorksheet_PensionLine6, then EligiblePensions; T1_WS_160 reaches
            // FederalWorksheet_PensionLine6 directly, and T1_WS_180 reaches EligiblePensions
            // through Annuities.
            references.Add("T1_WS_179", Reference.MakeList("FederalWorksheet_2", "FederalWorksheet_PensionLine6"));
            references.Add("T1_WS_167", Reference.MakeList("FederalWorksheet_2", "T1_WS_178"));
            references.Add("T1_WS_177", Reference.MakeList("FederalWorksheet_2", "T1_WS_178"));
            references.Add("T1_WS_160", Reference.MakeList("FederalWorksheet_2", "FederalWorksheet_PensionLine6"));
            references.Add("Line314_pensiontransferred", Reference.MakeList("FederalWorksheet_2", "FedWorksheet_eligible"));
            references.Add("FedWorksheet_Pension", Reference.MakeList("FederalWorksheet_2", "FedWorksheet_eligible"));
            // The FederalWorksheet_2 group names three fields, one of them PensionAmount, which is
            // itself a key below, so paths from here continue into PensionAmount's groups.
            // FedWorksheet_eligible, also named here, is not a key in either table, so paths
            // through it stop.
            references.Add("EligiblePensions", Reference.MakeList("S1_1", "S1_1_33", null, "MB428", "MB5836", null, "NB428", "NB5836", null, "NF428", "NF5836", null, "NS428", "NS5836", null, "PE428", "PE5836", null, "SK428", "SK5836", null, "YT428", "YT5836", null, "AB428", "AB5836", null, "BC428", "BC5836", null, "E2", "Line5344", null, "FederalWorksheet", "FederalWSPrint", null, "FederalWorksheet_2", "EligiblePension_Diag1", "FedWorksheet_eligible", "PensionAmount", null, "PSplit", "TReligiblepension", null, "T1032_2", "T1032_2_9", null, "T1_D_2", "T1_D_2_131", null, "T2203_3_1", "ON5836MJ", null, "NT428", "NT5836", null, "NU428", "NU5836", null, "ON428", "ON5836"));
            references.Add("T1_WS_174", Reference.MakeList("FederalWorksheet_2", "T1_WS_178"));
            // Several groups name more than one field, such as T2203_4 with four. Field names in a
            // group need not share the container's prefix, as with BC5836MJ under T2203_4.
            references.Add("PensionAmount", Reference.MakeList("AB428", "AB5836", null, "BC428", "BC5836", null, "NT428", "NT5836", null, "NU428", "NU5836", null, "ON428", "ON5836", null, "D3", "D3_82", null, "S1_1", "S1_1_33", null, "T1032", "T1032_62", null, "T1_D_2", "SpLine326", null, "T691_3", "T691_2_34", null, "T2203_1", "ramCalc38", "ramCalc39", "ramCalc40", "ramCalc41", null, "T2203_13", "T2203_13_42", null, "T2203_23", "T2203_23_38", null, "T2203_3", "NL5836MJ", "PE5836MJ", "NS5836MJ", null, "T2203_3_1", "MB5836MJ", "T2203_3_42", null, "T2203_4", "BC5836MJ", "T2203_4_43", "AB5836MJ", null, "T2203_5", "T2203_5_43", "T2203_5_44", "T2203_5_45", null, "S1_1N", "S1_1N_33"));
            return references;
        }
    }
}
