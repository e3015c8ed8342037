/*
 * Builds a table from string keys to lists of Reference values, each list made by
 * Reference.MakeList from a run of string names in which null sits between groups, and each group
 * opens with a name such as TP1_2, WS1 or RL1_T4ARCA. Many lists name other keys of the same
 * table, so it reads as a graph. For example, RL1RFunction names RL1RBoxA13, which names TP1_D3
 * and two of its lines. No lookups happen while the table is filled, so an entry may name a key
 * assigned later. No state is kept between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and parameterless, and each call builds a new dictionary, so a caller may add or
        /// remove keys without changing what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL1_T4ARCA_References()
        {
            // Entries are set through the indexer rather than Add, so writing a key twice would
            // keep only the last list instead of throwing.
            var references = new Dictionary<string, List<Reference>>();
            // Named again from CaseORVT4ARCA further down, whose list also has a TP1129_64 group
            // of its own.
            references["T4ARCA_IncludePageTP1129_64"] = Reference.MakeList("T4ARCA", "T4ARCA_28");
            // Holds the same pair, TP1_D2 and Ligne154p3, as LIGNE1543T4ARCA further down, which
            // many of the CaseOR entries name.
            references["CaseOCDT4ARCA"] = Reference.MakeList("TP1_D2", "Ligne154p3");
            references["CaseOCBT4ARCA"] = Reference.MakeList("TP1_2", "Ligne130");
            references["RL1RBoxL4"] = Reference.MakeList("TP1_2", "Ligne231");
            references["RL1T4ARCACaseD1"] = Reference.MakeList("TP1_D3", "Ligne207p9Text", "TP1_D2_102");
            references["RL1T4ARCALigne102"] = Reference.MakeList("TP1_2", "Ligne102");
            references["RL1T4ARCACaseG2"] = Reference.MakeList("TP1_2", "Ligne961");
            references["RL1T4ARCACaseB1"] = Reference.MakeList("TP1_2", "Ligne96");
            // Three nulls split these eleven arguments into four groups: B_2 with one name, P_1
            // with one, WS1 with one and MRQ_XML_Map with one.
            references["RL1T4ARCABox211"] = Reference.MakeList("B_2", "B_C_EligibleME", null, "P_1", "Ligne10P", null, "WS1", "WS1_4", null, "MRQ_XML_Map", "QE3_TP1011_Process");
            // This exact list, RL1_T4ARCA then RL1RFunction, is repeated for RL1RCombo2,
            // RL1RCombo4 and RL1T4RBox1 to RL1T4RBox4. RL1RCombo1 ends with the same group after
            // two others.
            references["RL1RCombo3"] = Reference.MakeList("RL1_T4ARCA", "RL1RFunction");
            // The RL1RBoxA and RL1RBoxO entries down to RL1RBoxA3 each point into TP1_D3.
            // RL1RBoxO4 and RL1RBoxA3 share Ligne207p12, and only RL1RBoxA13 names two lines.
            references["RL1RBoxA13"] = Reference.MakeList("TP1_D3", "Ligne297p1", "Ligne297p19");
            references["RL1RBoxA12"] = Reference.MakeList("TP1_D3", "Ligne297p4");
            references["RL1RBoxA11"] = Reference.MakeList("TP1_D3", "Ligne297p5");
            references["RL1RBoxA10"] = Reference.MakeList("TP1_D3", "Ligne297p3");
            references["RL1RBoxA9"] = Reference.MakeList("TP1_D3", "Ligne297p6");
            references["RL1RBoxA7"] = Reference.MakeList("TP1_D3", "Ligne297p23");
            references["RL1RBoxA6"] = Reference.MakeList("TP1_D3", "Ligne297p8");
            references["RL1RBoxO4"] = Reference.MakeList("TP1_D3", "Ligne207p12");
            references["RL1RBoxO2"] = Reference.MakeList("TP1_D3", "Ligne297p22");
            references["RL1RBoxA3"] = Reference.MakeList("TP1_D3", "Ligne207p12");
            references["RL1T4RBox4"] = Reference.MakeList("RL1_T4ARCA", "RL1RFunction");
            references["RL1RCombo4"] = Reference.MakeList("RL1_T4ARCA", "RL1RFunction");
            references["RL1T4RBox2"] = Reference.MakeList("RL1_T4ARCA", "RL1RFunction");
            references["RL1RCombo2"] = Reference.MakeList("RL1_T4ARCA", "RL1RFunction");
            references["RL1T4RBox3"] = Reference.MakeList("RL1_T4ARCA", "RL1RFunction");
            // After RL1_T4ARCA come 23 names. Several of them, such as RL1RBoxL4, RL1RBoxA13 and
            // Releve1FraisgardeT4ARCA, are keys of this same table, so their own lists are reached
            // through this one.
            references["RL1RFunction"] = Reference.MakeList("RL1_T4ARCA", "RL1RBoxL4", "RL1T4ARCACaseD1", "RL1T4ARCABoxR1", "RL1T4ARCALigne102", "RL1T4ARCACaseG1", "RL1T4ARCACaseG2", "RL1T4ARCACaseB1", "RL1T4ARCABox235", "RL1T4ARCABox211", "RL1RBoxL6", "RL1RBoxL5", "RL1RBoxA13", "RL1RBoxA12", "RL1RBoxA11", "RL1RBoxA10", "RL1RBoxA9", "RL1RBoxA7", "RL1RBoxA6", "RL1RBoxO4", "RL1RBoxL2", "RL1RBoxO2", "RL1RBoxA3", "Releve1FraisgardeT4ARCA");
            references["RL1T4RBox1"] = Reference.MakeList("RL1_T4ARCA", "RL1RFunction");
            // Three groups. TP1_D2 has two names, RL1_T4ARCA has RL1RFunction, and TP1_D3 has
            // eight: Ligne207p12 plus seven Ligne297 lines. These eight match the lines held by
            // RL1RBoxA3/O4, A13, A10, A12, A11, A9 and O2, but not A7's p23 or A6's p8.
            references["RL1RCombo1"] = Reference.MakeList("TP1_D2", "Ligne107p2", "TP1_D2_26", null, "TP1_D3", "Ligne207p12", "Ligne297p1", "Ligne297p3", "Ligne297p4", "Ligne297p5", "Ligne297p6", "Ligne297p19", "Ligne297p22", null, "RL1_T4ARCA", "RL1RFunction");
            // Both names after RL1_T4ARCA are keys here. RL1_T4ARCA_52 leads on to the 28 CaseOC
            // and CaseOR names, and Releve1OCodeErrorT4ARCA to D4.
            references["Releve1CodeBox0T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_52", "Releve1OCodeErrorT4ARCA");
            // Like CaseORA, C, F to L, Q, U, V and Z, this names LIGNE1543T4ARCA, which in turn
            // holds TP1_D2 and Ligne154p3.
            references["CaseORXT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["Releve1PageT4ARCA"] = Reference.MakeList("ProfQ", "ProfQ_101");
            references["R1WorkT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_95");
            references["CaseORAT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["CaseORBT4ARCA"] = Reference.MakeList("TP1_D2", "TP1_D2_44");
            references["CaseORCT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA", null, "MRQ_XML_Map", "QE4_TP1542_Process");
            // Adds an RL1T4ARCA_SchL group in front of the same L_M and T groups that CaseORM,
            // CaseORP and CaseORR hold on their own.
            references["CaseORDT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1T4ARCA_SchL", null, "L_M", "L_M_43", null, "T", "T_39");
            // Most Releve1 letter entries name a matching Q entry that is itself a key below, such
            // as QBoxAR1T4ARCA for A. Eight of them, A to F, H and O, also name BadReleve1T4ARCA.
            references["Releve1AT4ARCA"] = Reference.MakeList("R", "R_6", "R_43", null, "TP1_2", "Ligne101", null, "WS1", "WS1_4", null, "RL1_T4ARCA", "QBoxAR1T4ARCA", "QIncomeR1T4ARCA", "BadReleve1T4ARCA", "RL1_T4ARCA_93", "RL1_T4ARCA_94");
            references["Releve1BT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QBoxBR1T4ARCA", "BadReleve1T4ARCA");
            references["Releve1CT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QBoxCR1T4ARCA", "BadReleve1T4ARCA");
            references["Releve1DT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QBoxDR1T4ARCA", "BadReleve1T4ARCA");
            // Box E names QTaxER1T4ARCA rather than a QBox name. It shares QIncomeR1T4ARCA,
            // RL1_T4ARCA_93 and RL1_T4ARCA_94 with Releve1AT4ARCA.
            references["Releve1ET4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QTaxER1T4ARCA", "QIncomeR1T4ARCA", "BadReleve1T4ARCA", "RL1_T4ARCA_93", "RL1_T4ARCA_94");
            references["Releve1FT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QBoxFR1T4ARCA", "BadReleve1T4ARCA");
            references["CaseORFT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["CaseORGT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["CaseORHT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["CaseORIT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["CaseORJT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["CaseORKT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["CaseORLT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["Releve1GT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QBoxGR1T4ARCA");
            references["Releve1HT4ARCA"] = Reference.MakeList("TP1_2", "Ligne961", "Ligne97", null, "RL1_T4ARCA", "QBoxHR1T4ARCA", "BadReleve1T4ARCA");
            // Names PPIPEarningsR1T4ARCA where most other Releve1 entries name BadReleve1T4ARCA.
            references["Releve1IT4ARCA"] = Reference.MakeList("R", "R_6", "R_43", null, "RL1_T4ARCA", "QBoxIR1T4ARCA", "PPIPEarningsR1T4ARCA");
            references["Releve1JT4ARCA"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4ARCA", "QBoxJR1T4ARCA");
            references["Releve1KT4ARCA"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4ARCA", "QBoxKR1T4ARCA");
            references["Releve1LT4ARCA"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4ARCA", "QBoxLR1T4ARCA");
            references["CaseORMT4ARCA"] = Reference.MakeList("L_M", "L_M_43", null, "T", "T_39");
            references["RL1_T4ARCA_27"] = Reference.MakeList("RL1_T4ARCA", "QBoxJMoisT4ARCA");
            references["CaseORNT4ARCA"] = Reference.MakeList("TP1_D2", "Ligne107p2");
            references["CaseOROT4ARCA"] = Reference.MakeList("TP1_2", "Ligne130", null, "TP1_D2", "TP1_D2_72");
            references["CaseORPT4ARCA"] = Reference.MakeList("L_M", "L_M_43", null, "T", "T_39");
            references["CaseORQT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["CaseORRT4ARCA"] = Reference.MakeList("L_M", "L_M_43", null, "T", "T_39");
            references["CaseORST4ARCA"] = Reference.MakeList("TP1_D2", "Ligne154p2");
            references["Releve1MT4ARCA"] = Reference.MakeList("TP1_2", "Ligne96", "Ligne100", null, "RL1_T4ARCA", "QBoxMR1T4ARCA");
            references["Releve1NT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QBoxNR1T4ARCA");
            // Also names QBoxVR1T4ARCA, just as Releve1QT4ARCA names QBoxWR1T4ARCA. The
            // Releve1VT4ARCA and Releve1WT4ARCA entries themselves hold only the WS1 group.
            references["Releve1PT4ARCA"] = Reference.MakeList("WS1", "Ligne1022", "WS1_4", null, "RL1_T4ARCA", "QBoxPR1T4ARCA", "QBoxVR1T4ARCA");
            references["Releve1QT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QBoxQR1T4ARCA", "QBoxWR1T4ARCA");
            references["Releve1RT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QIndianR1T4ARCA");
            references["CaseORTT4ARCA"] = Reference.MakeList("TP1_D2", "TP1_D2_26", "TP1_D2_72");
            references["CaseORUT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            // Joins three things: the page entry set at the top, the shared LIGNE1543T4ARCA and a
            // separate TP1129_64 group with two lines.
            references["CaseORVT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "T4ARCA_IncludePageTP1129_64", "LIGNE1543T4ARCA", null, "TP1129_64", "TP112964_Line1", "TP112964_Line7");
            references["CaseORWT4ARCA"] = Reference.MakeList("TP1_D2", "Ligne154p2");
            references["CaseORZT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "LIGNE1543T4ARCA");
            references["Releve1ST4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QBoxSR1T4ARCA");
            references["Releve1TT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QBoxTR1T4ARCA");
            references["Releve1UT4ARCA"] = Reference.MakeList("WS4", "Ligne107Q", null, "RL1_T4ARCA", "QBoxUR1T4ARCA");
            references["Releve1VT4ARCA"] = Reference.MakeList("WS1", "WS1_4");
            references["Releve1WT4ARCA"] = Reference.MakeList("WS1", "WS1_4");
            // Three groups. TP1_D2 has four names and TP1_D5 has one. RL1_T4ARCA has 31: the 28
            // CaseOC and CaseOR names, then Releve1OCodeErrorT4ARCA, QBoxOR1T4ARCA and
            // BadReleve1T4ARCA.
            references["Releve1OT4ARCA"] = Reference.MakeList("TP1_D2", "Ligne154p12", "TP1_D2_44", "Ligne154p2", "Ligne154p3", null, "TP1_D5", "TP1_D5_22", null, "RL1_T4ARCA", "CaseOCDT4ARCA", "CaseOCCT4ARCA", "CaseOCBT4ARCA", "CaseOCAT4ARCA", "CaseORXT4ARCA", "CaseORAT4ARCA", "CaseORBT4ARCA", "CaseORCT4ARCA", "CaseORDT4ARCA", "CaseORFT4ARCA", "CaseORGT4ARCA", "CaseORHT4ARCA", "CaseORIT4ARCA", "CaseORJT4ARCA", "CaseORKT4ARCA", "CaseORLT4ARCA", "CaseORMT4ARCA", "CaseORNT4ARCA", "CaseOROT4ARCA", "CaseORPT4ARCA", "CaseORQT4ARCA", "CaseORRT4ARCA", "CaseORST4ARCA", "CaseORTT4ARCA", "CaseORUT4ARCA", "CaseORVT4ARCA", "CaseORWT4ARCA", "CaseORZT4ARCA", "Releve1OCodeErrorT4ARCA", "QBoxOR1T4ARCA", "BadReleve1T4ARCA");
            // Lists the same 28 case names, in the same order, as the RL1_T4ARCA group of
            // Releve1OT4ARCA. A name added to or dropped from one list is not carried into the
            // other.
            references["RL1_T4ARCA_52"] = Reference.MakeList("RL1_T4ARCA", "CaseOCDT4ARCA", "CaseOCCT4ARCA", "CaseOCBT4ARCA", "CaseOCAT4ARCA", "CaseORXT4ARCA", "CaseORAT4ARCA", "CaseORBT4ARCA", "CaseORCT4ARCA", "CaseORDT4ARCA", "CaseORFT4ARCA", "CaseORGT4ARCA", "CaseORHT4ARCA", "CaseORIT4ARCA", "CaseORJT4ARCA", "CaseORKT4ARCA", "CaseORLT4ARCA", "CaseORMT4ARCA", "CaseORNT4ARCA", "CaseOROT4ARCA", "CaseORPT4ARCA", "CaseORQT4ARCA", "CaseORRT4ARCA", "CaseORST4ARCA", "CaseORTT4ARCA", "CaseORUT4ARCA", "CaseORVT4ARCA", "CaseORWT4ARCA", "CaseORZT4ARCA");
            // Assigned after entries that name it, which works because nothing is looked up until
            // a caller reads the finished table.
            references["LIGNE1543T4ARCA"] = Reference.MakeList("TP1_D2", "Ligne154p3");
            references["Releve1QCentreT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "QBoxQCentreR1T4ARCA");
            references["Releve1RCentreT4ARCA"] = Reference.MakeList("TP1_2", "Ligne101", null, "WS1", "WS1_4", null, "RL1_T4ARCA", "QBoxRCentreR1T4ARCA");
            references["Releve1OCodeErrorT4ARCA"] = Reference.MakeList("D4", "D4_42");
            // From here on, almost every Q entry opens with an RL1_T4ARCA group holding
            // RL1_T4ARCA_157. Any further groups follow that one.
            references["QBoxAR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "D4", "D4_49", null, "R", "Ligne34R", null, "TP1_2", "Ligne101", null, "WS1", "WS1_4");
            references["QBoxBR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "TP1_2", "Ligne98");
            references["QBoxCR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157");
            references["QBoxDR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157");
            references["QTaxER1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "TaxDeducted", "T1_WS2_35", null, "D4", "D4_49");
            references["QBoxFR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157");
            references["QBoxGR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "TP1_2", "Ligne981");
            references["QBoxHR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "TP1_2", "Ligne97");
            references["QBoxIR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "R", "R_6", "Ligne34R");
            // Names RL1_T4ARCA_87, which is a key further down whose list again holds
            // RL1_T4ARCA_157. So RL1_T4ARCA_157 is named both directly here and through
            // RL1_T4ARCA_87.
            references["QBoxJMoisT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_87", "RL1_T4ARCA_157", null, "D4", "D4_30", "D4_31", "D4_32", null, "K_WS", "Ligne14K");
            references["QBoxJR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "T_WS", "T4QMedical", null, "B_2", "B_2_15", null, "MedEQc_2", "MedEQc2_29", null, "TP1_S", "TP1_S_2", "TP1_S_11", null, "WS1", "WS1_4");
            references["QBoxKR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "WS1", "WS1_4");
            references["QBoxLR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "WS1", "WS1_4");
            references["QBoxMR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "TP1_2", "Ligne100");
            references["QBoxNR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157");
            references["QBoxOR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157");
            references["QBoxPR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "WS1", "Ligne1022", "WS1_4", null, "MRQ_XML_Map", "QE4_52_Process");
            references["QBoxQR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157");
            references["QIndianR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "P_1", "Ligne22P");
            references["QBoxSR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157");
            references["QBoxTR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157");
            // The only Q entry here whose list opens with another group, CPT20, before the
            // RL1_T4ARCA group.
            references["QBoxUR1T4ARCA"] = Reference.MakeList("CPT20", "Line104Elected", null, "RL1_T4ARCA", "RL1_T4ARCA_157");
            references["QBoxVR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "WS1", "WS1_4");
            references["QBoxWR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "WS1", "WS1_4");
            references["QBoxQCentreR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157");
            references["RL1_T4ARCA_87"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157");
            references["QBoxRCentreR1T4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "TP1_2", "Ligne101", null, "WS1", "WS1_4");
            // Named from the RL1RFunction list, so that group also leads to RL1_T4ARCA_157 and to
            // the C_1 line.
            references["Releve1FraisgardeT4ARCA"] = Reference.MakeList("RL1_T4ARCA", "RL1_T4ARCA_157", null, "C_1", "Ligne40C");
            // The caller receives the fully populated table, with every key from the assignments
            // above.
            return references;
        }
    }
}
