/*
 * Builds a fixed lookup table from string keys to lists of Reference objects, all created through
 * Reference.MakeList, as one static member of the partial ReferenceData class. The table holds
 * only literal data and no logic of its own, so each call returns the same contents. Many entries
 * whose first MakeList argument is "Quebec_Dep" name other keys of this same table. For example,
 * QC_CTC1 lists QC_CTC3 and QC_CTC2, QC_CTC2 lists QC_CTC4 and QC_CTC3, QC_CTC3 lists QC_CTC4, and
 * QC_CTC4 lists QC_CTC_Artistic, QC_CTC_Physical and QC_CTC_Total. Those last three keys in turn
 * point to "MRQ_XML_Map" and "TP1_D6" names, so a reader following one key often has to follow
 * several entries in turn.
 */
using System;
using System.Collections.Generic;
using TaxElements;    


namespace Test {
  public sealed partial class ReferenceData {
    #region Local References
    /// <summary>
    /// Returns a newly built dictionary on every call, so a caller that adds, removes or edits
    /// entries changes only its own copy and never what the next call returns. Nothing is cached,
    /// which means each call rebuilds all 50 entries and every string array. Keys use the default
    /// ordinal, case-sensitive comparer, so "schABCount" and "SchACount" are separate keys, and a
    /// lookup must match the spelling and case exactly, including unusual spellings such as
    /// "AvnnexeA1DependantInstances" that other entries refer to by name.
    /// </summary>
    static public Dictionary<String, List<Reference>> Quebec_Dep_References() {
      // The collection initializer adds each pair with Add, so a repeated key would throw an
      // ArgumentException on every call rather than replace the earlier value. Keep keys unique
      // when adding entries. Each value pairs a first name such as "Quebec_Dep", "A_1" or "H" with
      // a string array that may contain null entries. A null splits the array into runs, and the
      // string right after a null starts the next run: in Quebec_Dep_71, "AnnexeHCond" forms the
      // first run, then "H2" begins a run with "Ligne40H1" and "Ligne40H2", then "TP1029_8_61_64"
      // begins a third. Several of these run-opening names, like "Quebec_Dep", "MRQ_XML_Map",
      // "A_2" and "H2", are also used as first arguments elsewhere in the table. When editing,
      // preserve the position of every null and the run it opens. Not every name listed under
      // "Quebec_Dep" is a key here; "Quebec_Dep_83" and "IncludeAnnexeH", for example, do not
      // appear as keys. Code reading this table should therefore not assume that each listed name
      // can be looked up in the result.
      return new Dictionary<String, List<Reference>>() {
  {"QC_CTC_Artistic", Reference.MakeList("MRQ_XML_Map", new String[] {"QE4_46232_Process"})},
  {"QC_CTC_Physical", Reference.MakeList("MRQ_XML_Map", new String[] {"QE4_46231_Process"})},
  {"QC_CTC1", Reference.MakeList("Quebec_Dep", new String[] {"QC_CTC3", "QC_CTC2"})},
  {"QC_CTC0b", Reference.MakeList("Quebec_Dep", new String[] {"QC_CTC_Artistic", "QC_CTC_Physical", "QC_CTC1"})},
  {"QC_Dependant", Reference.MakeList("K_WS", new String[] {"KEnfant", null, "WS4", "WS1448Box12", "WS1448Box14", "WS1448Box16", "WS1448Box18", "WS1448Box20", null, "WS5", "TP1_D5_448_Line6a"})},
  {"QC_CTC_Total", Reference.MakeList("TP1_D6", new String[] {"Ligne462p25"})},
  {"QC_CTC_Cond", Reference.MakeList("Quebec_Dep", new String[] {"QC_CTC1", "QC_CTC0b", "QC_CTC4", "QC_CTC3", "QC_CTC2", "QC_CTC0a"})},
  {"QC_CTC4", Reference.MakeList("Quebec_Dep", new String[] {"QC_CTC_Artistic", "QC_CTC_Physical", "QC_CTC_Total"})},
  {"QC_CTC3", Reference.MakeList("Quebec_Dep", new String[] {"QC_CTC4"})},
  {"QC_CTC2", Reference.MakeList("Quebec_Dep", new String[] {"QC_CTC4", "QC_CTC3"})},
  {"QC_CTC0a", Reference.MakeList("Quebec_Dep", new String[] {"QC_CTC_Artistic", "QC_CTC_Physical", "QC_CTC1"})},
  {"AnnexeHCond", Reference.MakeList("Quebec_Dep", new String[] {"AnnexeHDependantInstances", "OtherDependantInstances"})},
  {"HLigne50", Reference.MakeList("H2", new String[] {"Ligne50H2", "Ligne50H1", null, "TP1029_8_61_64_2", "TP102986164_2_Ligne504", "TP102986164_2_Ligne503"})},
  {"Quebec_Dep_71", Reference.MakeList("Quebec_Dep", new String[] {"AnnexeHCond", null, "H2", "Ligne40H1", "Ligne40H2", null, "TP1029_8_61_64", "TP102986164_Ligne403", "TP102986164_Ligne404"})},
  {"QuebecDepRRQ", Reference.MakeList("B_1", new String[] {"Ligne21B"})},
  {"Quebec_Dep_138", Reference.MakeList("Quebec_Dep", new String[] {"QC_Dependant", "QuebecDepRRQ"})},
  {"respiteCount", Reference.MakeList("QC_Valid", new String[] {"seeCheck28"})},
  {"SchHCount", Reference.MakeList("Quebec_Dep", new String[] {"IncludeAnnexeH", null, "QC_Valid", "seeCheck27"})},
  {"SchADCount", Reference.MakeList("QC_Valid", new String[] {"seeCheck24"})},
  {"schABCount", Reference.MakeList("QC_Valid", new String[] {"seeCheck22"})},
  {"SchACount", Reference.MakeList("QC_Valid", new String[] {"seeCheck21"})},
  {"spMEnfant1", Reference.MakeList("Quebec_Dep", new String[] {"MEnfant1"})},
  {"HParentFrom", Reference.MakeList("H", new String[] {"Ligne24H1From", "Ligne26H1From", "Ligne28H1From", "Ligne24H2From", "Ligne26H2From", "Ligne28H2From", "Ligne28H2FromA", "Ligne26H2FromA", "Ligne24H2FromA", "Ligne28H1FromA", "Ligne26H1FromA", "Ligne24H1FromA", "Ligne24H1", "Ligne26H1", "Ligne28H1", "Ligne24H2", "Ligne26H2", "Ligne28H2", null, "Quebec_Dep", "AnnexeHCond", null, "TP1029_8_61_64", "TP102986164_Ligne284FromA", "TP102986164_Ligne264FromA", "TP102986164_Ligne244FromA", "TP102986164_Ligne283FromA", "TP102986164_Ligne263FromA", "TP102986164_Ligne243fromA", "TP102986164_Ligne243from", "TP102986164_Ligne243", "TP102986164_Ligne263from", "TP102986164_Ligne263", "TP102986164_Ligne283from", "TP102986164_Ligne283", "TP102986164_Ligne244from", "TP102986164_Ligne244", "TP102986164_Ligne264from", "TP102986164_Ligne264", "TP102986164_Ligne284from", "TP102986164_Ligne284"})},
  {"HParentTo", Reference.MakeList("H", new String[] {"Ligne24H1To", "Ligne26H1To", "Ligne28H1To", "H_39", "H_48", "H_58", "Ligne28H2FromA", "Ligne26H2FromA", "Ligne24H2FromA", "Ligne28H1FromA", "Ligne26H1FromA", "Ligne24H1FromA", "Ligne24H1From", "Ligne24H1", "Ligne26H1From", "Ligne26H1", "Ligne28H1From", "Ligne28H1", "Ligne24H2From", "Ligne24H2", "Ligne26H2From", "Ligne26H2", "Ligne28H2From", "Ligne28H2", null, "Quebec_Dep", "AnnexeHCond", null, "TP1029_8_61_64", "TP102986164_Ligne284FromA", "TP102986164_Ligne264FromA", "TP102986164_Ligne244FromA", "TP102986164_Ligne283FromA", "TP102986164_Ligne263FromA", "TP102986164_Ligne243fromA", "TP102986164_Ligne243from", "TP102986164_Ligne243to", "TP102986164_Ligne243", "TP102986164_Ligne263from", "TP102986164_Ligne263to", "TP102986164_Ligne263", "TP102986164_Ligne283from", "TP102986164_Ligne283to", "TP102986164_Ligne283", "TP102986164_Ligne244from", "TP102986164_Ligne244to", "TP102986164_Ligne244", "TP102986164_Ligne264from", "TP102986164_Ligne264to", "TP102986164_Ligne264", "TP102986164_Ligne284from", "TP102986164_Ligne284to", "TP102986164_Ligne284"})},
  {"AnnexeAB1DependantInstances", Reference.MakeList("Quebec_Dep", new String[] {"SchAPartBPageInclude", null, "A_1", "Enfant4B", "Enfant4", "Enfant5", "Enfant6", "LastName4", "LastName5", "LastName6", "FirstName4", "FirstName5", "FirstName6", "NAS4", "NAS5", "NAS6", "Ligne26A1", "A_1_91", "A_1_92", "A_1_93", "Ligne26A2", "Relationship4", "Relationship5", "Relationship6", "Ligne26A3", "Ligne28A1", "Ligne28A2", "Ligne28A3", null, "MRQ_XML_Map", "QE6_119_Process", "QE6_120_Process", "QE6_116_Process", "QE6_115_Process", "QE6_114_Process", "QE6_122_Process", "TP_1D_Enfant_majeur_Post", "TP_1D_Enfant_majeur_Pre"})},
  {"AnnexeAB1Dependant", Reference.MakeList("Quebec_Dep", new String[] {"QC_Dependant", "schABCount", "AnnexeAB1DependantInstances", "AnnexeA3DependantInstances", null, "A_1", "LastName4", "LastName5", "LastName6", "FirstName4", "FirstName5", "FirstName6", "NAS4", "NAS5", "NAS6", "A_1_91", "A_1_92", "A_1_93", "Relationship4", "Relationship5", "Relationship6", "Ligne28A1", "Ligne28A2", "Ligne28A3", null, "MRQ_XML_Map", "TP_1D_Enfant_majeur_Pre"})},
  {"AnnexeAPartD", Reference.MakeList("Quebec_Dep", new String[] {"SchADCount", "AnnexeAPartDInstances"})},
  {"AnnexeAPartDInstances", Reference.MakeList("Quebec_Dep", new String[] {"timPageFunctionField8", null, "A_2", "Ligne63A3", "Ligne63A2", "Ligne63A1", "Ligne60A1", "Ligne60A2", "Ligne60A3", "Ligne61A1", "Ligne61A2", "Ligne61A3", "NASD1", "NASD2", "NASD3", "Ligne63A1b", "Ligne63A2b", "Ligne63A3b", "Ligne6401", "Ligne6402", "Ligne6403", "Ligne65A1", "Ligne65A2", "Ligne65A3", null, "MRQ_XML_Map", "QE5_177_Process", "QE5_178_Process", "QE5_174_Process", "QE5_173_Process", "QE5_172_Process", "QE5_180_Process", "TP_1D_Frais_scolarite_transferes_Post", "TP_1D_Frais_scolarite_transferes_Pre"})},
  {"RespiteServicesPaid", Reference.MakeList("O_1", new String[] {"Ligne30annO"})},
  {"ClaimatRespite", Reference.MakeList("Quebec_Dep", new String[] {"timPageFunctionField1", "respiteCount", "ValidRespite"})},
  {"ValidRespite", Reference.MakeList("O_1", new String[] {"Ligne18annO", "suzCalc3", "Ligne16annO", "Ligne18annOA", "Ligne12annO", "Ligne14annO", null, "O_2", "timFunctionField2", "timCalc1", "timCalc2", "timCalc3", "timCalc4", "timCalc5", null, "WS0", "WS0_50", null, "MRQ_XML_Map", "QE5_238a_Process", "QE5_243a_Process", "QE5_244a_Process", "QE5_240a_Process", "QE5_239a_Process", "QE5_238b_Process", "QE5_243b_Process", "QE5_244b_Process", "QE5_240b_Process", "QE5_239b_Process"})},
  {"RespiteServices", Reference.MakeList("O_1", new String[] {"Ligne30annO", null, "Quebec_Dep", "RespiteServicesPaid", "ClaimatRespite"})},
  {"OtherDependantInstances", Reference.MakeList("H", new String[] {"NoHDependants", "Ligne18H2A", "Ligne18H1A", "Ligne18H2", "Ligne18H1", "Ligne28H2FromA", "Ligne26H2FromA", "Ligne24H2FromA", "Ligne28H1FromA", "Ligne26H1FromA", "Ligne24H1FromA", "Ligne16H1", "Ligne10H1", "Ligne24H1From", "Ligne24H1To", "Ligne24H1", "Ligne12H1", "Ligne26H1From", "Ligne26H1To", "Ligne26H1", "Ligne14H1", "Ligne28H1From", "Ligne28H1To", "Ligne28H1", "Ligne16H2", "Ligne10H2", "Ligne24H2From", "H_39", "Ligne24H2", "Ligne12H2", "Ligne26H2From", "H_48", "Ligne26H2", "Ligne14H2", "Ligne28H2From", "H_58", "Ligne28H2", "Ligne16H1Code", "Ligne16H2Code", null, "H2", "Ligne50H2", "Ligne50H1", "Ligne49H2", "Ligne49H1", "Ligne40H1", "Ligne40H2", "Ligne42H1", "Ligne42H2", null, "TP1029_8_61_64", "TP102986164_Ligne184", "TP102986164_Ligne183A", "TP102986164_Ligne184From", "TP102986164_Ligne183", "TP102986164_Ligne284FromA", "TP102986164_Ligne264FromA", "TP102986164_Ligne244FromA", "TP102986164_Ligne283FromA", "TP102986164_Ligne263FromA", "TP102986164_Ligne243fromA", "TP102986164_Ligne83", "TP102986164_Ligne103", "TP102986164_Ligne243from", "TP102986164_Ligne243to", "TP102986164_Ligne243", "TP102986164_Ligne123", "TP102986164_Ligne263from", "TP102986164_Ligne263to", "TP102986164_Ligne263", "TP102986164_Ligne143", "TP102986164_Ligne283from", "TP102986164_Ligne283to", "TP102986164_Ligne283", "TP102986164_Ligne84", "TP102986164_Ligne104", "TP102986164_Ligne244from", "TP102986164_Ligne244to", "TP102986164_Ligne244", "TP102986164_Ligne124", "TP102986164_Ligne264from", "TP102986164_Ligne264to", "TP102986164_Ligne264", "TP102986164_Ligne144", "TP102986164_Ligne284from", "TP102986164_Ligne284to", "TP102986164_Ligne284", "TP102986164_Ligne403", "TP102986164_Ligne404", null, "TP1029_8_61_64_2", "TP102986164_2_Ligne504", "TP102986164_2_Ligne503", "TP102986164_2_Ligne494", "TP102986164_2_Ligne493", "TP102986164_2_Ligne423", "TP102986164_2_Ligne424", null, "NULLPAGE", "Dep4Q2"})},
  {"AvnnexeA1DependantInstances", Reference.MakeList("Quebec_Dep", new String[] {"SchAPartAPageInclude", null, "A_1", "Ligne5A3", "Ligne5A2", "Ligne5A1", "Enfant1", "Enfant2", "Enfant3", "Months1", "Months2", "Months3", "LastName1", "LastName2", "LastName3", "FirstName1", "FirstName2", "FirstName3", "NAS1", "NAS2", "NAS3", "Ligne5A1b", "Ligne5A2b", "Ligne5A3b", "Relationship1", "Relationship2", "Relationship3", "Etudes1", "Etudes2", "Etudes3", "Ligne10A1", "Ligne10A2", "Ligne10A3", "Ligne12A1", "Ligne12A2", "Ligne12A3", "A_1_46", "A_1_47", "A_1_48", "Ligne16A1", "Ligne16A2", "Ligne16A3", "Months4", "Months5", "Months6", null, "MRQ_XML_Map", "QE6_23_Process", "QE6_24_Process", "QE6_20_Process", "QE6_19_Process", "QE6_18_Process", "QE6_26_Process", "QE6_27_Process", "QE6_28_Process", "QE6_29_Process", "QE6_30_Process", "QE6_31_Process", "TP_1D_Enfant_mineur_Post", "TP_1D_Enfant_mineur_Pre"})},
  {"AnnexeA1Dependant", Reference.MakeList("Quebec_Dep", new String[] {"SchACount", "AvnnexeA1DependantInstances"})},
  {"AnnexeA3DependantInstances", Reference.MakeList("Quebec_Dep", new String[] {"SchAPartCPageInclude", null, "A_2", "Ligne31A1", "Ligne31A2", "Ligne32A1", "Ligne32A2", "NASB1", "NASB2", "Ligne3201", "Ligne3202", "Ligne42A1", "Ligne42A2", "Ligne44A1", "Ligne44A2", "Ligne48A1", "Ligne48A2", "Ligne50A1", "Ligne50A2", "Ligne3191", "Ligne3192", "Ligne3193", null, "MRQ_XML_Map", "QE5_125_1_Process", "QE5_125_2_Process", "QE5_125_3_Process"})},
  {"AnnexeA3Dependant", Reference.MakeList("Quebec_Dep", new String[] {"AnnexeA3DependantInstances"})},
  {"MEnfant1", Reference.MakeList("Quebec_Dep", new String[] {"AnnexeAB1Dependant", "AnnexeA1Dependant", "AnnexeA3Dependant", "Quebec_Dep_82", null, "A_1", "Enfant4B", "Enfant1", "Enfant2", "Enfant3", "Enfant4", "Enfant5", "Enfant6", null, "MRQ_XML_Map", "TP_1D_Enfant_mineur_Pre"})},
  {"Quebec_Dep_18", Reference.MakeList("Quebec_Dep", new String[] {"Quebec_Dep_82", null, "A_2", "Ligne50A1", "Ligne50A2"})},
  {"Quebec_Dep_25", Reference.MakeList("A_1", new String[] {"Etudes1", "Etudes2", "Etudes3", null, "Quebec_Dep", "AnnexeAPartB", "AnnexeA1Dependant", null, "MRQ_XML_Map", "QE6_26_Process", "QE6_31_Process", "TP_1D_Enfant_mineur_Pre"})},
  {"Quebec_Dep_32", Reference.MakeList("A_1", new String[] {"Ligne16A1", "Ligne16A2", "Ligne16A3", null, "A_2", "Ligne48A1", "Ligne48A2", null, "MRQ_XML_Map", "QE6_29_Process", "QE6_30_Process", "QE6_31_Process"})},
  {"Quebec_Dep_39", Reference.MakeList("A_1", new String[] {"Ligne10A1", "Ligne10A2", "Ligne10A3", "Ligne12A3", null, "A_2", "Ligne42A1", "Ligne42A2", null, "C_1", "Ligne1CC", "Ligne2CC", "Ligne3CC", "Ligne4CC", "Ligne5CC", "Ligne6CC", null, "H2", "Ligne42H1", "Ligne42H2", null, "TP1029_8_61_64_2", "TP102986164_2_Ligne423", "TP102986164_2_Ligne424", null, "MRQ_XML_Map", "QE6_27_Process", "QE6_30_Process", "QE6_31_Process"})},
  {"Quebec_Dep_46", Reference.MakeList("A_1", new String[] {"Ligne12A1", "Ligne12A2", "Ligne12A3", null, "A_2", "Ligne44A1", "Ligne44A2", null, "MRQ_XML_Map", "QE6_28_Process", "QE6_30_Process", "QE6_31_Process"})},
  {"Quebec_Dep_53", Reference.MakeList("A_1", new String[] {"Ligne28A1", "Ligne28A2", "Ligne28A3", null, "Quebec_Dep", "AnnexeAB1Dependant", "Quebec_Dep_83", null, "MRQ_XML_Map", "QE6_122_Process", "TP_1D_Enfant_majeur_Pre"})},
  {"Quebec_Dep_60", Reference.MakeList("A_2", new String[] {"Ligne65A1", "Ligne65A2", "Ligne65A3", null, "Quebec_Dep", "AnnexeAPartD", "Ligne387Transfer", null, "MRQ_XML_Map", "QE5_177_Process", "QE5_178_Process", "QE5_174_Process", "QE5_173_Process", "QE5_172_Process", "QE5_180_Process"})},
  {"Ligne387Transfer", Reference.MakeList("TP1_3", new String[] {"Ligne3981"})},
  {"Ligne300SIN", Reference.MakeList("A_1", new String[] {"Ligne1A"})},
  {"Ligne30SIN", Reference.MakeList("A_2", new String[] {"Ligne30A"})},
  {"Quebec_Dep_70", Reference.MakeList("Quebec_Dep", new String[] {"AnnexeHCond", "IncludeAnnexeH", "SchHCount"})},
  {"Quebec_Dep_84", Reference.MakeList("Quebec_Dep", new String[] {"Quebec_Dep_83"})}};
    }
    #endregion Local References
  }
}
