/*
 * Builds lookup tables that map a field key to the list of references that Reference.MakeList
 * produces from string arguments. Each argument list is made of runs split by null, and every run
 * starts with a name such as "SK428_2" or "T1G", followed by one or more field names. Many field
 * names in a run are themselves keys, so entries chain together. For example, SKLine63 leads to
 * SK428_3_1 in the second table, then to SK428_3_8, SK428_Line76 and SK428, and back to SKMarginal
 * in the first table, which ends at S1_1_3. Each method returns a new dictionary on every call.
 */
namespace Test
{
	using System.Collections.Generic;
	using TaxElements;

	public sealed partial class ReferenceData
	{ 
		
/// <summary>
/// Returns the entries whose runs mostly begin with "SK428_2". No entry is read back while the
/// table is built, so the order of assignments matters only for a repeated key.
/// </summary>
public static Dictionary<string, List<Reference>> SK428_2_References()
{
	// Entries are set through the indexer, so a key written twice keeps only its last list instead
	// of throwing as Add would.
	Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
	// SK0001 fans out to three lines, and each reaches SK428_2_17, _18 or _19 through two more
	// keys, e.g. SK428_2_2 -> SK428_2_8 -> SK428_2_11 -> SK428_2_17.
	dict["SK0001"] = Reference.MakeList("SK428_2", "SK428_2_2", "SK428_2_3", "SK428_2_4");
	dict["SK428_2_2"] = Reference.MakeList("SK428_2", "SK428_2_8", "SK428_2_17");
	dict["SK428_2_3"] = Reference.MakeList("SK428_2", "SK428_2_9", "SK428_2_18");
	dict["SK428_2_4"] = Reference.MakeList("SK428_2", "SK428_2_10", "SK428_2_19");
	dict["SK428_2_6"] = Reference.MakeList("SK428_2", "SK428_2_2", "SK428_2_3", "SK428_2_9");
	dict["SK428_2_7"] = Reference.MakeList("SK428_2", "SK428_2_3", "SK428_2_4", "SK428_2_10");
	dict["SK428_2_8"] = Reference.MakeList("SK428_2", "SK428_2_11");
	dict["SK428_2_9"] = Reference.MakeList("SK428_2", "SK428_2_12");
	dict["SK428_2_10"] = Reference.MakeList("SK428_2", "SK428_2_13");
	dict["SK428_2_11"] = Reference.MakeList("SK428_2", "SK428_2_17");
	dict["SK428_2_12"] = Reference.MakeList("SK428_2", "SK428_2_18");
	dict["SK428_2_13"] = Reference.MakeList("SK428_2", "SK428_2_19");
	dict["SK428_2_15"] = Reference.MakeList("SK428_2", "SK428_2_18");
	dict["SK428_2_16"] = Reference.MakeList("SK428_2", "SK428_2_19");
	// SK428_2_17, _18 and _19 share the same targets, so all three paths converge on SKLine8 and
	// SKMarginal.
	dict["SK428_2_17"] = Reference.MakeList("SK428_2", "SKLine8", "SKMarginal");
	dict["SK428_2_18"] = Reference.MakeList("SK428_2", "SKLine8", "SKMarginal");
	dict["SK428_2_19"] = Reference.MakeList("SK428_2", "SKLine8", "SKMarginal");
	// Eleven arguments with three nulls give four runs, headed PS11, SK428, SK428_2 and T1237,
	// each with its own field names.
	dict["SKLine8"] = Reference.MakeList("PS11", "PS11_12", null, "SK428", "SKPrint", null, "SK428_2", "SK428_2_21", null, "T1237", "T1237_59");
	dict["SK428_2_21"] = Reference.MakeList("SK428_2", "SK428_2_23");
	dict["SK6355"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6355", null, "T2203_23", "SK6355MJ", null, "SK428_2", "SK428_2_23", null, "T1_XML_Map", "KS6355_Value", null, "2DBarcode_RTU_Map", "KS6355_Value");
	dict["SK428_2_23"] = Reference.MakeList("SK428_2", "SKLine43");
	dict["SK6151"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6151", null, "SK428_2", "SKLine43", null, "T1_XML_Map", "KS6151_Value", null, "2DBarcode_RTU_Map", "KS6151_Value");
	dict["SKLine43"] = Reference.MakeList("T1G", "ProvincialRequired", null, "SK428_2", "SK428_2_31");
	dict["SK428_2_26"] = Reference.MakeList("SK428_2", "SKLine47");
	dict["SK6152"] = Reference.MakeList("T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6152", null, "SK428_2", "SKLine47", null, "T1_XML_Map", "KS6152_Value", null, "2DBarcode_RTU_Map", "KS6152_Value");
	dict["SK6153"] = Reference.MakeList("T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6153", null, "SK428_2", "SKLine47", null, "T1_XML_Map", "EDI_6153_Value", null, "2DBarcode_RTU_Map", "EDI_6153_Value");
	dict["SK6154"] = Reference.MakeList("T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6154", null, "SK428_2", "SKLine47", null, "T1_XML_Map", "KS6154_Value", null, "2DBarcode_RTU_Map", "KS6154_Value");
	dict["SKLine47"] = Reference.MakeList("SK428_2", "SK428_2_31");
	// SK428_2_31 and SK428_2_33 both feed SKPreFTC. From there the chain runs through SKLine53 and
	// SK428_2_38 to SK428_2_41 and SKLine63.
	dict["SK428_2_31"] = Reference.MakeList("SK428_2", "SKPreFTC");
	dict["SK428_2_32"] = Reference.MakeList("SK428_2", "SK428_2_33");
	dict["SK428_2_33"] = Reference.MakeList("T1G", "ProvincialRequired", null, "SK428_2", "SKPreFTC");
	dict["SKPreFTC"] = Reference.MakeList("S1_2", "PTPPreFTCG", null, "SK428_2", "SKLine53");
	dict["SKLine52"] = Reference.MakeList("T1206_2", "T1206_2_14", null, "T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "SK428_2", "SKLine53");
	dict["SKLine53"] = Reference.MakeList("SK428_2", "SK428_2_38", null, "T82", "T82_76");
	dict["SKLine54"] = Reference.MakeList("T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "T2203_23", "T2203_23_48", null, "E1", "E1_46", null, "SK428_2", "SK428_2_38");
	// Unlike the SK6355 and SK6374 entries, this list has no SK428_2 run, so following it does not
	// re-enter this table's chain.
	dict["SK6368"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6368", null, "T2203_24", "SK6368MJ", null, "T1_XML_Map", "KS6368_Value", null, "2DBarcode_RTU_Map", "KS6368_Value");
	dict["SK428_2_40"] = Reference.MakeList("T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "SK428_2", "SK428_2_41");
	dict["SK428_2_41"] = Reference.MakeList("SK428_2", "SKLine63");
	dict["SKLine60"] = Reference.MakeList("T2203_24", "T2203_24_5", null, "SK428_2", "SK6374");
	dict["SKLine61"] = Reference.MakeList("T2203_24", "T2203_24_6", null, "SK428_2", "SK6374");
	dict["SK6374"] = Reference.MakeList("T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6374", null, "SK428_2", "SK428_2_45", null, "T1_XML_Map", "KS6374_Value", null, "2DBarcode_RTU_Map", "KS6374_Value");
	dict["SK428_2_45"] = Reference.MakeList("SK428_2", "SKLine63");
	// This is the only entry in this table whose run starts with "SK428_3". It links the end of
	// this table into the table built by SK428_3_References.
	dict["SKLine63"] = Reference.MakeList("SK428_3", "SK428_3_1");
	// The single run names S1_1_3, which is not a key in either table, so chains through
	// SKMarginal stop here.
	dict["SKMarginal"] = Reference.MakeList("S1_1", "S1_1_3");
	// This entry is placed last but is still reached from SKLine53, because lookups happen only
	// after the dictionary is complete.
	dict["SK428_2_38"] = Reference.MakeList("SK428_2", "SK428_2_41");
	return dict;
}

/// <summary>
/// Builds its table the same way as SK428_2_References, for keys whose runs mostly begin with
/// "SK428_3". Its SK428 entry points back into the first table.
/// </summary>
public static Dictionary<string, List<Reference>> SK428_3_References()
{
	Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
	dict["FlexCalculatedField179"] = Reference.MakeList("T2203_24", "lynCalc464_T2203_24", null, "SK428_3", "FlexCalculatedField180");
	dict["SK6361"] = Reference.MakeList("T2203_24", "lynCalc464_T2203_24", "lynCalc465_T2203_24", null, "SK428_3", "FlexCalculatedField180", "FlexCalculatedField179");
	// SKcarryback is the target of both SKLine76 and SKLine77. It fans out to three runs, and the
	// last run names three SKmineralcarry fields.
	dict["SKcarryback"] = Reference.MakeList("T2203_24", "lynCalc464_T2203_24", "lynCalc465_T2203_24", "lynCalc466_T2203_24", null, "SK428_3", "FlexCalculatedField180", "FlexCalculatedField179", "SK6361", null, "SK_WS", "SKmineralcarry2", "SKmineralcarry1", "SKmineralcarry3");
	dict["SKLine77"] = Reference.MakeList("SK428_3", "SKcarryback");
	dict["SKLine76"] = Reference.MakeList("SK428_3", "SKcarryback");
	// SK428_3_Line74 and SK428_Line76 are spelled differently from SKLine74 and SKLine76, and both
	// spellings are keys here. The default string comparer matches keys exactly, case included.
	dict["SK428_3_Line74"] = Reference.MakeList("SK428_3", "SK428_Line76");
	dict["SKLine74"] = Reference.MakeList("T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "SK428_3", "SKLine76", "SK428_3_Line74");
	dict["SKLine72"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6360", null, "SK428_3", "SKLine74", null, "T1_XML_Map", "KS6360_Value", null, "2DBarcode_RTU_Map", "KS6360_Value");
	dict["SK428_3_1"] = Reference.MakeList("SK428_3", "SK428_3_8");
	dict["SK428_3_2"] = Reference.MakeList("SK428_3", "SK428_3_6");
	dict["SK428_3_3"] = Reference.MakeList("SK428_3", "SKLine67");
	dict["SK428_3_4"] = Reference.MakeList("SK428_3", "SKLine67");
	dict["SKLine67"] = Reference.MakeList("N_4", "N_4_74", null, "SK428_3", "SK428_3_6");
	dict["SK428_3_6"] = Reference.MakeList("T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "SK428_3", "SK428_3_8");
	dict["SK428_3_8"] = Reference.MakeList("SK428_3", "SKLine77", "SK428_Line76");
	dict["SKLine73"] = Reference.MakeList("T2203_24", "T2203_24_17", null, "SK428_3", "SKLine74");
	dict["SK479_6364"] = Reference.MakeList("T1G", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6364", null, "SK428_3", "SK428", null, "T1_XML_Map", "KS6364_Value", null, "2DBarcode_RTU_Map", "KS6364_Value");
	dict["SK428_Line76"] = Reference.MakeList("RC360", "RC360_Line9", null, "SK428_3", "SK428");
	// SK428 ends the SK428_3 chain by naming SKMarginal from the first table, so both tables are
	// needed to follow the chain to S1_1_3.
	dict["SK428"] = Reference.MakeList("S1_2", "PTPG", null, "T1206_2", "T1206_2_18", null, "S1_2N", "PTPN", null, "SK428_2", "SKMarginal");
	return dict;
}
}
}
