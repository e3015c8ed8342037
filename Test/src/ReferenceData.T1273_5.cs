/*
 * Builds a lookup from names in the T1273_5 set to lists of Reference values, each made by
 * Reference.MakeList from a group name and an array of names. In the arrays, a null entry splits
 * the names into groups, and the string right after each null comes from the same names used as
 * first arguments (T1273_5, T1_XML_Map, T1273, TT_WS and others), so one list can point into
 * several groups. The entries cross-link in layers: partner slot keys are named in row keys, row
 * keys are named in every IsHagriRow key, and those recur in the seven numbered HCAIS partner
 * blocks and the partnership keys. A separate chain of keys runs from T1273_5_10 down to HCAISNet.
 * The method keeps no state, and each call returns a new dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no arguments and touches no fields, so callers may add or replace entries in the
        /// returned dictionary without changing what a later call returns.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1273_5_References()
        {
            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list rather than throw as Add does; each key in this method is assigned
            // once.
            Dictionary<string, List<Reference>> rv = new Dictionary<string, List<Reference>>();
            // The two earnings keys point at single names in the TT_WS group and have no null
            // separator.
            rv["T1273EarningsNonQ"] = Reference.MakeList("TT_WS", new string[] { "SEEarningsNonQ" });
            rv["T1273EarningsQ"] = Reference.MakeList("TT_WS", new string[] { "SEEarningsQ" });
            // Partner slots appear in the order 2, 5, 4, 3, 1, and dictionary lookups do not
            // depend on insertion order. For slot n, the PIN and share keys map to T1_XML_Map
            // names built on T1273_PartnerN, and HagriRowN lists that slot's PIN, first-name,
            // share and last-name keys. For example, HagriRow2 names HagriPPIN2, HagriPFname2,
            // HagriPShare2 and HagriPLname2, but only the PIN and share names are keys here.
            rv["HagriPPIN2"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_Partner2_PartnerPIN" });
            rv["HagriRow2"] = Reference.MakeList("T1273_5", new string[] { "HagriPPIN2", "HagriPFname2", "HagriPShare2", "HagriPLname2" });
            // Each share key carries two map names for its slot, the ownership value and a Pre
            // name, while each PIN key carries one.
            rv["HagriPShare2"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_Partner2_PartnerBusinessOwnership", "T1273_Partner2_Pre" });
            rv["HagriPPIN5"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_Partner5_PartnerPIN" });
            rv["HagriRow5"] = Reference.MakeList("T1273_5", new string[] { "HagriPPIN5", "HagriPFname5", "HagriPShare5", "HagriPLname5" });
            rv["HagriPShare5"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_Partner5_PartnerBusinessOwnership", "T1273_Partner5_Pre" });
            rv["HagriPPIN4"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_Partner4_PartnerPIN" });
            rv["HagriRow4"] = Reference.MakeList("T1273_5", new string[] { "HagriPPIN4", "HagriPFname4", "HagriPShare4", "HagriPLname4" });
            rv["HagriPShare4"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_Partner4_PartnerBusinessOwnership", "T1273_Partner4_Pre" });
            rv["HagriPPIN3"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_Partner3_PartnerPIN" });
            rv["HagriRow3"] = Reference.MakeList("T1273_5", new string[] { "HagriPPIN3", "HagriPFname3", "HagriPShare3", "HagriPLname3" });
            rv["HagriPShare3"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_Partner3_PartnerBusinessOwnership", "T1273_Partner3_Pre" });
            rv["HagriPPIN1"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_Partner1_PartnerPIN" });
            rv["HagriRow1"] = Reference.MakeList("T1273_5", new string[] { "HagriPPIN1", "HagriPFname1", "HagriPShare1", "HagriPLname1" });
            rv["HagriPShare1"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_Partner1_PartnerBusinessOwnership", "T1273_Partner1_Pre" });
            // There are eight IsHagriRow keys, 8 down to 1, and only five HagriRow slots; every
            // IsHagriRow key gets the same list naming all five rows, so changing those rows means
            // editing all eight lines alike.
            rv["IsHagriRow8"] = Reference.MakeList("T1273_5", new string[] { "HagriRow2", "HagriRow5", "HagriRow4", "HagriRow3", "HagriRow1" });
            rv["IsHagriRow7"] = Reference.MakeList("T1273_5", new string[] { "HagriRow2", "HagriRow5", "HagriRow4", "HagriRow3", "HagriRow1" });
            rv["IsHagriRow6"] = Reference.MakeList("T1273_5", new string[] { "HagriRow2", "HagriRow5", "HagriRow4", "HagriRow3", "HagriRow1" });
            rv["IsHagriRow5"] = Reference.MakeList("T1273_5", new string[] { "HagriRow2", "HagriRow5", "HagriRow4", "HagriRow3", "HagriRow1" });
            rv["IsHagriRow4"] = Reference.MakeList("T1273_5", new string[] { "HagriRow2", "HagriRow5", "HagriRow4", "HagriRow3", "HagriRow1" });
            rv["IsHagriRow3"] = Reference.MakeList("T1273_5", new string[] { "HagriRow2", "HagriRow5", "HagriRow4", "HagriRow3", "HagriRow1" });
            rv["IsHagriRow2"] = Reference.MakeList("T1273_5", new string[] { "HagriRow2", "HagriRow5", "HagriRow4", "HagriRow3", "HagriRow1" });
            rv["IsHagriRow1"] = Reference.MakeList("T1273_5", new string[] { "HagriRow2", "HagriRow5", "HagriRow4", "HagriRow3", "HagriRow1" });
            // HagriSpDiag2 is the only HagriSpDiag key assigned here; HagriSpDiag1 and
            // HagriSpDiag3 appear only inside lists.
            rv["HagriSpDiag2"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_115" });
            // Each of the four Sp keys gathers one field across all five slots (PIN, first name,
            // last name or share) plus row flags and HagriSpDiag names. HagriPSpPIN also names
            // T1273_5_108 through T1273_5_114, the same seven-name run that HCAISPSIN7 ends with.
            rv["HagriPSpPIN"] = Reference.MakeList("T1273_5", new string[] { "HagriPPIN2", "HagriPPIN5", "HagriPPIN4", "HagriPPIN3", "HagriPPIN1", "IsHagriRow8", "IsHagriRow7", "IsHagriRow6", "IsHagriRow5", "IsHagriRow4", "IsHagriRow3", "IsHagriRow2", "IsHagriRow1", "HagriSpDiag3", "HagriSpDiag1", "T1273_5_108", "T1273_5_109", "T1273_5_110", "T1273_5_111", "T1273_5_112", "T1273_5_113", "T1273_5_114" });
            rv["HagriPSpName"] = Reference.MakeList("T1273_5", new string[] { "HagriPFname2", "HagriPFname5", "HagriPFname4", "HagriPFname3", "HagriPFname1", "IsHagriRow1", "HagriSpDiag1" });
            rv["HagriPSpSurname"] = Reference.MakeList("T1273_5", new string[] { "HagriPLname2", "HagriPLname5", "HagriPLname4", "HagriPLname3", "HagriPLname1", "IsHagriRow1", "HagriSpDiag2", "HagriSpDiag1" });
            // Besides the five share keys, HagriPSpShare names HagriPSpName, HagriPSpSurname,
            // HCAISShare, T1273_5_94 and HCAISPartnership, so it links the Sp keys to the
            // partnership keys.
            rv["HagriPSpShare"] = Reference.MakeList("T1273_5", new string[] { "HagriPShare2", "HagriPShare5", "HagriPShare4", "HagriPShare3", "HagriPShare1", "IsHagriRow1", "HagriSpDiag2", "HagriSpDiag1", "HagriPSpName", "HagriPSpSurname", "HCAISShare", "T1273_5_94", "HCAISPartnership" });
            // T1273_5_91_Value, named here, also ends the lists of T1273_5_7, HCAIS9940,
            // T1273_5_13 and HCAISNIL.
            rv["T1273_5_90"] = Reference.MakeList("T1_XML_Map", new string[] { "T1273_5_90_Value", "T1273_5_91_Value" });
            // T1273_5_4 spans three groups. Its FarmingSummary names step down by three (163, 160,
            // 157, 154, 151), and HCAISNet below uses the run one lower (162, 159, 156, 153, 150).
            rv["T1273_5_4"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc163", "seeCalc160", "seeCalc157", "seeCalc154", "seeCalc151", null, "T1273_5", "T1273_5_90", "NetIncomeHCAIS", "T1273NISA9959", "PrintHCAIS", "T1273_5_NORRANIAGrossHCAIS", "Empty1273", null, "T1_XML_Map", "T1273_5_88_Value" });
            rv["HCAIS9968"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_90", "NetIncomeHCAIS", "PrintHCAIS", null, "T1_XML_Map", "HCAIS9968_Value" });
            // NetIncomeHCAIS names T1273_5_90 and T1273_5_7, and both have their own keys in this
            // method.
            rv["NetIncomeHCAIS"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_90", "T1273_5_7", "PrintHCAIS" });
            rv["T1273_5_7"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_10", "PrintHCAIS", null, "T1_XML_Map", "T1273_5_91_Value" });
            rv["HCAIS9940"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_10", "PrintHCAIS", null, "T1_XML_Map", "T1273_5_89_Value", "T1273_5_91_Value" });
            // These keys form a chain. T1273_5_10 names T1273_5_14, which names T1273_5_15 and
            // HCAISNIL. HCAISNIL names T1273_5_Field9934Sub, which names HCAISNet. Most links in
            // the chain also name PrintHCAIS.
            rv["T1273_5_10"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_14", "PrintHCAIS" });
            // HAGRIOIA and T1273_5_12 have the same T1273_4 and T1273_5 groups and differ only in
            // the map value that ends each list.
            rv["HAGRIOIA"] = Reference.MakeList("T1273_4", new string[] { "T1273_MandatoryAdj", null, "T1273_5", "T1273_5_13", "T1273_5_117", null, "T1_XML_Map", "HAGRIOIA_Value" });
            // T1273_9974 and T1273_5_Field9934Sub both name HCAISNet directly.
            rv["T1273_9974"] = Reference.MakeList("T1273_5", new string[] { "HCAISNet", null, "T1_XML_Map", "T1273_9974_Value" });
            rv["T1273_5_12"] = Reference.MakeList("T1273_4", new string[] { "T1273_MandatoryAdj", null, "T1273_5", "T1273_5_13", "T1273_5_117", null, "T1_XML_Map", "T1273_5_12_Value" });
            rv["T1273_5_13"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_14", "PrintHCAIS", null, "T1_XML_Map", "T1273_5_91_Value" });
            rv["T1273_5_14"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_15", "HCAISNIL", "PrintHCAIS" });
            rv["T1273_5_15"] = Reference.MakeList("T1273_5", new string[] { "HCAISNIL" });
            rv["HCAISNIL"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_Field9934Sub", "HCAIS9934", "PrintHCAIS", null, "T1_XML_Map", "T1273_5_91_Value" });
            rv["T1273_5_Field9934Sub"] = Reference.MakeList("T1273_5", new string[] { "HCAISNet" });
            rv["HCAIS9934"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_Field9934Sub", "PrintHCAIS", null, "T1_XML_Map", "HCAIS9934_Value" });
            // HCAISRFLCheck and HCAISNet both name HCAISFLRestriction along with T1273_5_106 and
            // T1273_5_107. HCAISFLRestriction itself maps to FLRestricted in TT_WS.
            rv["HCAISRFLCheck"] = Reference.MakeList("T1273_5", new string[] { "HCAISFLRestriction", "T1273_5_106", "T1273_5_107" });
            rv["HCAISFLRestriction"] = Reference.MakeList("TT_WS", new string[] { "FLRestricted" });
            rv["HCAISPartnerName"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_96", "HCAISPartnership" });
            // HCAISPartnerNo and HCAISShare each end with one map value, PartnershipNumber2_Value
            // and BusinessOwnershipPercent2_Value.
            rv["HCAISPartnerNo"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_PartnershipNo", "T1273_5_96", "T1273_5_104", "HCAISPartnership", null, "T1_XML_Map", "PartnershipNumber2_Value" });
            rv["HCAISShare"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_15", "T1273_5_94", "HCAISPartnership", null, "T1_XML_Map", "BusinessOwnershipPercent2_Value" });
            // T1273_5_28 lists the same row flags, HagriSpDiag3 and the 108 to 114 run as
            // HagriPSpPIN, but leaves out the PIN keys and HagriSpDiag1.
            rv["T1273_5_28"] = Reference.MakeList("T1273_5", new string[] { "IsHagriRow8", "IsHagriRow7", "IsHagriRow6", "IsHagriRow5", "IsHagriRow4", "IsHagriRow3", "IsHagriRow2", "IsHagriRow1", "HagriSpDiag3", "T1273_5_108", "T1273_5_109", "T1273_5_110", "T1273_5_111", "T1273_5_112", "T1273_5_113", "T1273_5_114" });
            // Seven HCAIS partner blocks follow, numbered k from 1 to 7, each with Name, Surname,
            // Share and PSIN keys plus a helper key. Block k uses IsHagriRow(k+1) and
            // T1273_5_(96+k), and its helper is T1273_5_(29+7k). For k = 1 that gives IsHagriRow2,
            // T1273_5_97 and T1273_5_36; for k = 7, IsHagriRow8, T1273_5_103 and T1273_5_78. Every
            // helper maps to T1273_5_115.
            rv["HCAISPartnerName1"] = Reference.MakeList("T1273_5", new string[] { "HagriPFname2", "HagriPFname5", "HagriPFname4", "HagriPFname3", "HagriPFname1", "IsHagriRow2", "T1273_5_97" });
            rv["HCAISPartnerSurname1"] = Reference.MakeList("T1273_5", new string[] { "HagriPLname2", "HagriPLname5", "HagriPLname4", "HagriPLname3", "HagriPLname1", "IsHagriRow2", "T1273_5_36", "T1273_5_97" });
            // Share keys 1 and 2 open with a T1273 group, T1273_168 and T1273_175. The PSIN keys
            // of blocks 1 to 5 open with T1273_168, 175, 182, 189 and 196, seven apart.
            rv["HCAISShare1"] = Reference.MakeList("T1273", new string[] { "T1273_168", null, "T1273_5", "HagriPShare2", "HagriPShare5", "HagriPShare4", "HagriPShare3", "HagriPShare1", "IsHagriRow2", "HCAISShare", "T1273_5_36", "T1273_5_94", "T1273_5_97", "HCAISPartnership" });
            // The PSIN key of block k names T1273_5_108 up to T1273_5_(107+k). Block 1 names only
            // 108, block 2 names 108 and 109, and block 7 names 108 to 114.
            rv["HCAISPSIN1"] = Reference.MakeList("T1273", new string[] { "T1273_168", null, "T1273_5", "HagriPPIN2", "HagriPPIN5", "HagriPPIN4", "HagriPPIN3", "HagriPPIN1", "IsHagriRow8", "IsHagriRow7", "IsHagriRow6", "IsHagriRow5", "IsHagriRow4", "IsHagriRow3", "IsHagriRow2", "IsHagriRow1", "HagriSpDiag3", "T1273_5_36", "T1273_5_97", "T1273_5_108" });
            rv["T1273_5_36"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_115" });
            rv["HCAISPartnerName2"] = Reference.MakeList("T1273_5", new string[] { "HagriPFname2", "HagriPFname5", "HagriPFname4", "HagriPFname3", "HagriPFname1", "IsHagriRow3", "T1273_5_98" });
            rv["HCAISPartnerSurname2"] = Reference.MakeList("T1273_5", new string[] { "HagriPLname2", "HagriPLname5", "HagriPLname4", "HagriPLname3", "HagriPLname1", "IsHagriRow3", "T1273_5_43", "T1273_5_98" });
            rv["HCAISShare2"] = Reference.MakeList("T1273", new string[] { "T1273_175", null, "T1273_5", "HagriPShare2", "HagriPShare5", "HagriPShare4", "HagriPShare3", "HagriPShare1", "IsHagriRow3", "HCAISShare", "T1273_5_43", "T1273_5_94", "T1273_5_98", "HCAISPartnership" });
            rv["HCAISPSIN2"] = Reference.MakeList("T1273", new string[] { "T1273_175", null, "T1273_5", "HagriPPIN2", "HagriPPIN5", "HagriPPIN4", "HagriPPIN3", "HagriPPIN1", "IsHagriRow8", "IsHagriRow7", "IsHagriRow6", "IsHagriRow5", "IsHagriRow4", "IsHagriRow3", "IsHagriRow2", "IsHagriRow1", "HagriSpDiag3", "T1273_5_43", "T1273_5_98", "T1273_5_108", "T1273_5_109" });
            rv["T1273_5_43"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_115" });
            rv["HCAISPartnerName3"] = Reference.MakeList("T1273_5", new string[] { "HagriPFname2", "HagriPFname5", "HagriPFname4", "HagriPFname3", "HagriPFname1", "IsHagriRow4", "T1273_5_99" });
            rv["HCAISPartnerSurname3"] = Reference.MakeList("T1273_5", new string[] { "HagriPLname2", "HagriPLname5", "HagriPLname4", "HagriPLname3", "HagriPLname1", "IsHagriRow4", "T1273_5_50", "T1273_5_99" });
            // Share keys 3 to 5 open with T1273_NORRANIAPartnerPercent3 to 5 rather than a
            // numbered T1273 field, while their PSIN keys keep the numbered fields.
            rv["HCAISShare3"] = Reference.MakeList("T1273", new string[] { "T1273_NORRANIAPartnerPercent3", null, "T1273_5", "HagriPShare2", "HagriPShare5", "HagriPShare4", "HagriPShare3", "HagriPShare1", "IsHagriRow4", "HCAISShare", "T1273_5_50", "T1273_5_94", "T1273_5_99", "HCAISPartnership" });
            // From block 3 on, each PSIN key also names T1273_5_49, which is assigned next and
            // maps to T1273_5_105.
            rv["HCAISPSIN3"] = Reference.MakeList("T1273", new string[] { "T1273_182", null, "T1273_5", "HagriPPIN2", "HagriPPIN5", "HagriPPIN4", "HagriPPIN3", "HagriPPIN1", "IsHagriRow8", "IsHagriRow7", "IsHagriRow6", "IsHagriRow5", "IsHagriRow4", "IsHagriRow3", "IsHagriRow2", "IsHagriRow1", "HagriSpDiag3", "T1273_5_49", "T1273_5_50", "T1273_5_99", "T1273_5_108", "T1273_5_109", "T1273_5_110" });
            rv["T1273_5_49"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_105" });
            rv["T1273_5_50"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_115" });
            rv["HCAISPartnerName4"] = Reference.MakeList("T1273_5", new string[] { "HagriPFname2", "HagriPFname5", "HagriPFname4", "HagriPFname3", "HagriPFname1", "IsHagriRow5", "T1273_5_100" });
            rv["HCAISPartnerSurname4"] = Reference.MakeList("T1273_5", new string[] { "HagriPLname2", "HagriPLname5", "HagriPLname4", "HagriPLname3", "HagriPLname1", "IsHagriRow5", "T1273_5_57", "T1273_5_100" });
            rv["HCAISShare4"] = Reference.MakeList("T1273", new string[] { "T1273_NORRANIAPartnerPercent4", null, "T1273_5", "HagriPShare2", "HagriPShare5", "HagriPShare4", "HagriPShare3", "HagriPShare1", "IsHagriRow5", "HCAISShare", "T1273_5_57", "T1273_5_94", "T1273_5_100", "HCAISPartnership" });
            rv["HCAISPSIN4"] = Reference.MakeList("T1273", new string[] { "T1273_189", null, "T1273_5", "HagriPPIN2", "HagriPPIN5", "HagriPPIN4", "HagriPPIN3", "HagriPPIN1", "IsHagriRow8", "IsHagriRow7", "IsHagriRow6", "IsHagriRow5", "IsHagriRow4", "IsHagriRow3", "IsHagriRow2", "IsHagriRow1", "HagriSpDiag3", "T1273_5_49", "T1273_5_57", "T1273_5_100", "T1273_5_108", "T1273_5_109", "T1273_5_110", "T1273_5_111" });
            rv["T1273_5_57"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_115" });
            rv["HCAISPartnerName5"] = Reference.MakeList("T1273_5", new string[] { "HagriPFname2", "HagriPFname5", "HagriPFname4", "HagriPFname3", "HagriPFname1", "IsHagriRow6", "T1273_5_101" });
            rv["HCAISPartnerSurname5"] = Reference.MakeList("T1273_5", new string[] { "HagriPLname2", "HagriPLname5", "HagriPLname4", "HagriPLname3", "HagriPLname1", "IsHagriRow6", "T1273_5_64", "T1273_5_101" });
            rv["HCAISShare5"] = Reference.MakeList("T1273", new string[] { "T1273_NORRANIAPartnerPercent5", null, "T1273_5", "HagriPShare2", "HagriPShare5", "HagriPShare4", "HagriPShare3", "HagriPShare1", "IsHagriRow6", "HCAISShare", "T1273_5_64", "T1273_5_94", "T1273_5_101", "HCAISPartnership" });
            rv["HCAISPSIN5"] = Reference.MakeList("T1273", new string[] { "T1273_196", null, "T1273_5", "HagriPPIN2", "HagriPPIN5", "HagriPPIN4", "HagriPPIN3", "HagriPPIN1", "IsHagriRow8", "IsHagriRow7", "IsHagriRow6", "IsHagriRow5", "IsHagriRow4", "IsHagriRow3", "IsHagriRow2", "IsHagriRow1", "HagriSpDiag3", "T1273_5_49", "T1273_5_64", "T1273_5_101", "T1273_5_108", "T1273_5_109", "T1273_5_110", "T1273_5_111", "T1273_5_112" });
            rv["T1273_5_64"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_115" });
            rv["HCAISPartnerName6"] = Reference.MakeList("T1273_5", new string[] { "HagriPFname2", "HagriPFname5", "HagriPFname4", "HagriPFname3", "HagriPFname1", "IsHagriRow7", "T1273_5_102" });
            rv["HCAISPartnerSurname6"] = Reference.MakeList("T1273_5", new string[] { "HagriPLname2", "HagriPLname5", "HagriPLname4", "HagriPLname3", "HagriPLname1", "IsHagriRow7", "T1273_5_71", "T1273_5_102" });
            // Blocks 6 and 7 keep the same layout, but their Share and PSIN lists have no T1273
            // group and start directly with T1273_5 names.
            rv["HCAISShare6"] = Reference.MakeList("T1273_5", new string[] { "HagriPShare2", "HagriPShare5", "HagriPShare4", "HagriPShare3", "HagriPShare1", "IsHagriRow7", "HCAISShare", "T1273_5_71", "T1273_5_94", "T1273_5_102", "HCAISPartnership" });
            rv["HCAISPSIN6"] = Reference.MakeList("T1273_5", new string[] { "HagriPPIN2", "HagriPPIN5", "HagriPPIN4", "HagriPPIN3", "HagriPPIN1", "IsHagriRow8", "IsHagriRow7", "IsHagriRow6", "IsHagriRow5", "IsHagriRow4", "IsHagriRow3", "IsHagriRow2", "IsHagriRow1", "HagriSpDiag3", "T1273_5_49", "T1273_5_71", "T1273_5_102", "T1273_5_108", "T1273_5_109", "T1273_5_110", "T1273_5_111", "T1273_5_112", "T1273_5_113" });
            rv["T1273_5_71"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_115" });
            rv["HCAISPartnerName7"] = Reference.MakeList("T1273_5", new string[] { "HagriPFname2", "HagriPFname5", "HagriPFname4", "HagriPFname3", "HagriPFname1", "IsHagriRow8", "T1273_5_103" });
            rv["HCAISPartnerSurname7"] = Reference.MakeList("T1273_5", new string[] { "HagriPLname2", "HagriPLname5", "HagriPLname4", "HagriPLname3", "HagriPLname1", "IsHagriRow8", "T1273_5_78", "T1273_5_103" });
            rv["HCAISShare7"] = Reference.MakeList("T1273_5", new string[] { "HagriPShare2", "HagriPShare5", "HagriPShare4", "HagriPShare3", "HagriPShare1", "IsHagriRow8", "HCAISShare", "T1273_5_78", "T1273_5_94", "T1273_5_103", "HCAISPartnership" });
            rv["HCAISPSIN7"] = Reference.MakeList("T1273_5", new string[] { "HagriPPIN2", "HagriPPIN5", "HagriPPIN4", "HagriPPIN3", "HagriPPIN1", "IsHagriRow8", "IsHagriRow7", "IsHagriRow6", "IsHagriRow5", "IsHagriRow4", "IsHagriRow3", "IsHagriRow2", "IsHagriRow1", "HagriSpDiag3", "T1273_5_49", "T1273_5_78", "T1273_5_103", "T1273_5_108", "T1273_5_109", "T1273_5_110", "T1273_5_111", "T1273_5_112", "T1273_5_113", "T1273_5_114" });
            rv["T1273_5_78"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_115" });
            // These four keys point outside the T1273 forms, to T1_3, T1_D and T1139. UCAISNet and
            // T1273NISAProfit both end with farm5532Adj in T1_D.
            rv["T1273NISA9959"] = Reference.MakeList("T1_3", new string[] { "Line168" });
            rv["UCAISNet"] = Reference.MakeList("T1273_5", new string[] { "T1273NISA9946", null, "T1_D", "farm5532Adj" });
            rv["T1273NISA9946"] = Reference.MakeList("T1139", new string[] { "T1139_23", "T1139_24", null, "T1_3", "Line141", "T1_3_89" });
            rv["T1273NISAProfit"] = Reference.MakeList("T1_3", new string[] { "SEProfits", "T1_3_89", null, "T1_D", "farm5532Adj" });
            // PrintHCAIS has eight groups split by seven nulls: T1273, then T1273_2 through
            // T1273_8. Many keys above name PrintHCAIS, and this is the one list holding print
            // names from all eight groups.
            rv["PrintHCAIS"] = Reference.MakeList("T1273", new string[] { "T1273_112", "T1273_245", "T1273_301", null, "T1273_2", "T1273_2_Print", null, "T1273_3", "T1273_3_231", "T1273_3_399", "T1273_3_400", "T1273_3_401", "T1273_3_403", "T1273_3_404", null, "T1273_4", "T1273_4_173", null, "T1273_5", "PrintanyHCAIS", null, "T1273_6", "T1273_6_Print", null, "T1273_7", "T1273_7Print", "T1273_7_295", null, "T1273_8", "T1273_8_263" });
            rv["T1273_5_NORRANIAGrossHCAIS"] = Reference.MakeList("ED", new string[] { "ED_4" });
            rv["T1273_5_92"] = Reference.MakeList("T1273_5", new string[] { "T1273_5_NORRANIANetHCAIS", null, "T1_XML_Map", "T1273_5_92_Value" });
            // T1273_5_94 names HCAISPCError. It is itself named by HagriPSpShare, HCAISShare,
            // HCAISPartnership and every numbered HCAISShare key.
            rv["T1273_5_94"] = Reference.MakeList("T1273_5", new string[] { "HCAISPCError" });
            // HCAISPartnership opens in T1273_3 with HCAISPartner. It then names every IsHagriRow
            // key, HagriSpDiag1, T1273_5_94, T1273_5_96 through T1273_5_103 (the partner-name
            // helper and the seven block helpers) and T1273_5_115.
            rv["HCAISPartnership"] = Reference.MakeList("T1273_3", new string[] { "HCAISPartner", null, "T1273_5", "IsHagriRow8", "IsHagriRow7", "IsHagriRow6", "IsHagriRow5", "IsHagriRow4", "IsHagriRow3", "IsHagriRow2", "IsHagriRow1", "HagriSpDiag1", "T1273_5_94", "T1273_5_96", "T1273_5_97", "T1273_5_98", "T1273_5_99", "T1273_5_100", "T1273_5_101", "T1273_5_102", "T1273_5_103", "T1273_5_115" });
            // HCAISNet ends the chain traced at T1273_5_10. It names the earnings keys, UCAISNet,
            // T1273NISAProfit and T1273_5_92, which in turn names T1273_5_NORRANIANetHCAIS and a
            // map value.
            rv["HCAISNet"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc162", "seeCalc159", "seeCalc156", "seeCalc153", "seeCalc150", null, "T1273_5", "T1273EarningsNonQ", "T1273EarningsQ", "HCAISFLRestriction", "UCAISNet", "T1273NISAProfit", "PrintHCAIS", "T1273_5_NORRANIANetHCAIS", "T1273_5_92", "T1273_5_106", "T1273_5_107", "Empty1273" });
            // The new dictionary is handed to the caller and no reference to it is stored.
            return rv;
        }
    }
}
