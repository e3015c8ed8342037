/*
 * Builds a lookup from field names to lists of Reference objects, each list made by
 * Reference.MakeList from a run of string names with null placed between groups. The static method
 * of the partial ReferenceData class creates a fresh dictionary on every call, so callers share no
 * state. Entries chain inside the table: TP64_3_5 names TP64_3_8 and TP64_3_9, and those are
 * themselves keys whose lists start with MRQ_XML_Map and end with a matching _Process name.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
	public sealed partial class ReferenceData {
		public static Dictionary<string, List<Reference>> TP64_3_References() {
			// Keys go in through the indexer, so a repeated key would silently replace the earlier
			// list instead of throwing. Every key below is distinct, so the result holds one entry
			// per assignment.
			Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
			// In the longer lists, each null comes just before a name that also opens other lists
			// (MRQ_XML_Map here, TP64_3 and TP59 elsewhere). Each group is therefore laid out as a
			// leading name followed by field names.
			result["timLabel488"] = Reference.MakeList("T2200", "T2200_52", null, "MRQ_XML_Map", "TP_64_3_Pre");
			result["TP643_S3_Q5"] = Reference.MakeList("TP64_3", "TP643_S3_Complete");
			result["TP643_S3_Q4"] = Reference.MakeList("TP64_3", "TP643_S3_Complete");
			result["TP643_S3_Q1"] = Reference.MakeList("TP64_3", "TP643_S3_Complete");
			// Names every MRQ_XML_Map-backed field from TP64_3_8 to TP64_3_67 in ascending order,
			// then two more groups after nulls. A new mapped field pair added below would not
			// appear here unless it is added to this list as well.
			result["TP643PageNo"] = Reference.MakeList("TP64_3", "TP64_3_8", "TP64_3_9", "TP64_3_11", "TP64_3_12", "TP64_3_15", "TP64_3_16", "TP64_3_19", "TP64_3_20", "TP64_3_21", "TP64_3_22", "TP64_3_26", "TP64_3_27", "TP64_3_28", "TP64_3_29", "TP64_3_32", "TP64_3_33", "TP64_3_35", "TP64_3_36", "TP64_3_40", "TP64_3_41", "TP64_3_43", "TP64_3_44", "TP64_3_46", "TP64_3_47", "TP64_3_51", "TP64_3_52", "TP64_3_54", "TP64_3_55", "TP64_3_57", "TP64_3_58", "TP64_3_60", "TP64_3_61", "TP64_3_63", "TP64_3_64", "TP64_3_66", "TP64_3_67", null, "TP64_3_2", "TP64_3_2_1", null, "WS0", "nTP643Pages");
			// This is the common shape: a TP64_3 group with a completion or question name,
			// followed by a pair of field names. TP643_S2_Complete is not itself a key in this
			// table, unlike TP643_S3_Q1, Q4 and Q5.
			result["TP64_3_5"] = Reference.MakeList("TP64_3", "TP643_S2_Complete", "TP64_3_8", "TP64_3_9");
			result["TP64_3_6"] = Reference.MakeList("TP64_3", "TP64_3_10");
			result["TP64_3_7"] = Reference.MakeList("TP64_3", "TP64_3_10");
			// Each mapped field is paired with the _Process name built from its own key, for
			// example TP64_3_8 with TP64_3_8_Process, so renaming a key means changing both
			// strings.
			result["TP64_3_8"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_8_Process");
			result["TP64_3_9"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_9_Process");
			result["TP64_3_10"] = Reference.MakeList("TP64_3", "TP64_3_11", "TP64_3_12");
			result["TP64_3_11"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_11_Process");
			result["TP64_3_12"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_12_Process");
			result["TP64_3_13"] = Reference.MakeList("TP64_3", "TP643_S2_Complete", "TP64_3_15", "TP64_3_16");
			result["TP64_3_14"] = Reference.MakeList("TP64_3", "TP643_S2_Complete");
			result["TP64_3_15"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_15_Process");
			result["TP64_3_16"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_16_Process");
			result["TP64_3_17"] = Reference.MakeList("TP64_3", "TP643_S2_Complete", "TP64_3_19", "TP64_3_20");
			result["TP64_3_18"] = Reference.MakeList("TP64_3", "TP643_S2_Complete", "TP64_3_21", "TP64_3_22");
			result["TP64_3_19"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_19_Process");
			result["TP64_3_20"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_20_Process");
			result["TP64_3_21"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_21_Process");
			result["TP64_3_22"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_22_Process");
			// This is the only entry whose list spans four groups (TP59_2, D4, TP59, TP64_3),
			// which ties this table to names outside the TP64_3 set.
			result["TP643Yes"] = Reference.MakeList("TP59_2", "TP59Ligne53", "TP59Ligne50", "TP59Ligne51", "TP59Ligne52", "TP59Ligne58", null, "D4", "D4_69", null, "TP59", "TP59_14", "TP59_15", "TP59_17", "TP59_20", "TP59_22", "TP59_23", "TP59_26", "TP59_37", "TP59_39", "TP59_40", "TP59_41", "TP59_42", "TP59_43", "TP59_46", null, "TP64_3", "TP643_S3_Q1", "TP64_3_26", "TP64_3_27", "TP64_3_68");
			// Section 3 field entries cluster by question. TP64_3_25 to TP64_3_34 name
			// TP643_S3_Q1, TP64_3_38 to TP64_3_45 name TP643_S3_Q4, and TP64_3_49 to TP64_3_59
			// name TP643_S3_Q5.
			result["TP64_3_25"] = Reference.MakeList("TP64_3", "TP643_S3_Q1");
			result["TP64_3_26"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_26_Process");
			result["TP64_3_27"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_27_Process");
			result["TP64_3_28"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_28_Process");
			result["TP64_3_29"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_29_Process");
			result["TP64_3_30"] = Reference.MakeList("TP64_3", "TP643_S3_Q1", "TP64_3_28", "TP64_3_29");
			result["TP64_3_31"] = Reference.MakeList("TP64_3", "TP643_S3_Q1", "TP64_3_32", "TP64_3_33");
			result["TP64_3_32"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_32_Process");
			result["TP64_3_33"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_33_Process");
			result["TP64_3_34"] = Reference.MakeList("TP64_3", "TP643_S3_Q1", "TP64_3_35", "TP64_3_36");
			result["TP64_3_35"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_35_Process");
			result["TP64_3_36"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_36_Process");
			result["TP64_3_38"] = Reference.MakeList("TP64_3", "TP643_S3_Q4", "TP64_3_40", "TP64_3_41");
			result["TP64_3_39"] = Reference.MakeList("TP64_3", "TP643_S3_Q4");
			result["TP64_3_40"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_40_Process");
			result["TP64_3_41"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_41_Process");
			result["TP64_3_42"] = Reference.MakeList("TP64_3", "TP643_S3_Q4", "TP64_3_43", "TP64_3_44");
			result["TP64_3_43"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_43_Process");
			result["TP64_3_44"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_44_Process");
			result["TP64_3_45"] = Reference.MakeList("TP64_3", "TP643_S3_Q4", "TP64_3_46", "TP64_3_47");
			result["TP64_3_46"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_46_Process");
			result["TP64_3_47"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_47_Process");
			result["TP64_3_49"] = Reference.MakeList("TP64_3", "TP643_S3_Q5", "TP64_3_51", "TP64_3_52");
			result["TP64_3_50"] = Reference.MakeList("TP64_3", "TP643_S3_Q5");
			result["TP64_3_51"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_51_Process");
			result["TP64_3_52"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_52_Process");
			result["TP64_3_53"] = Reference.MakeList("TP64_3", "TP643_S3_Q5", "TP64_3_54", "TP64_3_55");
			result["TP64_3_54"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_54_Process");
			result["TP64_3_55"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_55_Process");
			result["TP64_3_56"] = Reference.MakeList("TP64_3", "TP643_S3_Q5", "TP64_3_57", "TP64_3_58");
			result["TP64_3_57"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_57_Process");
			result["TP64_3_58"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_58_Process");
			result["TP64_3_59"] = Reference.MakeList("TP64_3", "TP643_S3_Q5", "TP64_3_60", "TP64_3_61");
			result["TP64_3_60"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_60_Process");
			result["TP64_3_61"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_61_Process");
			// Like TP64_3_10, this entry and TP64_3_65 list only their field pair, with no
			// completion or question name.
			result["TP64_3_62"] = Reference.MakeList("TP64_3", "TP64_3_63", "TP64_3_64");
			result["TP64_3_63"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_63_Process");
			result["TP64_3_64"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_64_Process");
			result["TP64_3_65"] = Reference.MakeList("TP64_3", "TP64_3_66", "TP64_3_67");
			result["TP64_3_66"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_66_Process");
			result["TP64_3_67"] = Reference.MakeList("MRQ_XML_Map", "TP64_3_67_Process");
			// Numbers with no key here, such as TP64_3_37 or TP64_3_48, make the dictionary
			// indexer throw KeyNotFoundException on lookup.
			return result;
		}
	}
}
