/*
 * Builds a lookup from element names to lists of Reference objects, one list per key, each made by
 * Reference.MakeList from its string arguments in the order given. The method keeps no state: each
 * call fills and returns a new dictionary, so a caller can change its copy without affecting
 * others.
 */
using System.Collections.Generic;

using TaxElements;



namespace TaxElementsEx
{

	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> AT13_1_References()
		{
			// The default constructor compares string keys ordinally, so a key's letter case must
			// match exactly on lookup.
			Dictionary<string, List<Reference>> dctReferences = new Dictionary<string, List<Reference>>();




			// Entries are stored through the indexer, so a repeated key silently replaces the
			// earlier list instead of throwing.
			dctReferences["CCA_ABCol19_1"] = Reference.MakeList("AT_ELDENIA_Map", "CCA_ABCol19_1_Process");
			dctReferences["CCA_ABCol19_2"] = Reference.MakeList("AT_ELDENIA_Map", "CCA_ABCol19_2_Process");
			dctReferences["CCA_ABCol19_3"] = Reference.MakeList("AT_ELDENIA_Map", "CCA_ABCol19_3_Process");
			dctReferences["AlbertaRecapture"] = Reference.MakeList("AT112_1", "AT112_1_13", "AT112_ABLine006Differ", "ABCCADiffers");
			dctReferences["AlbertaTLoss"] = Reference.MakeList("AT112_1", "AT112_1_20", "AT112_ABLine008Differ", "ABCCADiffers");
			dctReferences["AlbertaCCA"] = Reference.MakeList("AT112_1", "AT112_1_6", "AT112_ABLine004Differ", "ABCCADiffers");
			// Null arguments sit between runs of names and are passed to MakeList as given, so
			// their positions must be kept when editing a list.
			dctReferences["AT13_23"] = Reference.MakeList("AT13", "AT13_9", "AT13_37", "AT13_39", null, "AT_ELDENIA_Map", "AT13_38_Process");

			// The third name in each of these lists is one of the three Alberta keys set above in
			// this same dictionary.
			dctReferences["AT13_24"] = Reference.MakeList("AT13", "AT13_9", null, "AT13_1", "AlbertaRecapture", null, "AT_ELDENIA_Map", "AT13_24_Process");
			dctReferences["AT13_25"] = Reference.MakeList("AT13", "AT13_9", null, "AT13_1", "AlbertaTLoss", null, "AT_ELDENIA_Map", "AT13_25_Process");
			dctReferences["AT13_26"] = Reference.MakeList("AT13", "AT13_9", null, "AT13_1", "AlbertaCCA", null, "AT_ELDENIA_Map", "AT13_26_Process");
			// AUCCEnd1, AUCCEnd2 and AUCCEnd3 have the same arguments except their final name.
			dctReferences["AUCCEnd1"] = Reference.MakeList("AT13", "ABUCCEnd", null, "AT_ELDENIA_Map", "AUCCEnd1_Process");
			dctReferences["AT13_51"] = Reference.MakeList("AT13", "AT13_32", "AT13_65", "AT13_67", null, "AT_ELDENIA_Map", "AT13_51_Process");
			dctReferences["AT13_52"] = Reference.MakeList("AT13", "AT13_32", null, "AT13_1", "AlbertaRecapture", null, "AT_ELDENIA_Map", "AT13_52_Process");
			dctReferences["AT13_53"] = Reference.MakeList("AT13", "AT13_32", null, "AT13_1", "AlbertaTLoss", null, "AT_ELDENIA_Map", "AT13_53_Process");
			dctReferences["AT13_54"] = Reference.MakeList("AT13", "AT13_32", null, "AT13_1", "AlbertaCCA", null, "AT_ELDENIA_Map", "AT13_54_Process");
			dctReferences["AUCCEnd2"] = Reference.MakeList("AT13", "ABUCCEnd", null, "AT_ELDENIA_Map", "AUCCEnd2_Process");
			dctReferences["AT13_79"] = Reference.MakeList("AT13", "AT13_60", "AT13_93", "AT13_95", null, "AT_ELDENIA_Map", "AT13_79_Process");
			dctReferences["AT13_80"] = Reference.MakeList("AT13", "AT13_60", null, "AT13_1", "AlbertaRecapture", null, "AT_ELDENIA_Map", "AT13_80_Process");
			dctReferences["AT13_81"] = Reference.MakeList("AT13", "AT13_60", null, "AT13_1", "AlbertaTLoss", null, "AT_ELDENIA_Map", "AT13_81_Process");
			dctReferences["AT13_82"] = Reference.MakeList("AT13", "AT13_60", null, "AT13_1", "AlbertaCCA", null, "AT_ELDENIA_Map", "AT13_82_Process");
			dctReferences["AUCCEnd3"] = Reference.MakeList("AT13", "ABUCCEnd", null, "AT_ELDENIA_Map", "AUCCEnd3_Process");


			return dctReferences;
		}

	}

}
