/*
 * Builds lookup tables, one per static method of the partial ReferenceData class, each mapping a
 * string key to the list that Reference.MakeList returns for a series of string arguments. Each
 * method allocates a new Dictionary on each call and shares no state with the others, so call
 * order does not matter. The arguments come in runs split by null, and many strings name other
 * keys of the same table, which chains entries together: TP1029ER_44C names TP1029ER_101, which
 * names TP1029ER_103, then 105, 107 and 109. Keys are set through the indexer, so a repeated key
 * would keep only its last list.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Four keys all get identical lists naming TP1029ER_101, which is a key of the table built
		/// by TP1029_ER_4_References, not of this one.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP1029_ER_3_References ()
		{
			Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>> ();

			ret ["TP1029ER_44B"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_101");
			ret ["TP1029ER_44A"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_101");
			ret ["TP1029ER_36E"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_101");
			ret ["TP1029ER_36D"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_101");

			return ret;
		}

		public static Dictionary<string, List<Reference>> TP1029_ER_4_References ()
		{
			Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>> ();

			ret ["TP1029_ER_Ligne462"] = Reference.MakeList ("TP1_D6", "Ligne462p26");
			// TP1029ER_108 and the 101 to 107 chain all lead to TP1029ER_109, whose list has five
			// null-separated runs; the fourth run carries three strings after TP1029_ER_4.
			ret ["TP1029ER_108"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_109", null,
			                                         "MRQ_XML_Map", "ER61081_Process", "ER61082_Process");

			ret ["TP1029ER_109"] = Reference.MakeList ("TP1029_ER_1", "timFunctionField7", null,
			                                         "TP1029_ER_2", "timFunctionField6", null,
			                                         "TP1029_ER_3", "TP1029ER_Print3", null,
			                                         "TP1029_ER_4", "TP1029ER_Print4",
			                                         "TP1029_ER_Ligne462", null,
			                                         "MRQ_XML_Map", "ER61091_Process", "ER61092_Process");
			ret ["TP1029ER_107"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_109");
			ret ["TP1029ER_105"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_107");
			ret ["TP1029ER_103"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_105");

			// 101 and 102 share their first run, both naming TP1029ER_103, and differ only in the
			// two strings after MRQ_XML_Map.
			ret ["TP1029ER_101"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_103", null,
			                                         "MRQ_XML_Map", "ER61011_Process", "ER61012_Process");
			ret ["TP1029ER_102"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_103", null,
			                                         "MRQ_XML_Map", "ER61021_Process", "ER61022_Process");
			// 44C to 44F get the same two strings as the 44A, 44B, 36D and 36E keys in
			// TP1029_ER_3_References.
			ret ["TP1029ER_44F"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_101");
			ret ["TP1029ER_44E"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_101");
			ret ["TP1029ER_44D"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_101");
			ret ["TP1029ER_44C"] = Reference.MakeList ("TP1029_ER_4", "TP1029ER_101");

			return ret;
		}

		public static Dictionary<string, List<Reference>> TP1079_6_References ()
		{
			Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>> ();

			ret ["QTSPageNo"] = Reference.MakeList ("T5004", "T5004_273");

			// Fifteen keys whose suffix rises by 7, from 12 to 110, all get the same two strings;
			// the second, TP10796, is itself a key set below.
			ret ["TP1079_6_12"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_19"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_26"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_33"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_40"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_47"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_54"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_61"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_68"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_75"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_82"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_89"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_96"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_103"] = Reference.MakeList ("TP1079_6", "TP10796");
			ret ["TP1079_6_110"] = Reference.MakeList ("TP1079_6", "TP10796");

			// TP10796 adds a second run after the null, pointing at TP776_42 strings.
			ret ["TP10796"] = Reference.MakeList ("TP1079_6", "TP1079_6_113", null, "TP776_42", "TP776_42_13");

			return ret;
		}

		public static Dictionary<string, List<Reference>> TP1129_References()
		{
			Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>> ();

			ret ["TP1129_Line2"] = Reference.MakeList ("TP1_D3", "Ligne297p2", null, "TP1129", "Print_TP1129");

			// One run of three strings names both TP1129_Line2 and TP1129_Line4, which are keys of
			// this same table.
			ret ["TP1129_Line1"] = Reference.MakeList ("TP1129", "TP1129_Line2", "TP1129_Line4");

			// Unlike the other lists here, the first run holds four strings before the null.
			ret ["TP1129_Line6"] = Reference.MakeList ("TP1_D5", "Ligne443G",
			                              "TP1_D5_43", "TP4431", null, "TP1129", "Print_TP1129");
			ret ["TP1129_Line5"] = Reference.MakeList ("TP1129", "TP1129_Line6");
			ret ["TP1129_Line3"] = Reference.MakeList ("TP1129", "TP1129_Line4");

			ret ["TP1129_Line4"] = Reference.MakeList ("G_1", "Ligne25G", null,
			                                         "TP1129", "Print_TP1129");

			return ret;
		}

		public static Dictionary<string, List<Reference>> TP1129_64_References()
		{
			Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>> ();
			// For TP1129_64 
			ret ["TP112964_PartA"] = Reference.MakeList ("TP1129_64", "TP112964_Line3",
			                                           "TP112964_Line1", "TP112964_Line4",
			                                           "TP112964_Line6");
			// PartB names Line7 and Line8, and Line7 in turn names Line8, so Line8 is reached both
			// directly and through Line7.
			ret ["TP112964_PartB"] = Reference.MakeList ("TP1129_64", "TP112964_Line7", "TP112964_Line8");

			ret ["TP112964_Line3"] = Reference.MakeList ("TP1129_64", "TP112964_Line4");

			// Line3a leads through Line3, Line4 and Line5 to Line6, one key per step.
			ret ["TP112964_Line3a"] = Reference.MakeList ("TP1129_64", "TP112964_Line3");
			ret ["TP112964_Line2"] = Reference.MakeList ("TP1129_64", "TP112964_Line4");
			ret ["TP112964_Line1"] = Reference.MakeList ("TP1129_64", "TP112964_Line5");
			ret ["TP112964_Line4"] = Reference.MakeList ("TP1129_64", "TP112964_Line5");
			ret ["TP112964_Line5"] = Reference.MakeList ("TP1129_64", "TP112964_Line6");

			ret ["TP112964_Line6"] = Reference.MakeList ("TP1_D5", "Ligne443a", null,
			                                           "TP1129_64","Print_TP112964");
			ret ["TP112964_Line7"] = Reference.MakeList ("TP1129_64", "TP112964_Line8");
			// Line8 gets the same arguments as Line6, so the PartA and PartB chains end in lists
			// naming the same strings.
			ret ["TP112964_Line8"] = Reference.MakeList ("TP1_D5", "Ligne443a", null,
			                                           "TP1129_64","Print_TP112964");

			return ret;
		}
	}
}
