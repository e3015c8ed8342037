/*
 * Builds a lookup table from a field name to the list that Reference.MakeList makes from a series
 * of strings and nulls. Many names listed in one entry are also keys of their own, so lookups can
 * be chained: the RL1Box and RL1Combo keys lead to RL1Function, whose names lead to TP1,
 * MRQ_XML_Map and T4 names. The method keeps no state between calls and assigns entries in one
 * straight run, so their order does not affect lookups.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no input and builds a fresh dictionary on every call, so a caller that adds or
        /// removes keys does not change the dictionary any other call returns.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL1_T4_References()
        {
            // With the default string comparer, keys match by exact, case-sensitive text. A lookup
            // of "Ligne1543T4" would miss the "ligne1543T4" entry below. Each assignment uses the
            // indexer, so a key written twice keeps only its last list instead of throwing.
            var references = new Dictionary<string, List<Reference>>();

            // CaseOCDT4 holds the same pair as ligne1543T4 further down. Changing one does not
            // change the other, because each line makes its own call to MakeList.
            references["CaseOCDT4"] = Reference.MakeList("TP1_D2", "Ligne154p3");
            references["RL1BoxL4"] = Reference.MakeList("TP1_2", "Ligne231");
            references["RL1BoxD1"] = Reference.MakeList("TP1_D3", "Ligne207p9Text", "TP1_D2_102");
            references["RL1T4Ligne102"] = Reference.MakeList("TP1_2", "Ligne102");
            references["RL1T4CaseG2"] = Reference.MakeList("TP1_2", "Ligne961");
            references["RL1T4CaseB1"] = Reference.MakeList("TP1_2", "Ligne96");
            // The arguments fall into runs split by null. Each run opens with a name such as B_2,
            // P_1, WS1 or MRQ_XML_Map, which recur as openers across entries, followed by one or
            // more names. This entry has four runs.
            references["RL1T4Box211"] = Reference.MakeList("B_2", "B_C_EligibleME", null, "P_1", "Ligne10P", null, "WS1", "WS1_4", null, "MRQ_XML_Map", "QE3_TP1011_Process");
            // The first four QE4 process names here also appear in the MRQ_XML_Map runs of
            // Releve1AT4 and Releve1RT4.
            references["RL1_T4BoxL2"] = Reference.MakeList("MRQ_XML_Map", "QE4_129_Process", "QE4_134_Process", "QE4_139_Process", "QE4_144_Process", "TP101E_Process", "TP101F_Process", "TP101G_Process", "TP101H_Process");
            references["RL1BoxL6"] = Reference.MakeList("TP1_D3", "Ligne297p2");
            references["RL1BoxL5"] = Reference.MakeList("TP1_D3", "Ligne297p1");
            references["RL1BoxA13"] = Reference.MakeList("TP1_D3", "Ligne297p19");
            references["RL1BoxA12"] = Reference.MakeList("TP1_D3", "Ligne297p4");
            references["RL1BoxA11"] = Reference.MakeList("TP1_D3", "Ligne297p5");
            references["RL1BoxA10"] = Reference.MakeList("TP1_D3", "Ligne297p3");
            references["RL1BoxA9"] = Reference.MakeList("TP1_D3", "Ligne297p6");
            references["RL1BoxA7"] = Reference.MakeList("TP1_D3", "Ligne297p23");
            references["RL1BoxA6"] = Reference.MakeList("TP1_D3", "Ligne297p8");
            references["RL1BoxO4"] = Reference.MakeList("TP1_D3", "Ligne207p12");
            // NoQPPContributions under RL1_T4 is also listed by Releve1AT4, Releve1BT4,
            // Releve1JT4, Releve1KT4, Releve1LT4, Releve1PT4, Releve1VT4 and Releve1WT4.
            references["RL1BoxL2"] = Reference.MakeList("RL1_T4", "NoQPPContributions");
            references["RL1BoxO2"] = Reference.MakeList("TP1_D3", "Ligne297p22");
            references["RL1BoxA3"] = Reference.MakeList("TP1_D3", "Ligne207p12");
            // RL1Box1 to RL1Box4 and RL1Combo2 to RL1Combo4 all hold only the pair RL1_T4 and
            // RL1Function. For example, looking up RL1Box4 and then RL1Function reaches the long
            // list assigned a few lines below.
            references["RL1Box4"] = Reference.MakeList("RL1_T4", "RL1Function");
            references["RL1Combo4"] = Reference.MakeList("RL1_T4", "RL1Function");
            references["RL1Box3"] = Reference.MakeList("RL1_T4", "RL1Function");
            references["RL1Combo3"] = Reference.MakeList("RL1_T4", "RL1Function");
            references["RL1Box2"] = Reference.MakeList("RL1_T4", "RL1Function");
            references["RL1Combo2"] = Reference.MakeList("RL1_T4", "RL1Function");
            // Most names in this single RL1_T4 run are keys in this table, such as RL1BoxL4,
            // RL1BoxA6, Releve1AT4 and Releve1FraisgardeT4. One more lookup turns them into TP1_2
            // or TP1_D3 line names. For example, RL1BoxA6 gives TP1_D3 with Ligne297p8.
            references["RL1Function"] = Reference.MakeList("RL1_T4", "H00102", "RL1BoxL4", "RL1BoxD1", "RL1T4BoxR1", "RL1T4Box235", "RL1T4Ligne102", "RL1T4CaseG1", "RL1T4CaseG2", "RL1T4CaseB1", "RL1T4Box211", "RL1_T4BoxL2", "RL1BoxL6", "RL1BoxL5", "RL1BoxA13", "RL1BoxA12", "RL1BoxA11", "RL1BoxA10", "RL1BoxA9", "RL1BoxA7", "RL1BoxA6", "RL1BoxO4", "RL1BoxA3_4", "RL1BoxL2", "RL1BoxO2", "RL1BoxA3", "Releve1AT4", "Releve1FraisgardeT4");
            references["RL1Box1"] = Reference.MakeList("RL1_T4", "RL1Function");
            // Unlike the other combo keys, RL1Combo1 lists C_1, TP1_D2 and TP1_D3 lines directly
            // before its RL1_T4 run. Several of those Ligne297 names are the targets of the
            // RL1BoxA and RL1BoxO keys above.
            references["RL1Combo1"] = Reference.MakeList("C_1", "Ligne40C", null, "TP1_D2", "Ligne107p2", "TP1_D2_26", null, "TP1_D3", "Ligne207p12", "Ligne297p1", "Ligne297p3", "Ligne297p4", "Ligne297p5", "Ligne297p6", "Ligne297p19", "Ligne297p22", null, "RL1_T4", "RL1Function");
            // Both names listed here are keys below. RL1_T4_52 expands to the CaseOC and CaseOR
            // names, and Releve1OCodeErrorT4 gives D4 with D4_42.
            references["Releve1CodeBox0T4"] = Reference.MakeList("RL1_T4", "RL1_T4_52", "Releve1OCodeErrorT4");
            references["CaseOCCT4"] = Reference.MakeList("TP1_3", "Ligne278");
            references["CaseOCBT4"] = Reference.MakeList("TP1_2", "Ligne130");
            references["CaseOCAT4"] = Reference.MakeList("TP1_D2", "Ligne154p12");
            // Many CaseOR keys hold just RL1_T4 with ligne1543T4. As an example, CaseORAT4 gives
            // the pair RL1_T4 and ligne1543T4, and looking up ligne1543T4 then gives TP1_D2 with
            // Ligne154p3.
            references["CaseORXT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            references["Releve1PageT4"] = Reference.MakeList("ProfQ", "ProfQ_101");
            references["R1Work"] = Reference.MakeList("RL1_T4", "RL1_T4_96");
            references["CaseORAT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            references["CaseORBT4"] = Reference.MakeList("TP1_D2", "TP1_D2_44");
            references["CaseORCT4"] = Reference.MakeList("RL1_T4", "ligne1543T4", null, "MRQ_XML_Map", "QE4_TP1542_Process");
            references["CaseORDT4"] = Reference.MakeList("RL1_T4", "IncludePageL", null, "L_M", "L_M_43", null, "T", "T_39");
            // Releve1AT4 has seven runs: R, TP1_2, WS1, D2, RL1_T4, T4 and MRQ_XML_Map. It is
            // itself listed by RL1Function, Releve1JT4, Releve1KT4, Releve1PT4 and Releve1WT4.
            // Editing it therefore changes what those entries reach through a second lookup.
            references["Releve1AT4"] = Reference.MakeList("R", "R_6", "R_43", null, "TP1_2", "Ligne101", null, "WS1", "WS1_4", null, "D2", "D2_80", null, "RL1_T4", "H00102", "NoQPPContributions", "Releve1GT4", "R1BoxGT4", "QBoxAR1T4", "QIncomeR1T4", "BadReleve1T4", "RL1_T4_94", "RL1_T4_95", null, "T4", "EmplDedExemptT4B14", "T4_159", "T4_160", null, "MRQ_XML_Map", "QE4_129_Process", "QE4_134_Process", "QE4_139_Process", "QE4_144_Process", "QE4_131_Process", "QE4_136_Process", "QE4_141_Process", "QE4_146_Process");
            references["Releve1BT4"] = Reference.MakeList("TP1_2", "Ligne981", "Ligne102", "Ligne98", null, "RL1_T4", "NoQPPContributions", "QBoxBR1T4", "BadReleve1T4", null, "MRQ_XML_Map", "QE4_130_Process", "QE4_135_Process", "QE4_140_Process", "QE4_145_Process");
            references["Releve1CT4"] = Reference.MakeList("RL1_T4", "QBoxCR1T4", "BadReleve1T4");
            references["Releve1DT4"] = Reference.MakeList("RL1_T4", "QBoxDR1T4", "BadReleve1T4", null, "MRQ_XML_Map", "QE4_151_Process", "QE4_155_Process", "QE4_159_Process", "QE4_163_Process");
            references["Releve1ET4"] = Reference.MakeList("D2", "D2_80", null, "RL1_T4", "QTaxER1T4", "QIncomeR1T4", "BadReleve1T4", "RL1_T4_94", "RL1_T4_95", null, "MRQ_XML_Map", "QE4_132_Process", "QE4_137_Process", "QE4_142_Process", "QE4_147_Process");
            references["Releve1FT4"] = Reference.MakeList("RL1_T4", "QBoxFR1T4", "BadReleve1T4");
            references["CaseORGT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            references["CaseORHT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            references["CaseORIT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            references["CaseORJT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            references["CaseORKT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            references["CaseORLT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            // Releve1GT4 is listed by Releve1AT4 and Releve1RT4. Its R1BoxGT4 name leads to the
            // entry that lists only T4 names.
            references["Releve1GT4"] = Reference.MakeList("RL1_T4", "R1BoxGT4", "QBoxGR1T4", null, "MRQ_XML_Map", "QE4_131_Process", "QE4_136_Process", "QE4_141_Process", "QE4_146_Process");
            references["Releve1HT4"] = Reference.MakeList("TP1_2", "Ligne961", "Ligne97", null, "RL1_T4", "QBoxHR1T4", "BadReleve1T4");
            references["Releve1IT4"] = Reference.MakeList("R", "R_6", "R_43", null, "RL1_T4", "QBoxIR1T4", "PPIPEarningsR1T4");
            references["Releve1JT4"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4", "NoQPPContributions", "Releve1AT4", "Releve1RT4", "QBoxJR1T4");
            references["Releve1KT4"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4", "NoQPPContributions", "Releve1AT4", "Releve1RT4", "QBoxKR1T4");
            references["Releve1LT4"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4", "NoQPPContributions", "Releve1RT4", "QBoxLR1T4");
            references["CaseORMT4"] = Reference.MakeList("L_M", "L_M_43", null, "T", "T_39");
            references["RL1_T4_27"] = Reference.MakeList("RL1_T4", "QBoxJMoisT4");
            references["CaseORNT4"] = Reference.MakeList("TP1_D2", "Ligne107p2");
            references["CaseOROT4"] = Reference.MakeList("TP1_2", "Ligne130", null, "TP1_D2", "TP1_D2_72");
            references["CaseORPT4"] = Reference.MakeList("L_M", "L_M_43", null, "T", "T_39");
            references["CaseORQT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            references["CaseORRT4"] = Reference.MakeList("L_M", "L_M_43", null, "T", "T_39");
            references["CaseORST4"] = Reference.MakeList("TP1_D2", "Ligne154p2");
            references["Releve1MT4"] = Reference.MakeList("TP1_2", "Ligne96", "Ligne100", null, "RL1_T4", "QBoxMR1T4");
            references["Releve1NT4"] = Reference.MakeList("RL1_T4", "QBoxNR1T4");
            references["Releve1PT4"] = Reference.MakeList("WS1", "Ligne1022", "WS1_4", null, "RL1_T4", "NoQPPContributions", "Releve1AT4", "Releve1RT4", "QBoxPR1T4", "QBoxVR1T4");
            references["Releve1QT4"] = Reference.MakeList("RL1_T4", "R1BoxGT4", "QBoxQR1T4", "QBoxWR1T4");
            // Releve1RT4 repeats the eight QE4 names from the MRQ_XML_Map run of Releve1AT4, then
            // adds the 152, 156, 160 and 164 process names.
            references["Releve1RT4"] = Reference.MakeList("RL1_T4", "Releve1GT4", "QIndianR1T4", null, "T4", "T4_159", "T4_160", null, "MRQ_XML_Map", "QE4_129_Process", "QE4_134_Process", "QE4_139_Process", "QE4_144_Process", "QE4_131_Process", "QE4_136_Process", "QE4_141_Process", "QE4_146_Process", "QE4_152_Process", "QE4_156_Process", "QE4_160_Process", "QE4_164_Process");
            references["CaseORTT4"] = Reference.MakeList("TP1_D2", "TP1_D2_26", "TP1_D2_72");
            references["CaseORUT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            references["CaseORVT4"] = Reference.MakeList("RL1_T4", "IncludePageTP1129_64", "ligne1543T4", null, "TP1129_64", "TP112964_Line1", "TP112964_Line7");
            references["CaseORWT4"] = Reference.MakeList("TP1_D2", "Ligne154p2");
            references["CaseORZT4"] = Reference.MakeList("RL1_T4", "ligne1543T4");
            references["Releve1ST4"] = Reference.MakeList("RL1_T4", "QBoxSR1T4");
            references["Releve1TT4"] = Reference.MakeList("RL1_T4", "QBoxTR1T4");
            references["Releve1UT4"] = Reference.MakeList("WS4", "Ligne107Q", null, "RL1_T4", "R1BoxGT4", "QBoxUR1T4");
            references["Releve1VT4"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4", "NoQPPContributions", "Releve1RT4");
            references["Releve1WT4"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4", "NoQPPContributions", "Releve1AT4", "Releve1RT4");
            // The RL1_T4 run repeats the CaseOC and CaseOR names in the same order as RL1_T4_52.
            // The TP1_2, TP1_3 and TP1_D2 runs before it name the lines that several of those Case
            // keys map to, such as TP1_3 with Ligne278 for CaseOCCT4.
            references["Releve1OT4"] = Reference.MakeList("TP1_2", "Ligne130", null, "TP1_3", "Ligne278", null, "TP1_D2", "Ligne154p12", "TP1_D2_44", "Ligne154p2", "Ligne154p3", null, "TP1_D5", "TP1_D5_22", null, "RL1_T4", "CaseOCDT4", "CaseOCCT4", "CaseOCBT4", "CaseOCAT4", "CaseORXT4", "CaseORAT4", "CaseORBT4", "CaseORCT4", "CaseORDT4", "CaseORFT4", "CaseORGT4", "CaseORHT4", "CaseORIT4", "CaseORJT4", "CaseORKT4", "CaseORLT4", "CaseORMT4", "CaseORNT4", "CaseOROT4", "CaseORPT4", "CaseORQT4", "CaseORRT4", "CaseORST4", "CaseORTT4", "CaseORUT4", "CaseORVT4", "CaseORWT4", "CaseORZT4", "Releve1OCodeErrorT4", "RL1_T4_61", "QBoxOR1T4", "BadReleve1T4", "RL1_T4_95");
            // This holds the same Case name sequence as the RL1_T4 run of Releve1OT4. If a Case
            // key is added or renamed, both lists need the same edit to stay alike.
            references["RL1_T4_52"] = Reference.MakeList("RL1_T4", "CaseOCDT4", "CaseOCCT4", "CaseOCBT4", "CaseOCAT4", "CaseORXT4", "CaseORAT4", "CaseORBT4", "CaseORCT4", "CaseORDT4", "CaseORFT4", "CaseORGT4", "CaseORHT4", "CaseORIT4", "CaseORJT4", "CaseORKT4", "CaseORLT4", "CaseORMT4", "CaseORNT4", "CaseOROT4", "CaseORPT4", "CaseORQT4", "CaseORRT4", "CaseORST4", "CaseORTT4", "CaseORUT4", "CaseORVT4", "CaseORWT4", "CaseORZT4");
            // This is the target of most CaseOR keys. Changing this pair changes what all of them
            // reach on a second lookup.
            references["ligne1543T4"] = Reference.MakeList("TP1_D2", "Ligne154p3");
            references["Releve1QCentreT4"] = Reference.MakeList("RL1_T4", "QBoxQCentreR1T4");
            references["Releve1RCentreT4"] = Reference.MakeList("TP1_2", "Ligne101", null, "WS1", "WS1_4", null, "RL1_T4", "H00102", "QBoxRCentreR1T4");
            // Releve1CodeBox0T4 and Releve1OT4 both list this key.
            references["Releve1OCodeErrorT4"] = Reference.MakeList("D4", "D4_42");
            references["R1Amended"] = Reference.MakeList("MRQ_XML_Map", "QE4_149_Process", "QE4_153_Process", "QE4_157_Process", "QE4_161_Process");
            // This entry lists only T4 names. It is reached from Releve1AT4, Releve1GT4,
            // Releve1QT4 and Releve1UT4 through their R1BoxGT4 name.
            references["R1BoxGT4"] = Reference.MakeList("T4", "sanFunctionField3", "T4_QPPEarnings", "T4B26");
            // Most QBox entries from here on open with RL1_T4 and RL1_T4_158. Some add runs for
            // the form lines the box feeds, here D4, R, TP1_2 and WS1.
            references["QBoxAR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "D4", "D4_49", null, "R", "Ligne34R", null, "TP1_2", "Ligne101", null, "WS1", "WS1_4");
            references["QBoxBR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "TP1_2", "Ligne98");
            references["QBoxCR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158");
            references["QBoxDR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158");
            references["QTaxER1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "TaxDeducted", "T1_WS2_35", null, "D4", "D4_49");
            references["QBoxFR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158");
            references["QBoxGR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "TP1_2", "Ligne981");
            references["QBoxHR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "TP1_2", "Ligne97");
            references["QBoxIR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "R", "R_6", "Ligne34R");
            // QBoxJMoisT4 also lists RL1_T4_88, which maps to RL1_T4 and RL1_T4_158. So RL1_T4_158
            // is reached both directly and through that key.
            references["QBoxJMoisT4"] = Reference.MakeList("RL1_T4", "RL1_T4_88", "RL1_T4_158", null, "D4", "D4_30", "D4_31", "D4_32", null, "K_WS", "Ligne14K");
            references["QBoxJR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "T_WS", "T4QMedical", null, "B_2", "B_2_15", null, "MedEQc_2", "MedEQc2_29", null, "TP1_S", "TP1_S_2", "TP1_S_11", null, "WS1", "WS1_4");
            references["QBoxKR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "WS1", "WS1_4");
            references["QBoxLR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "WS1", "WS1_4");
            references["QBoxMR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "TP1_2", "Ligne100");
            references["QBoxNR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158");
            references["QBoxOR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158");
            references["QBoxPR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "WS1", "Ligne1022", "WS1_4", null, "MRQ_XML_Map", "QE4_52_Process");
            references["QBoxQR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158");
            references["QIndianR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "P_1", "Ligne22P");
            references["QBoxSR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158");
            references["QBoxTR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158");
            // Here the CPT20 run comes before the RL1_T4 run, unlike the neighbouring QBox
            // entries, which open with RL1_T4.
            references["QBoxUR1T4"] = Reference.MakeList("CPT20", "Line104Elected", null, "RL1_T4", "RL1_T4_158");
            references["QBoxVR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "WS1", "WS1_4");
            references["QBoxWR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "WS1", "WS1_4");
            references["QBoxQCentreR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158");
            references["RL1_T4_88"] = Reference.MakeList("RL1_T4", "RL1_T4_158");
            references["QBoxRCentreR1T4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "TP1_2", "Ligne101", null, "WS1", "WS1_4");
            // This single E2 run is reached from Releve1AT4 and Releve1ET4 through their
            // QIncomeR1T4 name.
            references["QIncomeR1T4"] = Reference.MakeList("E2", "Line5350E");
            references["Releve1FraisgardeT4"] = Reference.MakeList("RL1_T4", "RL1_T4_158", null, "C_1", "Ligne40C");
            // RL1_T4_97 and RL1_T4_130 hold the identical pair RL1_T4 and RL1_T4_113.
            references["RL1_T4_97"] = Reference.MakeList("RL1_T4", "RL1_T4_113");
            references["RL1_T4_130"] = Reference.MakeList("RL1_T4", "RL1_T4_113");

            // A lookup through the indexer with a key not assigned above throws
            // KeyNotFoundException, while TryGetValue returns false instead.
            return references;
        }
    }
}
