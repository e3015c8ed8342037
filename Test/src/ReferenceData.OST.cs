/*
 * Builds a lookup table for the OST group in which each key name maps to the list that
 * Reference.MakeList returns for "OST" and a set of other names. The entries link into chains, so
 * a caller can go from one name to the names listed for it and then look those up in turn. For
 * example, OEPTS_Line5 leads to OEPTS_Line9, OEPTS_Line11, OEPTS_Energy, OEPTS_Line18,
 * OEPTS_EnergyProperty and then the twelve OST_OEPTG entries. Many chains end at names that have
 * no key here, such as the OST_TrilliumMonthly names or printOST.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// A new dictionary is built on every call, so adding or removing keys in the returned
		/// dictionary does not affect what other callers get.
		/// </summary>
		public static Dictionary<string, List<Reference>> OST_References()
		{

		 	// Entries are set with the indexer, which replaces an existing value instead of
		 	// throwing, so a repeated key would silently keep only its last list; each key is set
		 	// once below, and every call passes "OST" as the first argument.
		 	Dictionary<string, List<Reference>> dictReference = new Dictionary<string, List<Reference>>();
			// For each month number N from 1 to 12 there are three keys, OST_NOECN, OST_OEPTGN and
			// OST_OSTCN, and all three point to OST_TrilliumMonthlyN; for N = 7, OST_NOEC7,
			// OST_OEPTG7 and OST_OSTC7 all list OST_TrilliumMonthly7.
			dictReference["OST_NOEC12"] = Reference.MakeList ("OST", "OST_TrilliumMonthly12");
			dictReference["OST_OEPTG12"] = Reference.MakeList ("OST", "OST_TrilliumMonthly12");
			dictReference["OST_NOEC8"] = Reference.MakeList ("OST", "OST_TrilliumMonthly8");
			dictReference["OST_OEPTG8"] = Reference.MakeList ("OST", "OST_TrilliumMonthly8");
			dictReference["OST_NOEC11"] = Reference.MakeList ("OST", "OST_TrilliumMonthly11");
			dictReference["OST_OEPTG11"] = Reference.MakeList ("OST", "OST_TrilliumMonthly11");
			dictReference["OST_NOEC7"] = Reference.MakeList ("OST", "OST_TrilliumMonthly7");
			dictReference["OST_OEPTG7"] = Reference.MakeList ("OST", "OST_TrilliumMonthly7");
			dictReference["OST_NOEC4"] = Reference.MakeList ("OST", "OST_TrilliumMonthly4");
			dictReference["OST_OEPTG4"] = Reference.MakeList ("OST", "OST_TrilliumMonthly4");
			dictReference["OST_NOEC10"] = Reference.MakeList ("OST", "OST_TrilliumMonthly10");
			dictReference["OST_OEPTG10"] = Reference.MakeList ("OST", "OST_TrilliumMonthly10");
			dictReference["OST_NOEC6"] = Reference.MakeList ("OST", "OST_TrilliumMonthly6");
			dictReference["OST_NOEC9"] = Reference.MakeList ("OST", "OST_TrilliumMonthly9");
			dictReference["OST_OEPTG6"] = Reference.MakeList ("OST", "OST_TrilliumMonthly6");
			dictReference["OST_NOEC3"] = Reference.MakeList ("OST", "OST_TrilliumMonthly3");
			dictReference["OST_OEPTG9"] = Reference.MakeList ("OST", "OST_TrilliumMonthly9");
			dictReference["OST_NOEC5"] = Reference.MakeList ("OST", "OST_TrilliumMonthly5");
			dictReference["OST_OEPTG3"] = Reference.MakeList ("OST", "OST_TrilliumMonthly3");
			dictReference["OST_NOEC2"] = Reference.MakeList ("OST", "OST_TrilliumMonthly2");
			dictReference["OST_OEPTG5"] = Reference.MakeList ("OST", "OST_TrilliumMonthly5");
			dictReference["OST_NOEC1"] = Reference.MakeList ("OST", "OST_TrilliumMonthly1");
			dictReference["OST_OEPTG2"] = Reference.MakeList ("OST", "OST_TrilliumMonthly2");
			dictReference["OST_OEPTG1"] = Reference.MakeList ("OST", "OST_TrilliumMonthly1");
			// The null is passed to MakeList as given, as it is in the OST_TPIncome and
			// OEPTS_Northernenergy entries; how the names before and after it are treated is
			// decided inside MakeList.
			dictReference["ONLine5"] = Reference.MakeList ("OST", "ON479Senior_thres1", "ON479_35", "ON479Senior_thres2", "ON479_39", "OEPTS_Income",
				"OSTFNI", null, "SeniorsGrantandEnergyCredit", "SeniorGrant_marriedincome", "SeniorGrant_singleincome");
			// ON6030 and ON479_1 both lead to ONLine5, and its list includes the four threshold
			// and line names that each point to OST_TPIncome.
			dictReference["ON6030"] = Reference.MakeList ("OST", "ONLine5");
			dictReference["ON479_1"] = Reference.MakeList ("OST", "ONLine5");
			// ON479_27 points to OEPTS_PropertytaxComponent, which leads to OEPTS_Line18 and then
			// OEPTS_EnergyProperty; OEPTS_Propertycomponent reaches the same chain through
			// ON479_25.
			dictReference["ON479Line14"] = Reference.MakeList ("OST", "ON479_27");
			dictReference["ON479_25"] = Reference.MakeList ("OST", "ON479_27");
			dictReference["OEPTS_PropertytaxComponent"] = Reference.MakeList ("OST", "OEPTS_Line18");
			dictReference["OEPTS_Line18"] = Reference.MakeList ("OST", "OEPTS_EnergyProperty");
			dictReference["ON479_27"] = Reference.MakeList ("OST", "OEPTS_PropertytaxComponent");
			dictReference["OEPTS_Northern_Line1"] = Reference.MakeList ("OST", "OEPTS_Northern_Line4");
			dictReference["ON479_41"] = Reference.MakeList ("OST", "OEPTS_EnergyProperty");
			dictReference["ON479Senior_thres1"] = Reference.MakeList ("OST", "OST_TPIncome");
			dictReference["ON479_35"] = Reference.MakeList ("OST", "OST_TPIncome");
			dictReference["ON479Senior_thres2"] = Reference.MakeList ("OST", "OST_TPIncome");
			dictReference["ON479_39"] = Reference.MakeList ("OST", "OST_TPIncome");
			// ostcond lists names from both the northern chain and the OSTBasic chain, so it
			// reaches OSTTotal by several routes, either through OSTBasic directly or through
			// OSTBaseIncome, OSTFamilyNIOverBase and OSTBasicReduction.
			dictReference["ostcond"] = Reference.MakeList ("OST", "OEPTS_Northern_Line4", "OSTFamilyNIOverBase", "OEPTS_Northern_Line3",
				"OSTBaseIncome", "OSTFNI", "OSTBasic");
			// Through ON479_41, OST_TPIncome leads into OEPTS_EnergyProperty and joins the
			// property chain.
			dictReference["OST_TPIncome"] = Reference.MakeList ("OST", "ON479_41", null, "SeniorsGrantandEnergyCredit_2", "PotentialON479Credit");
			// osttb has no key of its own in this table.
			dictReference["sposttb"] = Reference.MakeList ("OST", "osttb");
			dictReference["OST_OSTC12"] = Reference.MakeList ("OST", "OST_TrilliumMonthly12");
			dictReference["OST_OSTC11"] = Reference.MakeList ("OST", "OST_TrilliumMonthly11");
			dictReference["OST_OSTC8"] = Reference.MakeList ("OST", "OST_TrilliumMonthly8");
			dictReference["OST_OSTC7"] = Reference.MakeList ("OST", "OST_TrilliumMonthly7");
			dictReference["OST_OSTC10"] = Reference.MakeList ("OST", "OST_TrilliumMonthly10");
			dictReference["OST_OSTC4"] = Reference.MakeList ("OST", "OST_TrilliumMonthly4");
			dictReference["OST_OSTC6"] = Reference.MakeList ("OST", "OST_TrilliumMonthly6");
			dictReference["OST_OSTC9"] = Reference.MakeList ("OST", "OST_TrilliumMonthly9");
			dictReference["OST_OSTC3"] = Reference.MakeList ("OST", "OST_TrilliumMonthly3");
			dictReference["OST_OSTC5"] = Reference.MakeList ("OST", "OST_TrilliumMonthly5");
			dictReference["OST_OSTC2"] = Reference.MakeList ("OST", "OST_TrilliumMonthly2");
			dictReference["OST_OSTC1"] = Reference.MakeList ("OST", "OST_TrilliumMonthly1");
			// Each list keeps the order it is written in, and the month order here differs from
			// the one used in the OEPTS_Northernenergy and OEPTS_EnergyProperty lists;
			// MonthlyTrilliumBenefit in turn points to printOST.
			dictReference["OSTQuarterly"] = Reference.MakeList ("OST", "OST_OSTC12", "OST_OSTC11", "OST_OSTC8", "OST_OSTC7", "OST_OSTC10", "OST_OSTC4", "OST_OSTC6", "OST_OSTC9", "OST_OSTC3", "OST_OSTC5", "OST_OSTC2", "OST_OSTC1", "MonthlyTrilliumBenefit");
			// OSTBasic and OSTBasicReduction both point to OSTTotal, so both lead through
			// OSTQuarterly to every OST_OSTC month entry.
			dictReference["OSTTotal"] = Reference.MakeList ("OST", "OSTQuarterly");
			dictReference["OSTBasicReduction"] = Reference.MakeList ("OST", "OSTTotal");
			dictReference["OEPTS_Northern_Line4"] = Reference.MakeList ("OST", "OEPTS_Northern_Line5");
			dictReference["OSTFamilyNIOverBase"] = Reference.MakeList ("OST", "OSTBasicReduction");
			dictReference["MonthlyTrilliumBenefit"] = Reference.MakeList ("OST", "printOST");
			// The northern chain runs from OEPTS_Northern_Line1 or Line3 to Line4, then to Line5,
			// and then here; OEPTS_Northern_Line2 points here directly.
			dictReference["OEPTS_Northernenergy"] = Reference.MakeList ("OST", "OST_NOEC12", "OST_NOEC8", "OST_NOEC11", "OST_NOEC7", "OST_NOEC4", "OST_NOEC10", "OST_NOEC6", "OST_NOEC9",
				"OST_NOEC3", "OST_NOEC5", "OST_NOEC2", "OST_NOEC1", "MonthlyTrilliumBenefit", null, "SeniorsGrantandEnergyCredit_2", "PotentialON479Credit");
			dictReference["OEPTS_Northern_Line5"] = Reference.MakeList ("OST", "OEPTS_Northernenergy");
			dictReference["OEPTS_Northern_Line3"] = Reference.MakeList ("OST", "OEPTS_Northern_Line4");
			dictReference["OSTBaseIncome"] = Reference.MakeList ("OST", "OSTFamilyNIOverBase");
			// OEPTS_Rent, OEPTS_Property and OEPTS_Student all point to OEPTS_Occupancy. It fans
			// out into both the property tax path and OEPTS_Line5, which reaches the energy path
			// through OEPTS_Line9.
			dictReference["OEPTS_Occupancy"] = Reference.MakeList ("OST", "OEPTS_PropertytaxComponent", "OEPTS_Line5", "OEPTS_Propertycomponent");
			dictReference["OEPTS_EnergyProperty"] = Reference.MakeList ("OST", "OST_OEPTG12", "OST_OEPTG8", "OST_OEPTG11", "OST_OEPTG7", "OST_OEPTG4", "OST_OEPTG10", "OST_OEPTG6", "OST_OEPTG9",
				"OST_OEPTG3", "OST_OEPTG5", "OST_OEPTG2", "OST_OEPTG1", "MonthlyTrilliumBenefit");
			dictReference["OEPTS_Energy"] = Reference.MakeList ("OST", "OEPTS_Line18");
			dictReference["OEPTS_Line11"] = Reference.MakeList ("OST", "OEPTS_Energy");
			dictReference["OEPTS_Line10"] = Reference.MakeList ("OST", "OEPTS_Line11");
			dictReference["OEPTS_Line9"] = Reference.MakeList ("OST", "OEPTS_Line11");
			dictReference["OEPTS_Line5"] = Reference.MakeList ("OST", "OEPTS_Line9");
			// Through OEPTS_Line10, OEPTS_Student also reaches OEPTS_Line11 directly, without
			// going through OEPTS_Line9.
			dictReference["OEPTS_Student"] = Reference.MakeList ("OST", "OEPTS_Occupancy", "OEPTS_Line10");
			dictReference["OEPTS_Homeenergy"] = Reference.MakeList ("OST", "OEPTS_Line9");
			dictReference["OEPTS_Propertycomponent"] = Reference.MakeList ("OST", "ON479_25");
			dictReference["OEPTS_Property"] = Reference.MakeList ("OST", "OEPTS_Occupancy");
			dictReference["OEPTS_Longterm"] = Reference.MakeList ("OST", "OEPTS_Line9");
			dictReference["OEPTS_Rent"] = Reference.MakeList ("OST", "OEPTS_Occupancy");
			dictReference["OEPTS_Northern_Line2"] = Reference.MakeList ("OST", "OEPTS_Northernenergy");
			// OSTFNI is both a key and an item in the ONLine5 and ostcond lists, and it links
			// those names to the northern chain and to OSTFamilyNIOverBase.
			dictReference["OSTFNI"] = Reference.MakeList ("OST", "OEPTS_Northern_Line1", "OSTFamilyNIOverBase");
			dictReference["OSTBasic"] = Reference.MakeList ("OST", "OSTTotal");
			// A name with no key, such as OST_TrilliumMonthly1, is absent from the result, so a
			// plain indexer lookup on it throws KeyNotFoundException.
			return dictReference;
		}
	}
}
