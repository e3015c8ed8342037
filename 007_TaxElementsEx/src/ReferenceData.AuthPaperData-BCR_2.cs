/*
 * Builds, for each form, a lookup from a field name to the list that
 * TaxElements.Reference.MakeList makes from a form name and an array of field names. Each static
 * method creates a new dictionary on every call, fills it with Add calls and returns it, so the
 * methods share no state and need no call order. Names listed under one key often appear as keys
 * too, forming chains between entries, and BCR_2's map points back at a key that the BCR map
 * defines.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    /// <summary>
    /// Atomatically generated helper code for specifying cross-form field references
    /// </summary>
public sealed partial class ReferenceData
{
	public static Dictionary<string, List<TaxElements.Reference>> AuthPaperData_References()
	{
		// Dictionary.Add throws ArgumentException on a repeated key, so any new entry here must
		// use a name not already added in this method; every list in this method names
		// AuthPaperData as its form.
		Dictionary<string, List<TaxElements.Reference>> references = new Dictionary<string, List<TaxElements.Reference>>();
		// RepDelegate and each ...Blank key below list only RC59FileInvalid, so all of them lead
		// into that one entry.
		references.Add("RepDelegate", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		// Each row's RC59Ref and RC59RowValid list the same calculation name (row 2 uses
		// seeCalc857 for both); RC59AllActs shares row 1's seeCalc849.
		references.Add("RC59AllActs", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc849"}));
		references.Add("RC59Ref5", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc860"}));
		references.Add("RC59Ref4", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc859"}));
		references.Add("RC59Ref3", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc858"}));
		references.Add("RC59Ref2", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc857"}));
		references.Add("RC59Ref1", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc849"}));
		references.Add("RC59Row5Valid", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc860"}));
		references.Add("RC59Row4Valid", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc859"}));
		references.Add("RC59Row3Valid", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc858"}));
		// IsRowN lists RC59AllActs plus RC59Ref and RC59RowValid for rows N down to 1, giving 1 +
		// 2N names: IsRow3 has 1 + 6 = 7 and IsRow5 has 11. A sixth row would mean extending every
		// one of these lists.
		references.Add("IsRow5", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59AllActs", "RC59Ref5", "RC59Ref4", "RC59Ref3", "RC59Ref2", "RC59Ref1", "RC59Row5Valid", "RC59Row4Valid", "RC59Row3Valid", "RC59Row2Valid", "RC59Row1Valid"}));
		references.Add("IsRow4", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59AllActs", "RC59Ref4", "RC59Ref3", "RC59Ref2", "RC59Ref1", "RC59Row4Valid", "RC59Row3Valid", "RC59Row2Valid", "RC59Row1Valid"}));
		references.Add("IsRow3", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59AllActs", "RC59Ref3", "RC59Ref2", "RC59Ref1", "RC59Row3Valid", "RC59Row2Valid", "RC59Row1Valid"}));
		references.Add("IsRow2", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59AllActs", "RC59Ref2", "RC59Ref1", "RC59Row2Valid", "RC59Row1Valid"}));
		references.Add("IsRow1", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59AllActs", "RC59Ref1", "RC59Row1Valid"}));
		// These two rows are added after the IsRow entries; lookups by key do not depend on the
		// order of Add calls.
		references.Add("RC59Row2Valid", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc857"}));
		references.Add("RC59Row1Valid", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc849"}));
		references.Add("LNameBlank", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		references.Add("FNameBlank", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		references.Add("AuthLevelBlank", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		references.Add("PhoneBlank", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		references.Add("ACodeBlank", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		references.Add("CtryCodeBlank", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		references.Add("BNBlank", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		references.Add("GpIDBlank", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		references.Add("RepIDBlank", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		references.Add("RacIDBlank", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileInvalid"}));
		// Following the lists gives a chain: any ...Blank key reaches RC59FileInvalid, which lists
		// RC59FileValid, which lists seePageFunctionField29.
		references.Add("RC59FileValid", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"seePageFunctionField29"}));
		references.Add("RC59FileInvalid", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59FileValid"}));
		references.Add("AuthPaperData_seeUser40", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc856"}));
		// LNameDE and FNameDE each list two calculations and their own blank flag, so from LNameDE
		// the chain runs LNameBlank, RC59FileInvalid, RC59FileValid, seePageFunctionField29.
		references.Add("LNameDE", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc853", "AuthPaperData_seeCalc848", "LNameBlank"}));
		references.Add("FNameDE", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc852", "AuthPaperData_seeCalc848", "FNameBlank"}));
		// RC59RefNumN lists RC59Ref for rows N down to 1, while RC59BusProgN lists IsRowN with
		// RC59RowValid for rows N down to 1; RC59RefNum5 has 5 names and RC59BusProg5 has 6,
		// falling to 1 and 2 for row 1.
		references.Add("RC59RefNum5", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59Ref5", "RC59Ref4", "RC59Ref3", "RC59Ref2", "RC59Ref1"}));
		references.Add("RC59BusProg5", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59Row5Valid", "RC59Row4Valid", "RC59Row3Valid", "IsRow5", "RC59Row2Valid", "RC59Row1Valid"}));
		references.Add("RC59RefNum4", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59Ref4", "RC59Ref3", "RC59Ref2", "RC59Ref1"}));
		references.Add("RC59BusProg4", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59Row4Valid", "RC59Row3Valid", "IsRow4", "RC59Row2Valid", "RC59Row1Valid"}));
		references.Add("RC59RefNum3", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59Ref3", "RC59Ref2", "RC59Ref1"}));
		references.Add("RC59BusProg3", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59Row3Valid", "IsRow3", "RC59Row2Valid", "RC59Row1Valid"}));
		references.Add("RC59RefNum2", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59Ref2", "RC59Ref1"}));
		references.Add("RC59BusProg2", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"IsRow2", "RC59Row2Valid", "RC59Row1Valid"}));
		references.Add("RC59ExpDate", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc850"}));
		// AuthLevel is listed here but never added as a key, so looking it up in this map finds no
		// entry.
		references.Add("RC59AuthLevel", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RepDelegate", "AuthLevel", "AuthLevelBlank"}));
		references.Add("RC59RefNum1", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RC59Ref1"}));
		references.Add("RC59BusProg1", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"IsRow1", "RC59Row1Valid"}));
		// The three phone parts each list only their own blank flag, which in turn leads into
		// RC59FileInvalid.
		references.Add("RC59Tel", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"PhoneBlank"}));
		references.Add("RC59AreaCode", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"ACodeBlank"}));
		references.Add("RC59CCode", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"CtryCodeBlank"}));
		references.Add("RacID", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RepDelegate", "AuthPaperData_seeCalc844", "BNBlank", "GpIDBlank", "RepIDBlank", "", "RC59XCert", "seeCalc891"}));
		// RacType's list holds RacID and all four ID blank flags, while RacID's own list above
		// holds three of those flags.
		references.Add("RacType", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"RepDelegate", "AuthBN", "AuthGpId", "AuthRepId", "BNBlank", "GpIDBlank", "RepIDBlank", "RacIDBlank", "RacID", "seeScrLabel8"}));
		references.Add("RC59BNName", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc846"}));
		references.Add("RC59BN", TaxElements.Reference.MakeList("AuthPaperData", new string[] {"AuthPaperData_seeCalc847"}));
		return references;
	}
/// <summary>
/// Returns the BCMandPC_1 map; only the BCMPCr entry passes another form, S5_6, to MakeList, and
/// every other entry passes BCMandPC_1.
/// </summary>
public static Dictionary<string, List<TaxElements.Reference>> BCMandPC_1_References()
	{
		Dictionary<string, List<TaxElements.Reference>> references = new Dictionary<string, List<TaxElements.Reference>>();
		references.Add("BCMPCr", TaxElements.Reference.MakeList("S5_6", new string[] {"S5Line684"}));
		// Exp15 is the hub for the cost and date rows: all ten BCMPDate and BCMPCost keys list
		// only Exp15, so BCMPCost3 leads through Exp15 and BCMPCr to S5Line684 on S5_6.
		references.Add("Exp15", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"BCMP_Print", "BCMPCr"}));
		references.Add("BCMPDate5", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"Exp15"}));
		references.Add("BCMPDate4", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"Exp15"}));
		references.Add("BCMPDate3", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"Exp15"}));
		references.Add("BCMPDate2", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"Exp15"}));
		references.Add("BCMPDate1", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"Exp15"}));
		references.Add("BCMPCost5", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"Exp15"}));
		references.Add("BCMPCost4", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"Exp15"}));
		references.Add("BCMPCost3", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"Exp15"}));
		references.Add("BCMPCost2", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"Exp15"}));
		references.Add("BCMPCost1", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"Exp15"}));
		// The limit keys form a short chain, BCMPShLimit to BCMPLimit to BCMPCr.
		references.Add("BCMPLimit", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"BCMPCr"}));
		references.Add("BCMPShLimit", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"BCMPLimit"}));
		// The four eligibility keys below each list BCMP_LegitClaim, which lists BCMPCr, so every
		// key in this method reaches BCMPCr by following lists.
		references.Add("BCMP_LegitClaim", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"BCMPCr"}));
		references.Add("BCMP_EligibilityClaim", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"BCMP_LegitClaim"}));
		references.Add("BCMP_Permanent", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"BCMP_LegitClaim"}));
		references.Add("BCMP_Exempt", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"BCMP_LegitClaim"}));
		references.Add("BCMP_CCPC", TaxElements.Reference.MakeList("BCMandPC_1", new string[] {"BCMP_LegitClaim"}));
		return references;
	}
/// <summary>
/// Returns the BCR map, whose lists all name BCR as their form.
/// </summary>
public static Dictionary<string, List<TaxElements.Reference>> BCR_References()
	{
		Dictionary<string, List<TaxElements.Reference>> references = new Dictionary<string, List<TaxElements.Reference>>();
		// BCRLine1 and BCRLine2 list the same two screen labels, in the same order.
		references.Add("BCRLine2", TaxElements.Reference.MakeList("BCR", new string[] {"seeScrLabel2", "seeScrLabel1"}));
		references.Add("BCRLine1", TaxElements.Reference.MakeList("BCR", new string[] {"seeScrLabel2", "seeScrLabel1"}));
		// This is the key that BCR_2's bcrPageNo entry points back to on BCR.
		references.Add("bcrTotalNoOfPages", TaxElements.Reference.MakeList("BCR", new string[] {"seeScrLabel3", "", "BCR_2", "seeScrLabel4", "", "BCR_3", "seeScrLabel5"}));
		return references;
	}
/// <summary>
/// Returns the BCR_2 map; neither entry names BCR_2 as its form, so both link this map outward, one
/// to BCR and one to BCR_3.
/// </summary>
public static Dictionary<string, List<TaxElements.Reference>> BCR_2_References()
	{
		Dictionary<string, List<TaxElements.Reference>> references = new Dictionary<string, List<TaxElements.Reference>>();
		// bcrTotalNoOfPages is a key in the BCR map, so a chain from bcrPageNo continues through
		// that entry's list.
		references.Add("bcrPageNo", TaxElements.Reference.MakeList("BCR", new string[] {"bcrTotalNoOfPages"}));
		references.Add("bcr_2_PrintSelector", TaxElements.Reference.MakeList("BCR_3", new string[] {"Print_BCR3"}));
		return references;
	}
}
}
