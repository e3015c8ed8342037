/*
 * Builds a lookup from entry keys to Reference lists by passing runs of strings to
 * Reference.MakeList. Each argument list opens with a group name such as T1163_4, T1_XML_Map or
 * TT_WS and then lists entries of that group. A null closes one group, and the next string names
 * the next group. Many keys name other keys in their T1163_4 group, which ties partner rows,
 * partner slots, the net entries and PrintNISA together. Renaming a key therefore means changing
 * the lists that name it as well.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test;

public sealed partial class ReferenceData
{
	/// <summary>
	/// Takes no input and keeps no state, so each call returns a dictionary built from the same
	/// literal arguments.
	/// </summary>
	public static Dictionary<string, List<Reference>> T1163_4_References()
	{
		// Keys are set through the indexer rather than Add, so a key written twice would silently
		// keep its last list. Each key below is written once.
		var dictionary = new Dictionary<string, List<Reference>>();
		// Two groups: NISANet in T1163_4, then a T1_XML_Map field named after the key plus _Value.
		// Several later keys end with the same pattern, such as Nisa9968 with Nisa9968_Value.
		dictionary["T1163_9974"] = Reference.MakeList(
			"T1163_4",
			"NISANet",
			null,
			"T1_XML_Map",
			"T1163_9974_Value"
		);
		dictionary["T1163EarningsNonQ"] = Reference.MakeList("TT_WS", "SEEarningsNonQ");
		// Where a list has several groups, they appear in ordinal string order. Here T1163_4 comes
		// before TT_WS, and NISANet runs AGRI_Comp2, FarmingSummary, T1163_4, T1_3.
		dictionary["T1163EarningsQ"] = Reference.MakeList(
			"T1163_4",
			"T1163EarningsNonQ",
			null,
			"TT_WS",
			"SEEarningsQ"
		);
		// Partner slot entries are written in slot order 5, 4, 2, 3, 1. The same order recurs in
		// the IsARow lists and in the PIN, first-name, surname and share lists further down.
		dictionary["AgriPPIN5"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_Partner5_PartnerPIN"
		);
		// A row key names the four fields of one slot under T1163_4 in a fixed order: PIN, first
		// name, share, last name. For slot 5 these are AgriPPIN5, AgriPFname5, AgriPShare5 and
		// AgriPLname5.
		dictionary["AgriRow5"] = Reference.MakeList(
			"T1163_4",
			"AgriPPIN5",
			"AgriPFname5",
			"AgriPShare5",
			"AgriPLname5"
		);
		// A share entry holds two T1_XML_Map fields, the slot's ownership field and its _Pre
		// field. A PIN entry holds only one.
		dictionary["AgriPShare5"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_Partner5_PartnerBusinessOwnership",
			"T1163_Partner5_Pre"
		);
		dictionary["AgriPPIN4"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_Partner4_PartnerPIN"
		);
		dictionary["AgriRow4"] = Reference.MakeList(
			"T1163_4",
			"AgriPPIN4",
			"AgriPFname4",
			"AgriPShare4",
			"AgriPLname4"
		);
		dictionary["AgriPShare4"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_Partner4_PartnerBusinessOwnership",
			"T1163_Partner4_Pre"
		);
		dictionary["AgriPPIN2"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_Partner2_PartnerPIN"
		);
		dictionary["AgriRow2"] = Reference.MakeList(
			"T1163_4",
			"AgriPPIN2",
			"AgriPFname2",
			"AgriPShare2",
			"AgriPLname2"
		);
		dictionary["AgriPShare2"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_Partner2_PartnerBusinessOwnership",
			"T1163_Partner2_Pre"
		);
		dictionary["AgriPPIN3"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_Partner3_PartnerPIN"
		);
		dictionary["AgriRow3"] = Reference.MakeList(
			"T1163_4",
			"AgriPPIN3",
			"AgriPFname3",
			"AgriPShare3",
			"AgriPLname3"
		);
		dictionary["AgriPShare3"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_Partner3_PartnerBusinessOwnership",
			"T1163_Partner3_Pre"
		);
		dictionary["AgriPPIN1"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_Partner1_PartnerPIN"
		);
		dictionary["AgriRow1"] = Reference.MakeList(
			"T1163_4",
			"AgriPPIN1",
			"AgriPFname1",
			"AgriPShare1",
			"AgriPLname1"
		);
		dictionary["AgriPShare1"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_Partner1_PartnerBusinessOwnership",
			"T1163_Partner1_Pre"
		);
		// IsARow9 down to IsARow1 all carry the same list of the five AgriRow keys. IsARowN is
		// named by partner slot N-1 further down, so IsARow2 goes with slot 1 and IsARow9 with
		// slot 8. IsARow1 is named by the Sp keys.
		dictionary["IsARow9"] = Reference.MakeList(
			"T1163_4",
			"AgriRow5",
			"AgriRow4",
			"AgriRow2",
			"AgriRow3",
			"AgriRow1"
		);
		dictionary["IsARow8"] = Reference.MakeList(
			"T1163_4",
			"AgriRow5",
			"AgriRow4",
			"AgriRow2",
			"AgriRow3",
			"AgriRow1"
		);
		dictionary["IsARow7"] = Reference.MakeList(
			"T1163_4",
			"AgriRow5",
			"AgriRow4",
			"AgriRow2",
			"AgriRow3",
			"AgriRow1"
		);
		dictionary["IsARow6"] = Reference.MakeList(
			"T1163_4",
			"AgriRow5",
			"AgriRow4",
			"AgriRow2",
			"AgriRow3",
			"AgriRow1"
		);
		dictionary["IsARow5"] = Reference.MakeList(
			"T1163_4",
			"AgriRow5",
			"AgriRow4",
			"AgriRow2",
			"AgriRow3",
			"AgriRow1"
		);
		dictionary["IsARow4"] = Reference.MakeList(
			"T1163_4",
			"AgriRow5",
			"AgriRow4",
			"AgriRow2",
			"AgriRow3",
			"AgriRow1"
		);
		dictionary["IsARow3"] = Reference.MakeList(
			"T1163_4",
			"AgriRow5",
			"AgriRow4",
			"AgriRow2",
			"AgriRow3",
			"AgriRow1"
		);
		dictionary["IsARow2"] = Reference.MakeList(
			"T1163_4",
			"AgriRow5",
			"AgriRow4",
			"AgriRow2",
			"AgriRow3",
			"AgriRow1"
		);
		dictionary["IsARow1"] = Reference.MakeList(
			"T1163_4",
			"AgriRow5",
			"AgriRow4",
			"AgriRow2",
			"AgriRow3",
			"AgriRow1"
		);
		// Points at T1163_4_114, as the per-slot keys T1163_4_34 to T1163_4_72 do. NISAPSpPIN,
		// NISAPSpSurname and NISAPSpShare name this key.
		dictionary["SpPartnerDiag1"] = Reference.MakeList("T1163_4", "T1163_4_114");
		// Ends with every PIN field from T1163_4_105 to T1163_4_112. Numbered PIN slot N below
		// names only the first N of these.
		dictionary["NISAPSpPIN"] = Reference.MakeList(
			"T1163_4",
			"AgriPPIN5",
			"AgriPPIN4",
			"AgriPPIN2",
			"AgriPPIN3",
			"AgriPPIN1",
			"IsARow1",
			"AgriSpDiag3",
			"SpPartnerDiag2",
			"SpPartnerDiag1",
			"T1163_4_105",
			"T1163_4_106",
			"T1163_4_107",
			"T1163_4_108",
			"T1163_4_109",
			"T1163_4_110",
			"T1163_4_111",
			"T1163_4_112"
		);
		dictionary["NISAPSpName"] = Reference.MakeList(
			"T1163_4",
			"AgriPFname5",
			"AgriPFname4",
			"AgriPFname2",
			"AgriPFname3",
			"AgriPFname1",
			"IsARow1",
			"SpPartnerDiag2"
		);
		dictionary["NISAPSpSurname"] = Reference.MakeList(
			"T1163_4",
			"AgriPLname5",
			"AgriPLname4",
			"AgriPLname2",
			"AgriPLname3",
			"AgriPLname1",
			"IsARow1",
			"SpPartnerDiag2",
			"SpPartnerDiag1"
		);
		// After the slot share fields, adds the Sp name and surname keys, NISAShare, T1163_4_92
		// and NISAPartnership.
		dictionary["NISAPSpShare"] = Reference.MakeList(
			"T1163_4",
			"AgriPShare5",
			"AgriPShare4",
			"AgriPShare2",
			"AgriPShare3",
			"AgriPShare1",
			"IsARow1",
			"SpPartnerDiag2",
			"SpPartnerDiag1",
			"NISAPSpName",
			"NISAPSpSurname",
			"NISAShare",
			"T1163_4_92",
			"NISAPartnership"
		);
		dictionary["AgriSpShareStmt"] = Reference.MakeList(
			"T1163_4",
			"NISAPSpName",
			"NISAPSpSurname"
		);
		// T1163_4_4, Nisa9968 and NetIncomeCAIS each name this key in their T1163_4 group.
		dictionary["T1163_4_86"] = Reference.MakeList(
			"T1_XML_Map",
			"T1163_4_86_Value",
			"T1163_4_87_Value"
		);
		dictionary["T1163_4_2"] = Reference.MakeList("T1163_4", "T1163_4_1");
		// The FarmingSummary entries step down by 3 from seeCalc163 to seeCalc151 (163, 160, 157,
		// 154, 151). NISANet uses the set one lower, 162 down to 150.
		dictionary["T1163_4_4"] = Reference.MakeList(
			"FarmingSummary",
			"seeCalc163",
			"seeCalc160",
			"seeCalc157",
			"seeCalc154",
			"seeCalc151",
			null,
			"T1163_4",
			"T1163_4_86",
			"NetIncomeCAIS",
			"NISA9959",
			"PrintNISA",
			"T1163_4_NORRANIAGrossNISA",
			"Empty1163",
			null,
			"T1_XML_Map",
			"T1163_4_84_Value"
		);
		// Shares T1163_4_86, NetIncomeCAIS and PrintNISA with T1163_4_4 but has no FarmingSummary
		// group.
		dictionary["Nisa9968"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_86",
			"NetIncomeCAIS",
			"PrintNISA",
			null,
			"T1_XML_Map",
			"Nisa9968_Value"
		);
		// Opens with an AGRI_Comp2 computation entry. CAIS9940, NisaNIL, NISA9934 and NISANet open
		// the same way, each with its own T1163Comp number.
		dictionary["NetIncomeCAIS"] = Reference.MakeList(
			"AGRI_Comp2",
			"T1163Comp9969",
			null,
			"T1163_4",
			"T1163_4_86",
			"T1163_4_7",
			"PrintNISA"
		);
		// T1163_4_7 and T1163_4_9 differ only in their XML field, _87_Value versus _85_Value.
		// CAIS9940 carries both fields.
		dictionary["T1163_4_7"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_10",
			"PrintNISA",
			null,
			"T1_XML_Map",
			"T1163_4_87_Value"
		);
		dictionary["CAIS9940"] = Reference.MakeList(
			"AGRI_Comp2",
			"T1163Comp9940",
			null,
			"T1163_4",
			"T1163_4_10",
			"PrintNISA",
			null,
			"T1_XML_Map",
			"T1163_4_85_Value",
			"T1163_4_87_Value"
		);
		dictionary["T1163_4_9"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_10",
			"PrintNISA",
			null,
			"T1_XML_Map",
			"T1163_4_85_Value"
		);
		// Starts a chain through the T1163_4 groups. T1163_4_10 names T1163_4_14, which names
		// T1163_4_15 and NisaNIL. T1163_4_15 names NisaNIL, NisaNIL names NISA9934 and NISANet,
		// and NISA9934 names NISANet. Every link except T1163_4_15 also names PrintNISA.
		dictionary["T1163_4_10"] = Reference.MakeList("T1163_4", "T1163_4_14", "PrintNISA");
		// NISAOIA and T1163_4_12 have the same T1163_4 group (T1163_4_13 and T1163_4_116) and
		// differ only in their XML value field.
		dictionary["NISAOIA"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_13",
			"T1163_4_116",
			null,
			"T1_XML_Map",
			"NISAOIA_Value"
		);
		dictionary["T1163_4_12"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_13",
			"T1163_4_116",
			null,
			"T1_XML_Map",
			"T1163_4_12_Value"
		);
		// Joins the chain above through T1163_4_14.
		dictionary["T1163_4_13"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_14",
			"PrintNISA",
			null,
			"T1_XML_Map",
			"T1163_4_87_Value"
		);
		dictionary["T1163_4_14"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_15",
			"NisaNIL",
			"PrintNISA"
		);
		dictionary["T1163_4_15"] = Reference.MakeList("T1163_4", "NisaNIL");
		dictionary["NisaNIL"] = Reference.MakeList(
			"AGRI_Comp2",
			"T1163Comp9944",
			null,
			"T1163_4",
			"NISA9934",
			"NISANet",
			"PrintNISA",
			null,
			"T1_XML_Map",
			"T1163_4_87_Value"
		);
		dictionary["NISA9934"] = Reference.MakeList(
			"AGRI_Comp2",
			"T1163Comp9934",
			null,
			"T1163_4",
			"NISANet",
			"PrintNISA",
			null,
			"T1_XML_Map",
			"NISA9934_Value"
		);
		// The largest list here, with four groups. Its T1163_4 group includes both earnings keys,
		// CAISFLRestriction, UNISANet, NISAProfit and PrintNISA. Its T1_3 entry T1_3_87 is also
		// named by NISAProfit.
		dictionary["NISANet"] = Reference.MakeList(
			"AGRI_Comp2",
			"T1163Comp9946",
			null,
			"FarmingSummary",
			"seeCalc162",
			"seeCalc159",
			"seeCalc156",
			"seeCalc153",
			"seeCalc150",
			null,
			"T1163_4",
			"T1163EarningsNonQ",
			"T1163EarningsQ",
			"CAISFLRestriction",
			"UNISANet",
			"NISAProfit",
			"PrintNISA",
			"T1163_4_88",
			"T1163_4_NORRANIANetNISA",
			"T1163_4_103",
			"T1163_4_104",
			"Empty1163",
			null,
			"T1_3",
			"T1_3_87"
		);
		// Names CAISFLRestriction and the same T1163_4_103 and T1163_4_104 pair that NISANet
		// names.
		dictionary["CAISRFLCheck"] = Reference.MakeList(
			"T1163_4",
			"CAISFLRestriction",
			"T1163_4_103",
			"T1163_4_104"
		);
		dictionary["CAISFLRestriction"] = Reference.MakeList(
			"T1163_4",
			"PrintNISA",
			null,
			"TT_WS",
			"FLRestricted"
		);
		// The unnumbered partner keys name T1163_4_94, one below T1163_4_95 to T1163_4_102, which
		// slots 1 to 8 use.
		dictionary["NISAPartnerName"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_94",
			"NISAPartnership"
		);
		// Among the partner keys, only this one adds T1163_4_PartnershipNo, T1163_4_113 and the
		// PartnershipNumber1_Value field.
		dictionary["NISAPartnerNo"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_PartnershipNo",
			"T1163_4_94",
			"T1163_4_113",
			"NISAPartnership",
			null,
			"T1_XML_Map",
			"PartnershipNumber1_Value"
		);
		// Named by each numbered share list, NISAShare1 to NISAShare8, and by NISAPSpShare.
		dictionary["NISAShare"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_15",
			"T1163_4_92",
			"NISAPartnership",
			null,
			"T1_XML_Map",
			"BusinessOwnershipPercent1_Value"
		);
		// Each slot N from 1 to 8 follows one pattern: its name, surname, share and PIN lists name
		// IsARow(N+1) and T1163_4_(94+N). For slot 1 these are IsARow2 and T1163_4_95.
		dictionary["NISAPartnerName1"] = Reference.MakeList(
			"T1163_4",
			"AgriPFname5",
			"AgriPFname4",
			"AgriPFname2",
			"AgriPFname3",
			"AgriPFname1",
			"IsARow2",
			"T1163_4_95"
		);
		// Surname, share and PIN lists also name a per-slot key that steps by 6 for slots 1 to 7
		// (34, 40, 46, 52, 58, 64, 70); slot 8 uses T1163_4_72. Name lists do not carry this key.
		dictionary["NISAPartnerSurname1"] = Reference.MakeList(
			"T1163_4",
			"AgriPLname5",
			"AgriPLname4",
			"AgriPLname2",
			"AgriPLname3",
			"AgriPLname1",
			"IsARow2",
			"T1163_4_34",
			"T1163_4_95"
		);
		// Only partner slots 1 to 5 open with a T1163 group, here T1163_NORRANIAPartnerPercent1 for the
		// share and T1163_101 for the PIN. The PIN fields step by 7 (1 to 101, 2 to 108, up to 5
		// to 129). The share and PIN entries for slots 6 to 8 start straight at T1163_4.
		dictionary["NISAShare1"] = Reference.MakeList(
			"T1163",
			"T1163_NORRANIAPartnerPercent1",
			null,
			"T1163_4",
			"AgriPShare5",
			"AgriPShare4",
			"AgriPShare2",
			"AgriPShare3",
			"AgriPShare1",
			"IsARow2",
			"NISAShare",
			"T1163_4_34",
			"T1163_4_92",
			"T1163_4_95",
			"NISAPartnership"
		);
		// PIN slot N ends with T1163_4_105 up to T1163_4_(104+N), so the tail grows by one per
		// slot. Slot 1 names only 105, slot 3 names 105 to 107, and slot 8 names all eight.
		dictionary["NISAPSIN1"] = Reference.MakeList(
			"T1163",
			"T1163_101",
			null,
			"T1163_4",
			"AgriPPIN5",
			"AgriPPIN4",
			"AgriPPIN2",
			"AgriPPIN3",
			"AgriPPIN1",
			"IsARow2",
			"T1163_4_34",
			"T1163_4_95",
			"T1163_4_105"
		);
		// Every per-slot key from T1163_4_34 to T1163_4_72 points at T1163_4_114. NISAPartnership
		// also names T1163_4_114.
		dictionary["T1163_4_34"] = Reference.MakeList("T1163_4", "T1163_4_114");
		dictionary["NISAPartnerName2"] = Reference.MakeList(
			"T1163_4",
			"AgriPFname5",
			"AgriPFname4",
			"AgriPFname2",
			"AgriPFname3",
			"AgriPFname1",
			"IsARow3",
			"T1163_4_96"
		);
		dictionary["NISAPartnerSurname2"] = Reference.MakeList(
			"T1163_4",
			"AgriPLname5",
			"AgriPLname4",
			"AgriPLname2",
			"AgriPLname3",
			"AgriPLname1",
			"IsARow3",
			"T1163_4_40",
			"T1163_4_96"
		);
		dictionary["NISAShare2"] = Reference.MakeList(
			"T1163",
			"T1163_NORRANIAPartnerPercent2",
			null,
			"T1163_4",
			"AgriPShare5",
			"AgriPShare4",
			"AgriPShare2",
			"AgriPShare3",
			"AgriPShare1",
			"IsARow3",
			"NISAShare",
			"T1163_4_40",
			"T1163_4_92",
			"T1163_4_96",
			"NISAPartnership"
		);
		dictionary["NISAPSIN2"] = Reference.MakeList(
			"T1163",
			"T1163_108",
			null,
			"T1163_4",
			"AgriPPIN5",
			"AgriPPIN4",
			"AgriPPIN2",
			"AgriPPIN3",
			"AgriPPIN1",
			"IsARow3",
			"T1163_4_40",
			"T1163_4_96",
			"T1163_4_105",
			"T1163_4_106"
		);
		dictionary["T1163_4_40"] = Reference.MakeList("T1163_4", "T1163_4_114");
		dictionary["NISAPartnerName3"] = Reference.MakeList(
			"T1163_4",
			"AgriPFname5",
			"AgriPFname4",
			"AgriPFname2",
			"AgriPFname3",
			"AgriPFname1",
			"IsARow4",
			"T1163_4_97"
		);
		dictionary["NISAPartnerSurname3"] = Reference.MakeList(
			"T1163_4",
			"AgriPLname5",
			"AgriPLname4",
			"AgriPLname2",
			"AgriPLname3",
			"AgriPLname1",
			"IsARow4",
			"T1163_4_46",
			"T1163_4_97"
		);
		dictionary["NISAShare3"] = Reference.MakeList(
			"T1163",
			"T1163_NORRANIAPartnerPercent3",
			null,
			"T1163_4",
			"AgriPShare5",
			"AgriPShare4",
			"AgriPShare2",
			"AgriPShare3",
			"AgriPShare1",
			"IsARow4",
			"NISAShare",
			"T1163_4_46",
			"T1163_4_92",
			"T1163_4_97",
			"NISAPartnership"
		);
		dictionary["NISAPSIN3"] = Reference.MakeList(
			"T1163",
			"T1163_115",
			null,
			"T1163_4",
			"AgriPPIN5",
			"AgriPPIN4",
			"AgriPPIN2",
			"AgriPPIN3",
			"AgriPPIN1",
			"IsARow4",
			"T1163_4_46",
			"T1163_4_97",
			"T1163_4_105",
			"T1163_4_106",
			"T1163_4_107"
		);
		dictionary["T1163_4_46"] = Reference.MakeList("T1163_4", "T1163_4_114");
		dictionary["NISAPartnerName4"] = Reference.MakeList(
			"T1163_4",
			"AgriPFname5",
			"AgriPFname4",
			"AgriPFname2",
			"AgriPFname3",
			"AgriPFname1",
			"IsARow5",
			"T1163_4_98"
		);
		dictionary["NISAPartnerSurname4"] = Reference.MakeList(
			"T1163_4",
			"AgriPLname5",
			"AgriPLname4",
			"AgriPLname2",
			"AgriPLname3",
			"AgriPLname1",
			"IsARow5",
			"T1163_4_52",
			"T1163_4_98"
		);
		dictionary["NISAShare4"] = Reference.MakeList(
			"T1163",
			"T1163_NORRANIAPartnerPercent4",
			null,
			"T1163_4",
			"AgriPShare5",
			"AgriPShare4",
			"AgriPShare2",
			"AgriPShare3",
			"AgriPShare1",
			"IsARow5",
			"NISAShare",
			"T1163_4_52",
			"T1163_4_92",
			"T1163_4_98",
			"NISAPartnership"
		);
		dictionary["NISAPSIN4"] = Reference.MakeList(
			"T1163",
			"T1163_122",
			null,
			"T1163_4",
			"AgriPPIN5",
			"AgriPPIN4",
			"AgriPPIN2",
			"AgriPPIN3",
			"AgriPPIN1",
			"IsARow5",
			"T1163_4_52",
			"T1163_4_98",
			"T1163_4_105",
			"T1163_4_106",
			"T1163_4_107",
			"T1163_4_108"
		);
		dictionary["T1163_4_52"] = Reference.MakeList("T1163_4", "T1163_4_114");
		dictionary["NISAPartnerName5"] = Reference.MakeList(
			"T1163_4",
			"AgriPFname5",
			"AgriPFname4",
			"AgriPFname2",
			"AgriPFname3",
			"AgriPFname1",
			"IsARow6",
			"T1163_4_99"
		);
		dictionary["NISAPartnerSurname5"] = Reference.MakeList(
			"T1163_4",
			"AgriPLname5",
			"AgriPLname4",
			"AgriPLname2",
			"AgriPLname3",
			"AgriPLname1",
			"IsARow6",
			"T1163_4_58",
			"T1163_4_99"
		);
		dictionary["NISAShare5"] = Reference.MakeList(
			"T1163",
			"T1163_NORRANIAPartnerPercent5",
			null,
			"T1163_4",
			"AgriPShare5",
			"AgriPShare4",
			"AgriPShare2",
			"AgriPShare3",
			"AgriPShare1",
			"IsARow6",
			"NISAShare",
			"T1163_4_58",
			"T1163_4_92",
			"T1163_4_99",
			"NISAPartnership"
		);
		dictionary["NISAPSIN5"] = Reference.MakeList(
			"T1163",
			"T1163_129",
			null,
			"T1163_4",
			"AgriPPIN5",
			"AgriPPIN4",
			"AgriPPIN2",
			"AgriPPIN3",
			"AgriPPIN1",
			"IsARow6",
			"T1163_4_58",
			"T1163_4_99",
			"T1163_4_105",
			"T1163_4_106",
			"T1163_4_107",
			"T1163_4_108",
			"T1163_4_109"
		);
		dictionary["T1163_4_58"] = Reference.MakeList("T1163_4", "T1163_4_114");
		dictionary["NISAPartnerName6"] = Reference.MakeList(
			"T1163_4",
			"AgriPFname5",
			"AgriPFname4",
			"AgriPFname2",
			"AgriPFname3",
			"AgriPFname1",
			"IsARow7",
			"T1163_4_100"
		);
		dictionary["NISAPartnerSurname6"] = Reference.MakeList(
			"T1163_4",
			"AgriPLname5",
			"AgriPLname4",
			"AgriPLname2",
			"AgriPLname3",
			"AgriPLname1",
			"IsARow7",
			"T1163_4_64",
			"T1163_4_100"
		);
		// Shares 6 to 8 also leave out NISAPartnership and end at T1163_4_100, 101 and 102
		// respectively.
		dictionary["NISAShare6"] = Reference.MakeList(
			"T1163_4",
			"AgriPShare5",
			"AgriPShare4",
			"AgriPShare2",
			"AgriPShare3",
			"AgriPShare1",
			"IsARow7",
			"NISAShare",
			"T1163_4_64",
			"T1163_4_92",
			"T1163_4_100"
		);
		// Names T1163_4_105 to T1163_4_110, six fields for slot 6.
		dictionary["NISAPSIN6"] = Reference.MakeList(
			"T1163_4",
			"AgriPPIN5",
			"AgriPPIN4",
			"AgriPPIN2",
			"AgriPPIN3",
			"AgriPPIN1",
			"IsARow7",
			"T1163_4_64",
			"T1163_4_100",
			"T1163_4_105",
			"T1163_4_106",
			"T1163_4_107",
			"T1163_4_108",
			"T1163_4_109",
			"T1163_4_110"
		);
		dictionary["T1163_4_64"] = Reference.MakeList("T1163_4", "T1163_4_114");
		dictionary["NISAPartnerName7"] = Reference.MakeList(
			"T1163_4",
			"AgriPFname5",
			"AgriPFname4",
			"AgriPFname2",
			"AgriPFname3",
			"AgriPFname1",
			"IsARow8",
			"T1163_4_101"
		);
		dictionary["NISAPartnerSurname7"] = Reference.MakeList(
			"T1163_4",
			"AgriPLname5",
			"AgriPLname4",
			"AgriPLname2",
			"AgriPLname3",
			"AgriPLname1",
			"IsARow8",
			"T1163_4_70",
			"T1163_4_101"
		);
		dictionary["NISAShare7"] = Reference.MakeList(
			"T1163_4",
			"AgriPShare5",
			"AgriPShare4",
			"AgriPShare2",
			"AgriPShare3",
			"AgriPShare1",
			"IsARow8",
			"NISAShare",
			"T1163_4_70",
			"T1163_4_92",
			"T1163_4_101"
		);
		dictionary["NISAPSIN7"] = Reference.MakeList(
			"T1163_4",
			"AgriPPIN5",
			"AgriPPIN4",
			"AgriPPIN2",
			"AgriPPIN3",
			"AgriPPIN1",
			"IsARow8",
			"T1163_4_70",
			"T1163_4_101",
			"T1163_4_105",
			"T1163_4_106",
			"T1163_4_107",
			"T1163_4_108",
			"T1163_4_109",
			"T1163_4_110",
			"T1163_4_111"
		);
		dictionary["T1163_4_70"] = Reference.MakeList("T1163_4", "T1163_4_114");
		// Written before the slot 8 lists that name it.
		dictionary["T1163_4_72"] = Reference.MakeList("T1163_4", "T1163_4_114");
		dictionary["NISAPartnerName8"] = Reference.MakeList(
			"T1163_4",
			"AgriPFname5",
			"AgriPFname4",
			"AgriPFname2",
			"AgriPFname3",
			"AgriPFname1",
			"IsARow9",
			"T1163_4_102"
		);
		dictionary["NISAPartnerSurname8"] = Reference.MakeList(
			"T1163_4",
			"AgriPLname5",
			"AgriPLname4",
			"AgriPLname2",
			"AgriPLname3",
			"AgriPLname1",
			"IsARow9",
			"T1163_4_72",
			"T1163_4_102"
		);
		dictionary["NISAShare8"] = Reference.MakeList(
			"T1163_4",
			"AgriPShare5",
			"AgriPShare4",
			"AgriPShare2",
			"AgriPShare3",
			"AgriPShare1",
			"IsARow9",
			"NISAShare",
			"T1163_4_72",
			"T1163_4_92",
			"T1163_4_102"
		);
		dictionary["NISAPSIN8"] = Reference.MakeList(
			"T1163_4",
			"AgriPPIN5",
			"AgriPPIN4",
			"AgriPPIN2",
			"AgriPPIN3",
			"AgriPPIN1",
			"IsARow9",
			"T1163_4_72",
			"T1163_4_102",
			"T1163_4_105",
			"T1163_4_106",
			"T1163_4_107",
			"T1163_4_108",
			"T1163_4_109",
			"T1163_4_110",
			"T1163_4_111",
			"T1163_4_112"
		);
		// A single T1_3 entry. T1163_4_4 names this key.
		dictionary["NISA9959"] = Reference.MakeList("T1_3", "Line168");
		// UNISANet and NISAProfit both end with T1_D farm5532Adj, and NISANet names both of them.
		dictionary["UNISANet"] = Reference.MakeList("T1163_4", "NISA9946", null, "T1_D", "farm5532Adj");
		// Two groups: two T1139 fields and the T1_3 entry Line141. UNISANet names this key.
		dictionary["NISA9946"] = Reference.MakeList("T1139", "T1139_23", "T1139_24", null, "T1_3", "Line141");
		dictionary["NISAProfit"] = Reference.MakeList(
			"T1_3",
			"SEProfits",
			"T1_3_87",
			null,
			"T1_D",
			"farm5532Adj"
		);
		// Named by many keys above. Its own list spans T1163, T1163_2, T1163_3, T1163_4, T1175 and
		// T1175_2, with PrintanyNISA as its only T1163_4 entry.
		dictionary["PrintNISA"] = Reference.MakeList(
			"T1163",
			"T1163_52",
			"T1163_160",
			"T1163_201",
			null,
			"T1163_2",
			"T1163_2_230",
			"T1163_2_398",
			"T1163_2_399",
			"T1163_2_400",
			"T1163_2_402",
			"T1163_2_403",
			null,
			"T1163_3",
			"T1163_3_169",
			null,
			"T1163_4",
			"PrintanyNISA",
			null,
			"T1175",
			"T1175_124",
			null,
			"T1175_2",
			"T1175_2_108"
		);
		// Names T1163_4_NORRANIANetNISA, which NISANet also names, plus its own XML value field.
		dictionary["T1163_4_88"] = Reference.MakeList(
			"T1163_4",
			"T1163_4_NORRANIANetNISA",
			null,
			"T1_XML_Map",
			"T1163_4_88_Value"
		);
		// A single ED entry. T1163_4_4 names this key.
		dictionary["T1163_4_NORRANIAGrossNISA"] = Reference.MakeList("ED", "ED_4");
		// Named by every numbered share list, NISAPSpShare, NISAShare and NISAPartnership.
		dictionary["T1163_4_92"] = Reference.MakeList("T1163_4", "NISAPCError");
		// Named by T1163_4_4 and NISANet.
		dictionary["Empty1163"] = Reference.MakeList(
			"N_4",
			"EmptyT1163",
			null,
			"T1163",
			"T1163_162",
			"T1163_167",
			null,
			"T1163_2",
			"T1163_2_397",
			"T1163_2_401"
		);
		// Lists IsARow9 down to IsARow1 and T1163_4_94 up to T1163_4_102. It thereby names the
		// IsARow key and the T1163_4_(94+N) key of every slot 1 to 8, plus the unnumbered
		// T1163_4_94.
		dictionary["NISAPartnership"] = Reference.MakeList(
			"T1163_2",
			"NISAPartner",
			null,
			"T1163_4",
			"IsARow9",
			"IsARow8",
			"IsARow7",
			"IsARow6",
			"IsARow5",
			"IsARow4",
			"IsARow3",
			"IsARow2",
			"IsARow1",
			"SpPartnerDiag2",
			"T1163_4_92",
			"T1163_4_94",
			"T1163_4_95",
			"T1163_4_96",
			"T1163_4_97",
			"T1163_4_98",
			"T1163_4_99",
			"T1163_4_100",
			"T1163_4_101",
			"T1163_4_102",
			"T1163_4_114"
		);
		// Lists often name keys assigned later, as NISAPSpShare names NISAShare. Assignment order
		// therefore matters only if a key were repeated.
		return dictionary;
	}
}
