/*
 * Builds lookup tables that map a string key to a list of Reference objects, one table per static
 * method, each filled by indexer assignment and returned. Every list comes from
 * Reference.MakeList, whose string arguments form runs separated by null, each run starting with
 * one name followed by further names. Many of those later names are themselves keys of the same
 * table, so entries chain: S5Line611 names S5LineD7, whose list names S5Line234, whose list names
 * ProvTaxd. The two methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Each call allocates a new dictionary, so adding or removing entries in a returned table
		/// does not affect later calls. Because entries are set through the indexer, a repeated key
		/// would replace the earlier list instead of throwing; the keys here are all distinct.
		/// </summary>
		public static Dictionary<string, List<Reference>> S5_5_References()
		{
			Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
			result["S5Line329"] = Reference.MakeList("S5_5", "MB_RentalHousingCertificate", "S5LineD7");
			result["S5Line324"] = Reference.MakeList("S5_5", "S5LineD7");
			// Two null-separated runs, headed by S403_2 and S403_4; unlike most entries, neither
			// run is headed by S5_5.
			result["SkTaxOtherwise"] = Reference.MakeList("S403_2", "S403Line160", null, "S403_4", "S403Line170");
			result["S5Line887"] = Reference.MakeList("S5_5", "MB_RentalHousingCertificate");
			result["S5Line327"] = Reference.MakeList("S5_5", "S5LineD7", "S5_5_50");
			result["S5Line602"] = Reference.MakeList("S5_5", "S5_5_10", "S5_5_50");
			result["IncludeS5MBSK"] = Reference.MakeList("S5", "IncludeT2S5");
			// String keys use the default ordinal, case-sensitive comparer, so a lookup must match
			// exact casing, including the lower-case leading s of this key.
			result["s5_5_Line609"] = Reference.MakeList("S381_2", "S381Line160", null, "S391", "S391Line140", null, "S5_5", "S5_5_10");
			result["S5Line611"] = Reference.MakeList("S5_5", "S5LineD7");
			// Four runs, headed by S381_2, S390, S391 and S5_5; the last names IncludeS5MBSK,
			// MBFTCLimit and S5LineC7, all keys here, so following keys from this entry reaches
			// S5Line234 and ProvTaxd through S5LineC7.
			result["S5Line230"] = Reference.MakeList("S381_2", "seeCalc73", "S381Line160", null, "S390", "S390Line220", null, "S391", "S391Line140", null, "S5_5", "IncludeS5MBSK", "MBFTCLimit", "S5LineC7", "S5_5_50");
			result["S5Line601"] = Reference.MakeList("S381_2", "S381Line160", null, "S390", "S390Line220", null, "S391", "S391Line140", null, "S5_5", "S5_5_10", "S5_5_50");
			result["MBFTCLimit"] = Reference.MakeList("S5_5", "S5_5_50");
			result["S5Line607"] = Reference.MakeList("S381_2", "S381Line160", null, "S390", "S390Line220", null, "S391", "S391Line140", null, "S5_5", "S5_5_10", "S5_5_50");
			result["S5Line605"] = Reference.MakeList("S390", "S390Line220", null, "S391", "S391Line140", null, "S5_5", "S5_5_10", "S5_5_50");
			result["S5Line606"] = Reference.MakeList("S381_2", "S381Line160", null, "S390", "S390Line220", null, "S391", "S391Line140", null, "S5_5", "S5_5_10", "S5_5_50");
			result["S5Line608"] = Reference.MakeList("S381_2", "S381Line160", null, "S390", "S390Line220", null, "S391", "S391Line140", null, "S5_5", "S5_5_10", "S5_5_50");
			// S5Line601, S5Line602, S5Line605 to S5Line608 and s5_5_Line609 all name S5_5_10,
			// which leads to S5LineC7, so those lines share one chain.
			result["S5_5_10"] = Reference.MakeList("S5_5", "S5LineC7", "S5_5_50");
			result["S5LineC7"] = Reference.MakeList("S18_3", "S18_3_13", null, "FedInstallments", "FedInst_ProvincialTax", null, "S20_2", "S20_2_2", null, "S5_5", "S5Line234", "S5_5_50");
			result["S5_5_13"] = Reference.MakeList("Diags4", "AttachADoc", null, "S5_5", "S5LineD7", "S5_5_50");
			result["S5_5_14"] = Reference.MakeList("S5_5", "S5LineD7", "S5_5_50");
			result["S5Line619"] = Reference.MakeList("S5_5", "S5LineD7", "S5_5_50");
			result["S5Line622"] = Reference.MakeList("S5_5", "S5LineD7", "S5_5_50");
			result["S5Line620"] = Reference.MakeList("S5_5", "S5LineD7", "S5_5_50");
			result["S5_5_12"] = Reference.MakeList("S5_5", "S5LineD7", "S5_5_50");
			result["S5Line621"] = Reference.MakeList("S5_5", "S5LineD7", "S5_5_50");
			// S5LineD7 plays the same role for the entries that name it, ending like S5LineC7 at
			// S5Line234 and S5_5_50.
			result["S5LineD7"] = Reference.MakeList("S18_3", "S18_3_14", null, "FedInstallments", "FedInst_OtherCredits", null, "S5_5", "S5Line234", "S5_5_50");
			result["S5Line234"] = Reference.MakeList("S5_5", "IncludeS5MBSK", "ProvTaxd", "S5_5_50");
			// From here to S5Line239 a second chain runs parallel to the first: S5_5_36 leads to
			// S5LineC8, S5_5_44 leads straight to S5Line239, and S5Line239, like S5Line234, names
			// ProvTaxd.
			result["S5Line235"] = Reference.MakeList("S400", "S400_43", null, "S5_5", "SkTaxOtherwise", "IncludeS5MBSK", "SKFTCLimit", "S5LineC8", "S5_5_50");
			result["S5Line624"] = Reference.MakeList("S400", "S400_44", null, "S5_5", "SkTaxOtherwise", "SKFTCLimit", "S5_5_36", "S5_5_50");
			result["S5Line890"] = Reference.MakeList("Diags", "Diags_9", null, "S1", "S1Line114", null, "S5_5", "S5Line624");
			result["S5Line626"] = Reference.MakeList("S400", "S400_44", null, "S5_5", "SkTaxOtherwise", "S5_5_36", "S5_5_50");
			result["S5Line625"] = Reference.MakeList("S400", "S400_44", null, "S5_5", "SkTaxOtherwise", "S5_5_36", "S5_5_50");
			result["SKFTCLimit"] = Reference.MakeList("S5_5", "S5_5_50");
			result["S5Line631"] = Reference.MakeList("S400", "S400_44", null, "S5_5", "S5_5_36", "S5_5_50");
			result["S5_5_36"] = Reference.MakeList("S5_5", "S5LineC8", "S5_5_50");
			result["S5LineC8"] = Reference.MakeList("FedInstallments", "FedInst_ProvincialTax", null, "S20_2", "S20_2_2", null, "S5_5", "S5Line239", "S5_5_50");
			result["S5Line641"] = Reference.MakeList("S5_5", "S5_5_44", "S5_5_50");
			result["S5Line644"] = Reference.MakeList("S5_5", "S5_5_44", "S5_5_50");
			result["S5Line645"] = Reference.MakeList("S5_5", "S5_5_44", "S5_5_50");
			result["S5_5_44"] = Reference.MakeList("FedInstallments", "FedInst_OtherCredits", null, "S5_5", "S5Line239", "S5_5_50");
			result["S5Line239"] = Reference.MakeList("S5_5", "IncludeS5MBSK", "ProvTaxd", "S5_5_50");
			// Both chains converge here; S5Line255, S5_5_49 and S5_7_38 are not keys of this
			// table, so following keys stops at this entry.
			result["ProvTaxd"] = Reference.MakeList("S5", "S5Line255", null, "S5_5", "S5_5_49", null, "S5_7", "S5_7_38");
			// Many entries end with S5_5_50; its list matches S5_6_34 in the other table, and none
			// of its names is a key here.
			result["S5_5_50"] = Reference.MakeList("S5", "S5_387", null, "S5Front", "S5Print");
			return result;
		}

		/// <summary>
		/// Same construction as S5_5_References with keys that do not overlap it, so merging both
		/// results by key loses no entry.
		/// </summary>
		public static Dictionary<string, List<Reference>> S5_6_References()
		{
			Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
			result["S5Line684"] = Reference.MakeList("S5_6", "S5_6_29", "S5_6_34");
			result["S5Line685"] = Reference.MakeList("S5_6", "S5_6_29");
			result["S5Line681"] = Reference.MakeList("S5_6", "S5_6_29");
			result["S5Line680"] = Reference.MakeList("S5_6", "S5_6_29");
			result["S5Line240"] = Reference.MakeList("T666_2", "BCSRED_Part5LineO", null, "S5_6", "S5_6_4", "IncludeBCS5", "S5_6_34");
			result["S5Line241"] = Reference.MakeList("S5_6", "S5_6_4", "S5_6_34");
			result["S5_6_4"] = Reference.MakeList("S5_6", "BCFTCLimit", "BCFarmerFood", "S5LineC10", "S5_6_34");
			result["S5Line650"] = Reference.MakeList("S5_6", "BCFarmerFood", "S5_6_19", "S5_6_34");
			result["BCFTCLimit"] = Reference.MakeList("S5_6", "S5_6_34");
			result["S5Line651"] = Reference.MakeList("S5_6", "BCFarmerFood", "S5_6_19", "S5_6_34");
			result["BCFarmerFood"] = Reference.MakeList("S5_6", "S5_6_19");
			result["S5Line656"] = Reference.MakeList("Diags", "Diags_285", null, "S5_6", "BCFarmerFood", "S5_6_19", "S5_6_34");
			// S5Line880 and S5Line881 name S5Line656, and S5Line886 names S5Line665, so these
			// reach S5_6_19 or S5_6_29 only through another entry.
			result["S5Line880"] = Reference.MakeList("S5_6", "S5Line656", "S5_6_34");
			result["S5Line881"] = Reference.MakeList("S5_6", "S5Line656", "S5_6_34");
			result["S5Line882"] = Reference.MakeList("Diags", "Diags_285", null, "S5_6", "S5_6_34");
			result["S5_6_19"] = Reference.MakeList("S5_6", "S5LineC10", "S5_6_34");
			result["S5LineC10"] = Reference.MakeList("FedInstallments", "FedInst_ProvincialTax", null, "S20_2", "S20_2_2", null, "S5_6", "S5Line244", "S5_6_34");
			result["S5Line670"] = Reference.MakeList("S5_6", "S5_6_29", "S5_6_34");
			result["S5Line671"] = Reference.MakeList("S5_6", "S5_6_29", "S5_6_34");
			result["S5Line672"] = Reference.MakeList("S5_6", "S5_6_29", "S5_6_34");
			result["S5Line673"] = Reference.MakeList("S5_6", "S5_6_29", "S5_6_34");
			result["S5Line659"] = Reference.MakeList("S5_6", "BCFarmerFood", "S5_6_19", "S5_6_34");
			result["S5Line674"] = Reference.MakeList("S5_6", "S5_6_29", "S5_6_34");
			result["S5Line665"] = Reference.MakeList("S5_6", "S5_6_29", "S5_6_34");
			result["S5Line886"] = Reference.MakeList("S5_6", "S5Line665", "S5_6_34");
			result["S5Line679"] = Reference.MakeList("S5_6", "S5_6_29", "S5_6_34");
			result["S5_6_29"] = Reference.MakeList("FedInstallments", "FedInst_OtherCredits", null, "S5_6", "S5Line244", "S5_6_34");
			// S5LineC10 and S5_6_29 converge here, mirroring S5Line234 and S5Line239 in the first
			// table, before going on to ProvTaxe.
			result["S5Line244"] = Reference.MakeList("S5_6", "IncludeBCS5", "ProvTaxe", "S5_6_34");
			result["IncludeBCS5"] = Reference.MakeList("S5", "IncludeT2S5");
			// Differs from ProvTaxd only in its middle run, headed by S5_6 with S5_6_33 instead of
			// S5_5 with S5_5_49.
			result["ProvTaxe"] = Reference.MakeList("S5", "S5Line255", null, "S5_6", "S5_6_33", null, "S5_7", "S5_7_38");
			result["S5_6_34"] = Reference.MakeList("S5", "S5_387", null, "S5Front", "S5Print");
			return result;
		}
	}
}
