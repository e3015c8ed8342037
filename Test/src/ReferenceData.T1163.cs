/*
 * Builds a fresh lookup from a name to a list of Reference objects on each call, one entry per
 * assignment below. Every value comes from Reference.MakeList, which is given runs of names with a
 * null between runs, and each run opens with a name such as "T1163", "T1_XML_Map", "N_4", "pdf417"
 * or "TT_WS". Many names listed as values are themselves keys further down, so the entries link
 * into chains; for example "T1163_175" leads to "T1163_176", "T1163_177", "T1163_197",
 * "T1163_199", "T1163_200" and finally "BadNISAPIN". The method keeps no state between calls.
 */
using System.Collections.Generic;
using TaxElements;
namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Static and parameterless, so callers read the table without an instance. A new
		/// dictionary is created on every call, so adding or removing keys in a returned dictionary
		/// does not affect later calls.
		/// </summary>
		public static Dictionary<string , List<Reference>> T1163_References()
		{
			// Entries are set through the indexer rather than Add, so a key written twice would
			// keep its last list instead of throwing. As shown, each key is written once, and keys
			// are matched case-sensitively by the default string comparer.
			Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>();
			ret["sanLabel3638"] = Reference.MakeList( "Bill", "seeUser318", null, "T1_XML_Map", "NORRANIA_Type6_T1163_Pre"); 
			// The Yes and No keys receive lists built from the same arguments, so both lead to
			// "T1163_PublicServant" and the same "T1_XML_Map" name.
			ret["T1163_Participant_Yes"] = Reference.MakeList( "T1163",  "T1163_PublicServant", null, "T1_XML_Map", "PublicOfficeAAFCEmployeeIndicator1_Value"); 
			ret["T1163_Participant_No"] = Reference.MakeList( "T1163",  "T1163_PublicServant", null, "T1_XML_Map", "PublicOfficeAAFCEmployeeIndicator1_Value"); 
			ret["AGRIProvince"] = Reference.MakeList( "T1163",  "T1163_11", "T1163_ContactPersonDia"); 
			ret["T1163_151"] = Reference.MakeList( "T1_XML_Map",  "MainFarmsteadProvinceCode1_Value"); 
			ret["AGRINightPhone"] = Reference.MakeList( "T1_XML_Map",  "ClientEveningTelephoneNumber1_TelephoneNumber"); 
			ret["AGRIFax"] = Reference.MakeList( "T1_XML_Map",  "ClientFaxNumber1_TelephoneNumber"); 
			// This is the widest contact entry: its "T1163" run names four items and its
			// "T1_XML_Map" run eight. It gathers into one list the map names that the separate
			// contact entries below spread across several keys.
			ret["NISAContactCheck"] = Reference.MakeList( "T1163",  "T1163_ContactPersonDia_1", "T1163_166", "T1163_ContactPersonDia", "T1163_168", null, "T1_XML_Map", "ContactPersonIndicator1_Value", "ContactBusinessName1_Value", "BusinessAddressStreetText1_Value", "AddressMunicipalityName1_Value", "AddressProvinceCode1_Value", "AddressPostalCode1_Value", "ContactTelephoneNumber1_TelephoneNumber", "ContactFaxNumber1_TelephoneNumber"); 
			// The name and surname entries carry identical argument lists.
			ret["NISAContactName"] = Reference.MakeList( "T1163",  "T1163_ContactPersonDia_1", "T1163_8"); 
			ret["NISAContactSurname"] = Reference.MakeList( "T1163",  "T1163_ContactPersonDia_1", "T1163_8"); 
			// "T1163_8" is itself a key, and is also named by NISAContactName, NISAContactSurname
			// and AGRIBusinessName. Those entries therefore link on to "T1163_166" and
			// "T1163_168".
			ret["T1163_8"] = Reference.MakeList( "T1163",  "T1163_166", "T1163_168"); 
			ret["AGRIBusinessName"] = Reference.MakeList( "T1163",  "T1163_ContactPersonDia_1", "T1163_8", "T1163_11", null, "T1_XML_Map", "ContactBusinessName1_Value"); 
			ret["NISAContactAddress"] = Reference.MakeList( "T1163",  "T1163_11", "T1163_ContactPersonDia", null, "T1_XML_Map", "BusinessAddressStreetText1_Value"); 
			ret["T1163_11"] = Reference.MakeList( "T1163",  "T1163_166", "T1163_168"); 
			ret["NISAContactCity"] = Reference.MakeList( "T1163",  "T1163_11", "T1163_ContactPersonDia", null, "T1_XML_Map", "AddressMunicipalityName1_Value"); 
			ret["NISAContactPCode"] = Reference.MakeList( "T1163",  "T1163_11", "T1163_ContactPersonDia", null, "T1_XML_Map", "AddressProvinceCode1_Value", "AddressPostalCode1_Value"); 
			ret["NISAContactPhone"] = Reference.MakeList( "T1163",  "T1163_18", null, "T1_XML_Map", "ContactTelephoneNumber1_TelephoneNumber"); 
			ret["NISAContactFax"] = Reference.MakeList( "T1163",  "T1163_18", null, "T1_XML_Map", "ContactFaxNumber1_TelephoneNumber"); 
			ret["T1163_18"] = Reference.MakeList( "T1163",  "T1163_166"); 
			// The list has three runs: three "T1163" names, then a run headed "T1163_4" holding
			// IsARow9 down to IsARow1 and further items, then one "T1_XML_Map" name. "T1163_173"
			// and "T1163_174" both lead to "T1163_200" through the chains at the end of the
			// method.
			ret["NISAPIN"] = Reference.MakeList( "T1163",  "T1163_162", "T1163_173", "T1163_174", null, "T1163_4", "IsARow9", "IsARow8", "IsARow7", "IsARow6", "IsARow5", "IsARow4", "IsARow3", "IsARow2", "IsARow1", "AgriSpDiag3", "T1163_4_28", "T1163_4_105", "T1163_4_106", "T1163_4_107", "T1163_4_108", "T1163_4_109", "T1163_4_110", "T1163_4_111", "T1163_4_112", null, "T1_XML_Map", "AgriStabilityAgriInvestProgramParticipantIDNumber1_Value"); 
			ret["NISASIC"] = Reference.MakeList( "T1163",  "T1163_160", null, "T1_XML_Map", "NAICSCode1_Value"); 
			// Here the first run is headed "N_4" and the "T1163" run comes second. "T1163_151" and
			// "T1163_34" are also keys in this table.
			ret["CAISPMF"] = Reference.MakeList( "N_4",  "N_4_16", null, "T1163", "T1163_151", "T1163_34", "T1163_165"); 
			ret["NISAYears"] = Reference.MakeList( "T1163",  "T1163_167", null, "T1_XML_Map", "FarmedYearCount1_Value"); 
			ret["NISAFinal"] = Reference.MakeList( "T1_XML_Map",  "FinalBusinessYearIndicator1_Value"); 
			ret["T1163_32"] = Reference.MakeList( "T1163",  "T1163_ProdCycle", "T1163_171", null, "T1_XML_Map", "ProductionCycleCompletionIndicator1_Value"); 
			ret["T1163_33"] = Reference.MakeList( "T1163",  "T1163_ProdCycle", "T1163_172", null, "T1_XML_Map", "ProductionCycleDisasterIndicator1_Value"); 
			// "T1163_34" fans out to thirteen names (35, then 39 through 50). Each of those is set
			// below to a single list naming "T1163_51".
			ret["T1163_34"] = Reference.MakeList( "T1163",  "T1163_35", "T1163_39", "T1163_40", "T1163_41", "T1163_42", "T1163_43", "T1163_44", "T1163_45", "T1163_46", "T1163_47", "T1163_48", "T1163_49", "T1163_50"); 
			ret["T1163_35"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_37"] = Reference.MakeList( "T1163",  "T1163_171", "T1163_172", null, "T1_XML_Map", "ProductionCycleDisasterIndicator1_Value"); 
			ret["T1163_38"] = Reference.MakeList( "T1163",  "T1163_171", "T1163_172"); 
			ret["T1163_39"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_40"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_41"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_42"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_43"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_44"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_45"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_46"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_47"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_48"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_49"] = Reference.MakeList( "T1163",  "T1163_51"); 
			ret["T1163_50"] = Reference.MakeList( "T1163",  "T1163_51"); 
			// This list has four runs separated by three nulls, headed "pdf417", "T1163", "TT_WS"
			// and "T1_XML_Map".
			ret["n1163"] = Reference.MakeList( "pdf417",  "pdf417_15", null, "T1163", "T1163_52", "T1163_161", "T1163_164", "T1163_169", null, "TT_WS", "maxT1163", null, "T1_XML_Map", "T777_Post", "TL2_Post", "TL2_Pre"); 
			ret["T1163_NORRANIAStart"] = Reference.MakeList( "T1_XML_Map",  "FiscalPeriodStartDate1_Value"); 
			ret["T1163_NORRANIAEnd"] = Reference.MakeList( "T1_XML_Map",  "FiscalPeriodEndDate1_Value"); 
			// The five partner entries step by seven: 101, 108, 115, 122 and 129.
			ret["T1163_NORRANIAPartnerPercent1"] = Reference.MakeList( "T1163",  "T1163_101"); 
			ret["T1163_NORRANIAPartnerPercent2"] = Reference.MakeList( "T1163",  "T1163_108"); 
			ret["T1163_NORRANIAPartnerPercent3"] = Reference.MakeList( "T1163",  "T1163_115"); 
			ret["T1163_NORRANIAPartnerPercent4"] = Reference.MakeList( "T1163",  "T1163_122"); 
			ret["T1163_NORRANIAPartnerPercent5"] = Reference.MakeList( "T1163",  "T1163_129"); 
			// "T1163_160" reaches "HomeInvalid" under "N_4" through the "BadNISAPIN" key on the
			// next line.
			ret["T1163_160"] = Reference.MakeList( "T1163",  "BadNISAPIN"); 
			ret["BadNISAPIN"] = Reference.MakeList( "N_4",  "HomeInvalid"); 
			ret["T1163_173"] = Reference.MakeList( "T1163",  "T1163_174", "T1163_200"); 
			// Eight branches start here. Seven take three links each to reach "T1163_197" and then
			// "T1163_199", while "T1163_196" goes through "T1163_198" instead; all eight end at
			// "T1163_200".
			ret["T1163_174"] = Reference.MakeList( "T1163",  "T1163_175", "T1163_178", "T1163_181", "T1163_184", "T1163_187", "T1163_190", "T1163_193", "T1163_196"); 
			ret["T1163_175"] = Reference.MakeList( "T1163",  "T1163_176"); 
			ret["T1163_176"] = Reference.MakeList( "T1163",  "T1163_177"); 
			ret["T1163_177"] = Reference.MakeList( "T1163",  "T1163_197"); 
			ret["T1163_178"] = Reference.MakeList( "T1163",  "T1163_179"); 
			ret["T1163_179"] = Reference.MakeList( "T1163",  "T1163_180"); 
			ret["T1163_180"] = Reference.MakeList( "T1163",  "T1163_197"); 
			ret["T1163_181"] = Reference.MakeList( "T1163",  "T1163_182"); 
			ret["T1163_182"] = Reference.MakeList( "T1163",  "T1163_183"); 
			ret["T1163_183"] = Reference.MakeList( "T1163",  "T1163_197"); 
			ret["T1163_184"] = Reference.MakeList( "T1163",  "T1163_185"); 
			ret["T1163_185"] = Reference.MakeList( "T1163",  "T1163_186"); 
			ret["T1163_186"] = Reference.MakeList( "T1163",  "T1163_197"); 
			ret["T1163_187"] = Reference.MakeList( "T1163",  "T1163_188"); 
			ret["T1163_188"] = Reference.MakeList( "T1163",  "T1163_189"); 
			ret["T1163_189"] = Reference.MakeList( "T1163",  "T1163_197"); 
			ret["T1163_190"] = Reference.MakeList( "T1163",  "T1163_191"); 
			ret["T1163_191"] = Reference.MakeList( "T1163",  "T1163_192"); 
			ret["T1163_192"] = Reference.MakeList( "T1163",  "T1163_197"); 
			ret["T1163_193"] = Reference.MakeList( "T1163",  "T1163_194"); 
			ret["T1163_194"] = Reference.MakeList( "T1163",  "T1163_195"); 
			ret["T1163_195"] = Reference.MakeList( "T1163",  "T1163_197"); 
			ret["T1163_196"] = Reference.MakeList( "T1163",  "T1163_198"); 
			ret["T1163_197"] = Reference.MakeList( "T1163",  "T1163_199"); 
			ret["T1163_198"] = Reference.MakeList( "T1163",  "T1163_200"); 
			ret["T1163_199"] = Reference.MakeList( "T1163",  "T1163_200"); 
			// Every chain above ends here: "T1163_200" names "T1163_162", which NISAPIN also
			// lists, and "BadNISAPIN".
			ret["T1163_200"] = Reference.MakeList( "T1163",  "T1163_162", "BadNISAPIN"); 
			return ret; 
		}
	}
}
