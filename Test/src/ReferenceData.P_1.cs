/*
 * Builds a lookup from an element name to the list of references that Reference.MakeList produces
 * from a flat string argument list. Each argument list starts with a name such as P_1, P_2, D4,
 * TPF_1_X2, TPF_1_X2_1, TPF_1_W or MRQ_XML_Map, followed by further names. Some lists contain null
 * entries, and each null is followed by another of these leading names. Many argument strings are
 * also keys of the same dictionary (P_11, Ligne29P, AnnexePsApplique), so entries point at one
 * another by name.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{

		/// <summary>
		/// Builds a new dictionary on every call, so a caller may change the result without
		/// affecting later calls. Each key is assigned exactly once, so no entry overwrites
		/// another.
		/// </summary>
		public static Dictionary<string, List<Reference>> P_1_References()
		{
			// Keys use the default ordinal comparer, so lookups must match case exactly.
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

			// The general argument shape is a leading name, its names, then null, then the next
			// leading name and its names. Here that is P_2 with Ligne90P, then TPF_1_X2 with
			// TPF_1_X2_29, then MRQ_XML_Map with AnnexeP_Pre.
			references["PEligible"] =
					Reference.MakeList("P_2",
						"Ligne90P"
						, null
						, "TP1_D6"
						, "TP1_D6_29"
						, null
						, "MRQ_XML_Map"
						, "AnnexeP_Pre"
						);

			references["PSpLigne15"] =
					Reference.MakeList("P_1",
						"P_12"
						, null
						, "TPF_1_X2"
						, "TPF_1_X2_394"
						, null
						, "MRQ_XML_Map"
						, "QE5_P35_Process"
						);

			references["PLigne15"] =
					Reference.MakeList("P_1",
						"P_11"
						, null
						, "TPF_1_X2"
						, "TPF_1_X2_393"
						, null
						, "MRQ_XML_Map"
						, "P_P15_Process"
						);

			references["Ligne53P"] =
					Reference.MakeList("P_1",
						"Ligne54P"
						, null
						, "TPF_1_X2"
						, "TPF_1_X2_69"
						, null
						, "MRQ_XML_Map"
						, "QE5_Ligne53P_Process"
						);

			// The short form has no null and passes only the leading P_1 plus two names, both of
			// which are themselves keys below.
			references["Ligne10P"] =
					Reference.MakeList("P_1",
						"P_11",
						"P_36"
						);

			references["P_3"] =
					Reference.MakeList("P_1",
						"P_12",
						"Ligne30P"
						);

			references["P_4"] =
					Reference.MakeList("P_1",
						"P_11"
						);

			references["P_5"] =
					Reference.MakeList("P_1",
						"P_12",
						"Ligne32P"
						);

			references["Ligne13P"] =
					Reference.MakeList("P_1",
						"P_11",
						"P_39",
						null,
						"TPF_1_X2",
						"TPF_1_X2_7"
						);

			references["Ligne33P"] =
					Reference.MakeList("P_1",
						"P_12",
						null,
						"TPF_1_X2",
						"TPF_1_X2_29"
						, null
						, "MRQ_XML_Map"
						, "QE5_51_Process"
						);

			// This is the longest list and the only one that starts with D4. Its three null
			// separators introduce P_1, P_2 and MRQ_XML_Map in turn. The MRQ_XML_Map group names
			// several process entries, including QE5_Ligne53P_Process, which Ligne53P also lists.
			references["AnnexePsApplique"] =
					Reference.MakeList("D4",
						"D4_65",
						null,
						"P_1",
						"P_36",
						"Ligne30P",
						"Ligne32P",
						"P_39",
						"Ligne34P",
						"P_41",
						"P_43",
						"Ligne42P",
						"P_45",
						"P_47",
						"P_48",
						"P_49",
						null,
						"P_2",
						"PrintP2",
						"P_2_48",
						"P_2_49",
						"P_2_50",
						"Ligne74P",
						"Ligne75P",
						"P_2_53",
						"P_2_54",
						"P_2_55",
						"P_2_56",
						"P_2_57",
						"P_2_58",
						"P_2_59",
						"P_2_60",
						"P_2_61",
						"Ligne87P",
						"P_2_63"
						, null
						, "MRQ_XML_Map"
						, "QE5_54_Process"
						, "QE5_Ligne53P_Process"
						, "QE5_55_Process"
						);

			references["P_9"] =
					Reference.MakeList("P_1",
						"P_11",
						"P_41"
						);

			references["P_10"] =
					Reference.MakeList("P_1",
						"P_12",
						"Ligne34P"
						);

			// P_11 and P_12 each name one further key (Ligne29P, Ligne49P), which in turn both
			// name AnnexePsApplique. Following names from P_4 therefore reaches AnnexePsApplique
			// in three steps.
			references["P_11"] =
					Reference.MakeList("P_1",
						"Ligne29P"
						);

			references["P_12"] =
					Reference.MakeList("P_1",
						"Ligne49P"
						);

			references["Ligne22P"] =
					Reference.MakeList("P_1",
						"Ligne29P",
						"P_35",
						"P_43",
						null,
						"TPF_1_X2",
						"TPF_1_X2_12"
						);

			references["P_14"] =
					Reference.MakeList("P_1",
						"Ligne49P",
						"Ligne42P"
						);

			// Ligne29P names AnnexePsApplique, but AnnexePsApplique does not name Ligne29P, so the
			// links between these two entries run one way only.
			references["Ligne29P"] =
					Reference.MakeList("P_1",
						"AnnexePsApplique",
						"P_45",
						null,
						"P_2",
						"P_2_1",
						"P_2_2",
						"P_2_24",
						"P_2_25"
						);

			references["Ligne49P"] =
					Reference.MakeList("P_1",
						"AnnexePsApplique",
						null,
						"P_2",
						"P_2_1",
						"P_2_2",
						null,
						"TPF_1_X2",
						"TPF_1_X2_50"
						, null
						, "MRQ_XML_Map"
						, "QE5_54_Process"
						);

			references["Ligne50PNom"] =
					Reference.MakeList("P_1",
						"PEnfantDesigne",
						null,
						"TPF_1_X2",
						"TPF_1_X2_61"
						, null
						, "MRQ_XML_Map"
						, "QE6_7_Process"
						);

			references["Ligne50PPreNom"] =
					Reference.MakeList("P_1",
						"P_34"
						, null
						, "MRQ_XML_Map"
						, "QE6_8_Process"
						);

			// Unlike most entries, this list leads with TPF_1_X2 rather than P_1. Its first group
			// is only the TPF_1_X2_66 name before the MRQ_XML_Map group.
			references["Ligne51P"] =
					Reference.MakeList("TPF_1_X2",
						"TPF_1_X2_66"
						, null
						, "MRQ_XML_Map"
						, "QE6_5_Process"
						);

			// PEnfantDesigne's MRQ_XML_Map group repeats the four process names that PrintP lists,
			// and it adds P_33 and P_34, where P_34 is itself a key naming P_33.
			references["PEnfantDesigne"] =
					Reference.MakeList("P_1",
						"P_33",
						"P_34",
						null,
						"P_2",
						"P_2_9"
						, null
						, "MRQ_XML_Map"
						, "QE6_7_Process"
						, "QE6_8_Process"
						, "QE6_5_Process"
						, "TP_1D_Enfant_designe_Pre"
						);

			references["P_23"] =
					Reference.MakeList("P_1",
						"Ligne54P"
						);

			references["Ligne54P"] =
					Reference.MakeList("P_1",
						"P_47",
						null,
						"P_2",
						"P_2_12",
						"P_2_13",
						"P_2_34",
						"P_2_35"
						);

			references["Ligne57P"] =
					Reference.MakeList("P_1",
						"P_28",
						"P_48",
						null,
						"TPF_1_X2",
						"TPF_1_X2_74"
						);

			references["Ligne58P"] =
					Reference.MakeList("P_1",
						"P_28",
						"P_49",
						null,
						"TPF_1_X2",
						"TPF_1_X2_79"
						);

			references["P_28"] =
					Reference.MakeList("P_1",
						"Ligne60P",
						null,
						"P_2",
						"PrintP2"
						);

			// This list leads with P_2 and is reached from P_28, which names Ligne60P.
			references["Ligne60P"] =
					Reference.MakeList("P_2",
						"P_2_43",
						null,
						"TPF_1_X2",
						"TPF_1_X2_83"
						);

			// PrintP is the only list that leads with TPF_1_W.
			references["PrintP"] =
					Reference.MakeList("TPF_1_W",
						"IncludeTPFX2"
						, null
						, "MRQ_XML_Map"
						, "QE6_7_Process"
						, "QE6_8_Process"
						, "QE6_5_Process"
						, "TP_1D_Enfant_designe_Pre"
						);

			references["P_34"] =
					Reference.MakeList("P_1",
						"P_33"
						);

			// From here, most entries map a name only to its own MRQ_XML_Map process. Ligne30P,
			// Ligne32P, Ligne34P and Ligne42P also name a TPF_1_X2 entry first.
			references["P_36"] =
					Reference.MakeList("MRQ_XML_Map",
						"P_36_Process"
						);

			references["Ligne30P"] =
					Reference.MakeList("TPF_1_X2",
						"TPF_1_X2_19"
						, null
						, "MRQ_XML_Map"
						, "QE5_49_Process"
						);

			references["Ligne32P"] =
					Reference.MakeList("TPF_1_X2",
						"TPF_1_X2_24"
						, null
						, "MRQ_XML_Map"
						, "QE5_50_Process"
						);

			references["P_39"] =
					Reference.MakeList("MRQ_XML_Map",
						"P_39_Process"
						);

			references["Ligne34P"] =
					Reference.MakeList("TPF_1_X2",
						"TPF_1_X2_34"
						, null
						, "MRQ_XML_Map"
						, "QE5_52_Process"
						);

			references["P_41"] =
					Reference.MakeList("MRQ_XML_Map",
						"P_41_Process"
						);

			references["P_43"] =
					Reference.MakeList("MRQ_XML_Map",
						"P_43_Process"
						);

			references["Ligne42P"] =
					Reference.MakeList("TPF_1_X2",
						"TPF_1_X2_41"
						, null
						, "MRQ_XML_Map"
						, "QE5_53_Process"
						);

			references["P_45"] =
					Reference.MakeList("MRQ_XML_Map",
						"P_45_Process"
						);

			references["P_47"] =
					Reference.MakeList("MRQ_XML_Map",
						"P_47_Process"
						);

			references["P_48"] =
					Reference.MakeList("MRQ_XML_Map",
						"P_48_Process"
						);

			references["P_49"] =
					Reference.MakeList("MRQ_XML_Map",
						"P_49_Process"
						);

			// The caller receives the filled dictionary. Looking up a name that is not among these
			// keys throws KeyNotFoundException through the indexer, but TryGetValue does not
			// throw.
			return references;
		}
	}
}
