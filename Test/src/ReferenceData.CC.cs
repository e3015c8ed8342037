/*
 * Builds a new name-to-references table for the CC group on each call, with one Reference.MakeList
 * call per key. Each array holds runs of names separated by null. The name after each null, such
 * as "T778", "CCCum" or "CC", is one that other calls pass as MakeList's first argument. Many
 * entries repeat a six-slot pattern: T778 names end in 1 to 6, and CCCum columns step by 8.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> CC_References()
		{
			// Keys are set through the indexer, so a repeated key would silently replace the
			// earlier list rather than throw.
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
			d["CCWFederalUE"] = Reference.MakeList("T778", new string[]{"Line6795", null, "CC", "CCWFederal"});
			d["DepInstancesCC"] = Reference.MakeList("Dependant", new string[]{"DepCCExFed"});
			d["CCWSPage"] = Reference.MakeList("CC", new string[]{"CC_20", null, "TT_WS", "CCWSPages"});
			d["CC_3"] = Reference.MakeList("CC", new string[]{"CC_DepName", "CC_6", "CCWChild", "CC_47"});
			d["CC_6"] = Reference.MakeList("CC", new string[]{"DepInstancesCC", "CCWDate", "CCWDependant", "CCWFederal", "CCPaid1", "CCPaid2", "CCPaid3", "CCPaid4", "CCPaid5", "CCPaid6", "CC_28", "CC_30", "CC_32"});
			d["CCWDate"] = Reference.MakeList("CC", new string[]{"CC_28", "CC_32", "CCW6795", "CC_47", null, "CCCum", "CCCum_5", "CCCum_13", "CCCum_21", "CCCum_29", "CCCum_37", "CCCum_45"});
			d["CCWDependant"] = Reference.MakeList("T778", new string[]{"Child1", "Child2", "Child3", "Child4", "Child5", "Child6"});
			d["CCWRecipient"] = Reference.MakeList("CCCum", new string[]{"CCCum_6", "CCCum_14", "CCCum_22", "CCCum_30", "CCCum_38", "CCCum_46", null, "T778", "CCName1", "CCName2", "CCName3", "CCName4", "CCName5", "CCName6"});
			d["CC_13"] = Reference.MakeList("CC", new string[]{"CCWSIN"});
			// Unlike the six-slot groups, the C_1 run lists eight lines, Ligne30C3 through
			// Ligne37C3.
			d["CCWWeeks"] = Reference.MakeList("CC", new string[]{"CC_46", null, "CCCum", "CCCum_8", "CCCum_16", "CCCum_24", "CCCum_32", "CCCum_40", "CCCum_48", null, "T778", "Weeks1", "Weeks2", "Weeks3", "Weeks4", "Weeks5", "Weeks6", null, "C_1", "Ligne30C3", "Ligne31C3", "Ligne32C3", "Ligne33C3", "Ligne34C3", "Ligne35C3", "Ligne36C3", "Ligne37C3"});
			d["CCWFederal"] = Reference.MakeList("CC", new string[]{"CCWCumFederal", "CCPaid1", "CCPaid2", "CCPaid3", "CCPaid4", "CCPaid5", "CCPaid6", "CCWB1", "CCWB2", "CCWB3", "CCW6795", "CC_46", null, "CCCum", "CCCum_9", "CCCum_17", "CCCum_25", "CCCum_33", "CCCum_41", "CCCum_49", null, "Dependant", "DepCCExFed", null, "T778", "CCExpense1", "CCExpense2", "CCExpense3", "CCExpense4", "CCExpense5", "CCExpense6"});
			d["CCWCumFederal"] = Reference.MakeList("CC", new string[]{"CC_19", "CC_20", null, "T778", "CCExpense6"});
			d["CCWSIN"] = Reference.MakeList("T778", new string[]{"CCSIN1", "CCSIN2", "CCSIN3", "CCSIN4", "CCSIN5", "CCSIN6"});
			// Starts at CCCum_4 and steps by 8 (4, 12, 20, 28, 36, 44), giving one column per
			// child in line with Child1 to Child6 under CCWDependant.
			d["CCWChild"] = Reference.MakeList("CCCum", new string[]{"CCCum_4", "CCCum_12", "CCCum_20", "CCCum_28", "CCCum_36", "CCCum_44"});
			// CC_28, CC_30 and CC_32 share CC_16 and CC_36 and differ only in CCWB1, CCWB2 or
			// CCWB3, each of which spreads into XML and barcode map names.
			d["CC_28"] = Reference.MakeList("CC", new string[]{"CC_16", "CCWB1", "CC_36"});
			d["CCWB1"] = Reference.MakeList("ED", new string[]{"ED_9", null, "T778", "Line9903", null, "T1_XML_Map", "N_2_2_Value", null, "2DBarcode_RTU_Map", "N_2_2_Value"});
			d["CC_30"] = Reference.MakeList("CC", new string[]{"CC_16", "CCWB2", "CC_36"});
			d["CCWB2"] = Reference.MakeList("T778", new string[]{"Line9972", null, "T1_XML_Map", "N_2_4_Value", null, "MRQ_XML_Map", "QE4_40_Process", null, "2DBarcode_RTU_Map", "N_2_4_Value"});
			d["CC_32"] = Reference.MakeList("CC", new string[]{"CC_16", "CCWB3", "CC_36"});
			d["CCWB3"] = Reference.MakeList("T778", new string[]{"Line9971", null, "T1_XML_Map", "N_2_6_Value", null, "MRQ_XML_Map", "QE4_39_Process", null, "2DBarcode_RTU_Map", "N_2_6_Value"});
			d["CCW6795"] = Reference.MakeList("T778", new string[]{"Line6795"});
			d["CC_36"] = Reference.MakeList("CC", new string[]{"CC_46"});
			d["CC_46"] = Reference.MakeList("CC", new string[]{"CampError"});
			return d;
		}
	}
}
