/*
 * Builds fixed lookup tables, one static method per table, each returning a newly allocated
 * Dictionary that maps a name string to the List<Reference> built by Reference.MakeList. Each
 * MakeList call takes a flat argument sequence in which null splits the values into groups, and
 * every group starts with one name followed by one or more further names. Many entries have a
 * group headed by their own table's name (such as "RC381_3"), and the names after that head are
 * themselves keys of the same method, so they can be followed step by step until an entry whose
 * groups name only other tables. The methods share no state, so callers may invoke them in any
 * order, and changing one returned dictionary leaves later calls unaffected.
 */
using System;
using System.Collections.Generic;

using TaxElements;

namespace Test {
    public sealed partial class ReferenceData {
	/// <summary>
	/// Entries are stored through the indexer, so a repeated key would silently replace the earlier
	/// entry instead of throwing; no key repeats within this method.
	/// </summary>
	public static Dictionary<String, List<Reference>> RC381_3_References() {
        var dict = new Dictionary<String, List<Reference>>();
dict["RC381_Part3_23"] = Reference.MakeList("RC381_3", "RC381_Part3_25");
dict["RC381_Part3_17"] = Reference.MakeList("RC381_3", "seeCalc345");
dict["RC381_Part3_16"] = Reference.MakeList("RC381_3", "RC381_Part3_17");
dict["RC381_Part3_15"] = Reference.MakeList("RC381_3", "RC381_Part3_16");
dict["RC381_Part3_14"] = Reference.MakeList("RC381_3", "RC381_Part3_15");
dict["RC381_Part3_12"] = Reference.MakeList("RC381_3", "RC381_Part3_14");
// Following the "RC381_3" groups from here: RC381_Part3_11 → RC381_Part3_15 → RC381_Part3_16 →
// RC381_Part3_17 → seeCalc345 → RC381_Part3_22 → RC381_Part3_23 → RC381_Part3_25 → RC381_Part3_26
// → RC381_Line421, whose entry leads out to T1_5, T1_4N and other tables.
dict["RC381_Part3_11"] = Reference.MakeList("RC381_3", "RC381_Part3_15");
// None of RC381_Line310's groups is headed by "RC381_3"; this entry is reached from the "RC381_3"
// group of RC381_Line421.
dict["RC381_Line310"] = Reference.MakeList("T1_4", "T1_4_29", null, "YT428", "YT5828", null, "AB428", "AB5828", null, "BC428", "BC5828", null, "RC381", "Print_RC381", null, "S1_1", "S1_1_22", null, "T1_D_2", "SpLine326", null, "MB428", "MB5828", null, "NB428", "NB5828", null, "S1_1N", "S1_1N_20", null, "NT428", "NT5828", null, "NS428", "NS5828", null, "NU428", "NU5828", null, "ON428", "ON5828", null, "PE428", "PE5828", null, "SK428", "SK5828");
dict["RC381_Line421"] = Reference.MakeList("T1_5", "Line421G", null, "Condensed_3YT", "sanCalc620", null, "RC381_3", "RC381_Line310", null, "T1_4N", "Line421N", null, "T1_5O", "Line421O", null, "T1_5Y", "Line421Y");
dict["seeCalc346"] = Reference.MakeList("RC381_3", "RC381_Part3_25");
dict["seeCalc343"] = Reference.MakeList("RC381_3", "seeCalc346");
dict["seeCalc342"] = Reference.MakeList("RC381_3", "seeCalc343");
dict["seeCalc341"] = Reference.MakeList("RC381_3", "seeCalc342");
dict["seeCalc337"] = Reference.MakeList("RC381_3", "seeCalc341");
dict["seeCalc336"] = Reference.MakeList("RC381_3", "seeCalc341");
dict["RC381_Part3_24"] = Reference.MakeList("RC381_3", "seeCalc343");
dict["seeCalc333"] = Reference.MakeList("RC381_3", "seeCalc344");
dict["RC381_Part3_3"] = Reference.MakeList("RC381_3", "RC381_Part3_4");
dict["RC381_Line373G"] = Reference.MakeList("RC381_3", "RC381_Part3_4");
dict["RC381_Part3_6"] = Reference.MakeList("RC381_3", "RC381_Part3_8");
dict["RC381_Part3_5"] = Reference.MakeList("RC381_3", "RC381_Part3_9");
// Two groups: "RC381_2" with two names, then "RC381_3" with RC381_Part3_23 and seeCalc336, so this
// key starts two separate chains in this table.
dict["RC381_Part3_4"] = Reference.MakeList("RC381_2", "RC381_Line308", "RC381_448", null, "RC381_3", "RC381_Part3_23", "seeCalc336");
dict["RC381_Line371G"] = Reference.MakeList("RC381_3", "RC381_Part3_4");
dict["RC381_Part3_27"] = Reference.MakeList("RC381_3", "RC381_Line421");
dict["RC381_Part3_22"] = Reference.MakeList("RC381_3", "RC381_Part3_23");
dict["RC381_Part3_26"] = Reference.MakeList("RC381_3", "RC381_Line421");
dict["seeCalc345"] = Reference.MakeList("RC381_3", "RC381_Part3_22");
dict["RC381_Part3_25"] = Reference.MakeList("RC381_3", "RC381_Part3_26");
// A single group that branches to both seeCalc337 and RC381_Part3_22; seeCalc333 and seeCalc324
// both lead here.
dict["seeCalc344"] = Reference.MakeList("RC381_3", "seeCalc337", "RC381_Part3_22");
dict["seeCalc324"] = Reference.MakeList("RC381_3", "seeCalc344");
dict["RC381_QPPT4Contr"] = Reference.MakeList("RC381_3", "RC381_Part3_14");
dict["RC381_Part3_10"] = Reference.MakeList("RC381_3", "RC381_Part3_17");
dict["RC381_Part3_9"] = Reference.MakeList("RC381_3", "RC381_Part3_10");
dict["RC381_Part3_8"] = Reference.MakeList("RC381_3", "RC381_Part3_9");
dict["RC381_CPPT4Contr"] = Reference.MakeList("RC381_3", "RC381_Part3_8");
return dict;
}
/// <summary>
/// Same layout as the table above; e.g. RC381_Part4_6 → 7 → 8 → 9 → 16 → 20 → 21 → 22 → 24 → 25 →
/// 27 → RC381_Line60, and none of RC381_Line60's groups is headed by "RC381_4".
/// </summary>
public static Dictionary<String, List<Reference>> RC381_4_References() {
        var dict = new Dictionary<String, List<Reference>>();
dict["RC381_Part4_22"] = Reference.MakeList("RC381_4", "RC381_Part4_24");
dict["RC381_Part4_27"] = Reference.MakeList("RC381_4", "RC381_Line60");
dict["RC381_Part4_23"] = Reference.MakeList("RC381_4", "RC381_Part4_24");
dict["RC381_Part4_26"] = Reference.MakeList("RC381_4", "RC381_Part4_27");
dict["RC381_Part4_25"] = Reference.MakeList("RC381_4", "RC381_Part4_27");
dict["RC381_Part4_24"] = Reference.MakeList("RC381_4", "RC381_Part4_25");
dict["RC381_Part4_17"] = Reference.MakeList("RC381_4", "RC381_Part4_19");
dict["RC381_Part4_21"] = Reference.MakeList("RC381_4", "RC381_Part4_22");
dict["RC381_Part4_20"] = Reference.MakeList("RC381_4", "RC381_Part4_21");
dict["RC381_Part4_19"] = Reference.MakeList("RC381_4", "RC381_Part4_21");
dict["RC381_Part4_18"] = Reference.MakeList("RC381_4", "RC381_Part4_19");
dict["RC381_Part4_16"] = Reference.MakeList("RC381_4", "RC381_Part4_20");
dict["RC381_Part4_15"] = Reference.MakeList("RC381_4", "RC381_Part4_16");
dict["RC381_Part4_14"] = Reference.MakeList("RC381_4", "RC381_Part4_15");
dict["RC381_Part4_13"] = Reference.MakeList("RC381_4", "RC381_Part4_14");
dict["RC381_Part4_11"] = Reference.MakeList("RC381_4", "RC381_Part4_13");
// Both branches meet again, because RC381_Part4_11 leads to RC381_Part4_13, which leads to
// RC381_Part4_14.
dict["RC381_Part4_10"] = Reference.MakeList("RC381_4", "RC381_Part4_14", "RC381_Part4_11");
dict["RC381_Part4_12"] = Reference.MakeList("RC381_4", "RC381_Part4_13");
dict["RC381_Part4_5"] = Reference.MakeList("RC381_4", "RC381_Part4_7");
// Both branches reach RC381_Part4_8, the second directly and the first through RC381_Part4_5 →
// RC381_Part4_7 → RC381_Part4_8.
dict["RC381_Part4_4"] = Reference.MakeList("RC381_4", "RC381_Part4_5", "RC381_Part4_8");
dict["RC381_Part4_9"] = Reference.MakeList("RC381_4", "RC381_Part4_16");
dict["RC381_Part4_8"] = Reference.MakeList("RC381_4", "RC381_Part4_9");
dict["RC381_Part4_7"] = Reference.MakeList("RC381_4", "RC381_Part4_8");
dict["RC381_Part4_6"] = Reference.MakeList("RC381_4", "RC381_Part4_7");
dict["RC381_Line60"] = Reference.MakeList("T1_4Q", "Line222Q", null, "RC381", "Print_RC381", null, "T1_D_2", "SpLine326", null, "S1_1N", "S1_1N_20", null, "S1_1Q", "S1_1Q_22");
dict["RC381_Line54"] = Reference.MakeList("RC381_2", "RC381_Line308", "RC381_448", null, "RC381_4", "RC381_Part4_22");
dict["RC381_Line373Q"] = Reference.MakeList("RC381_4", "RC381_Line54");
// This key is spelled with a lowercase "line", and Dictionary's default comparer is
// case-sensitive, so a lookup must use exactly this spelling.
dict["RC381_line52"] = Reference.MakeList("RC381_4", "RC381_Line54");
return dict;
}
/// <summary>
/// RC383_Box88 and RC383_Box88Other both lead to RC383_Box88Total → RC383_Line2 → RC383_Line3,
/// whose group names RC383Error and PrintRC383, which are not keys here.
/// </summary>
public static Dictionary<String, List<Reference>> RC383_References() {
        var dict = new Dictionary<String, List<Reference>>();
dict["RC383_Box88Other"] = Reference.MakeList("RC383", "RC383_Box88Total");
dict["RC383_Box88"] = Reference.MakeList("RC383", "RC383_Box88Total");
dict["RC383_Box88Total"] = Reference.MakeList("RC383", "RC383_Line2");
dict["RC383_Line2"] = Reference.MakeList("RC383", "RC383_Line3", null, "TaxReturn_3", "sanCalc426", "sanScrLabel1462", "sanCalc425", "sanScrLabel1460", "sanScrLabel1459", "sanScrLabel1458", "sanFlexDoNotPrintLine73", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Field5881_Value", null, "2DBarcode_RTU_Map", "Field5881_Value");
dict["RC383_Line3"] = Reference.MakeList("RC383", "RC383Error", "PrintRC383");
// RC383_Line1 and RC383_Line2 carry the same "TaxReturn_3" group and differ only in the field they
// name in the "T1_XML_Map" and "2DBarcode_RTU_Map" groups: Field5875_Value here, Field5881_Value
// there.
dict["RC383_Line1"] = Reference.MakeList("RC383", "RC383_Line3", null, "TaxReturn_3", "sanCalc426", "sanScrLabel1462", "sanCalc425", "sanScrLabel1460", "sanScrLabel1459", "sanScrLabel1458", "sanFlexDoNotPrintLine73", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Field5875_Value", null, "2DBarcode_RTU_Map", "Field5875_Value");
return dict;
}
/// <summary>
/// RC62BoxA → RC62_Benefits → QCUCCB, UCCBTransfer and UCCB, and RC62BoxB → UCCBrepayment; those
/// four targets have no "RC62" group, so chains in this table end there.
/// </summary>
public static Dictionary<String, List<Reference>> RC62_References() {
        var dict = new Dictionary<String, List<Reference>>();
dict["QCUCCB"] = Reference.MakeList("Bill", "seeUser153", null, "Rates", "Rates_153", null, "TP1_3", "Ligne278");
dict["UCCBTransfer"] = Reference.MakeList("AB428", "AB5812", "AB5816", null, "BC428", "BC5816", null, "S5", "S5_6", "LieuAmount", null, "NT428", "NT5812", "NT5816", null, "NU428", "NU5812", "NU5816", null, "PE428", "PE5816", null, "SK428", "SK5812", "SK5816");
dict["RC62_DepCheck"] = Reference.MakeList("RC62", "UCCBTransfer", "UCCB", null, "T1_3", "Line185");
// Matches RC62_DepCheck except for the added QCUCCB in the "RC62" group; both share the
// "T1_3"/"Line185" group.
dict["RC62_Benefits"] = Reference.MakeList("RC62", "QCUCCB", "UCCBTransfer", "UCCB", null, "T1_3", "Line185");
dict["UCCB"] = Reference.MakeList("S6", "S6_46", null, "D2", "D2_71", "D2_77", null, "FederalWorksheet", "T1_WS_91", null, "T1G", "UCCBenefit", null, "FederalQCWS", "QT1_WS_91");
dict["RC62BoxB"] = Reference.MakeList("RC62", "UCCBrepayment");
dict["UCCBrepayment"] = Reference.MakeList("T1_4", "Line213G", null, "T1_4Q", "Line213Q", null, "TP1_D3", "Ligne297p24");
// The "T1_3" group here lists two names, Line185 and Line117, while the "RC62" group is last
// rather than first.
dict["RC62BoxA"] = Reference.MakeList("T1_3", "Line185", "Line117", null, "TP1_3", "Ligne278", null, "RC62", "RC62_Benefits");
return dict;
}
    }
}
