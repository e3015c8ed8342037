/*
 * Builds lookup tables that map a key string to the List<Reference> that Reference.MakeList
 * returns for a group name and an array of item names. Each static method of this partial class
 * covers one family of keys and fills a new dictionary on every call, so callers never share an
 * instance. Inside the arrays, null acts as a separator: the string after each null is a group
 * name of the same kind as the first argument, followed by its own items. Many items are
 * themselves keys of the same dictionary, so entries chain into one another.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Many value lists here name other keys of this dictionary. For example, T1005Line4 lists
        /// MBCurYrTuttionRebate, which lists T1005_TuitionRebateAvailable, which lists
        /// MBtuitionrebate, which then points outside to T2203_22 and MB428_2.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1005_References()
        {
            // Entries are set through the indexer, so a repeated key would replace the earlier
            // list instead of throwing; every key below is distinct.
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

            d["T1005Print"] = Reference.MakeList("Bill", new string[] { "sanUser472", "seeUser498" });
            d["MBprioryeartution"] = Reference.MakeList("T1005", new string[] { "MBTotalEarnedRebate" });
            d["T1005_Cumulativetuitionrebate"] = Reference.MakeList("T1005", new string[] { "T1005_Line11", "T1005Line13" });
            d["UnusedMBTuition"] = Reference.MakeList("T1005", new string[] { "T1005_MB6084", "T1005_Line11", "T1005Line13" });
            d["MBtuitionfees"] = Reference.MakeList("T1005", new string[] { "MBTotalEarnedRebate", "MB6087" });
            // Two null-separated groups follow the first: the T1_XML_Map group holds
            // PEFile_28_Value, and the 2DBarcode_RTU_Map group repeats the same item name.
            d["MBTuitionYear"] = Reference.MakeList("T1_XML_Map", new string[] { "PEFile_28_Value", null, "2DBarcode_RTU_Map", "PEFile_28_Value" });
            d["MBW6084"] = Reference.MakeList("T1005", new string[] { "T1005_MB6084", "MBTuitionYear" });
            d["MBtuitionrebate"] = Reference.MakeList("T2203_22", new string[] { "T2203_22_29", null, "MB428_2", "MB6086" });
            d["T1005Line14"] = Reference.MakeList("T1005", new string[] { "MBtuitionrebate" });
            d["T1005_TuitionRebateAvailable"] = Reference.MakeList("T1005", new string[] { "MBtuitionrebate" });
            d["T1005_Line11"] = Reference.MakeList("T1005", new string[] { "T1005_TuitionRebateAvailable" });
            // The first group is MB428_2 with MB6086. After the null, the T1005 group lists
            // T1005Print and MBtuitionrebate, and both are keys set in this same method.
            d["MBMaxAllowRebate"] = Reference.MakeList("MB428_2", new string[] { "MB6086", null, "T1005", "T1005Print", "MBtuitionrebate" });
            d["MBTotalEarnedRebate"] = Reference.MakeList("T1005", new string[] { "MBMaxAllowRebate", "T1005Line4" });
            d["T1005Line4"] = Reference.MakeList("T1005", new string[] { "MBCurYrTuttionRebate" });
            // Two null separators give three groups here: T1005, T1_XML_Map and 2DBarcode_RTU_Map.
            // The last two share the item KS6088_Value.
            d["T1005_2"] = Reference.MakeList("T1005", new string[] { "T1005_MB6084", null, "T1_XML_Map", "KS6088_Value", null, "2DBarcode_RTU_Map", "KS6088_Value" });
            d["MB6087"] = Reference.MakeList("T1_XML_Map", new string[] { "KS6087_Value", null, "2DBarcode_RTU_Map", "KS6087_Value" });
            d["MBCurYrTuttionRebate"] = Reference.MakeList("T1005", new string[] { "T1005_TuitionRebateAvailable" });
	
	    return d;
	}

	/// <summary>
	/// Builds a new dictionary on each call, in the same shape as the other methods. Most
	/// T101LineNNN entries pair a T101 item with T101_32, then list a second group after a null.
	/// </summary>
	public static Dictionary<string, List<Reference>> T101_References()
        {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>(); 

            // new string[1] fixes the array length at one, so the initializer must hold exactly
            // one element or the code will not compile.
            d["T101Page"] = Reference.MakeList("Bill", new string[1] { "seeUser147" });
            d["T101_2"] = Reference.MakeList("T101", new string[1] { "T101Line120" });
            d["T101_3"] = Reference.MakeList("T101", new string[] { "T101Line124" });
            d["T101_4"] = Reference.MakeList("T101", new string[] { "T101Line141", "T101_33" });
            d["T101_5"] = Reference.MakeList("T101", new string[] { "T101Line121" });
            d["T101_6"] = Reference.MakeList("T101", new string[] { "T101Line125" });
            d["T101_7"] = Reference.MakeList("T101", new string[] { "T101Line143", "T101_34" });
            // T1241Line2 appears here and again under T1241 in the T101Line144 entry, so the two
            // keys meet at the same outside item.
            d["T101_8"] = Reference.MakeList("T1241", new string[] { "T1241Line2", null, "T101", "T101Line144", "T101_35" });
            d["T101_9"] = Reference.MakeList("T101", new string[] { "T101Line130" });
            d["T101_10"] = Reference.MakeList("ON479", new string[] { "ON6266", null, "T101", "T101Line145", "T101_36" });
            d["T101_11"] = Reference.MakeList("T101", new string[] { "T101Line128" });
            d["T101_12"] = Reference.MakeList("T101", new string[] { "T101Line129" });
            d["T101Line120"] = Reference.MakeList("T101", new string[] { "T101_32", null, "T1229", "T1229_2" });
            d["T101Line124"] = Reference.MakeList("T101", new string[] { "T101_32", null, "T1229", "T1229_3" });
            d["T101Line141"] = Reference.MakeList("T101", new string[] { "T101_28", "T101_32", null, "T1231", "BCmining" });
            d["T101Line121"] = Reference.MakeList("T101", new string[] { "T101_32", null, "T1229", "T1229_4" });
            d["T101Line125"] = Reference.MakeList("T101", new string[] { "T101_32", null, "T1229", "T1229_5" });
            d["T101Line143"] = Reference.MakeList("T101", new string[] { "T101_29", "T101_32", null, "T1229", "T1229_125" });
            d["T101Line144"] = Reference.MakeList("T101", new string[] { "T101_30", "T101_32", null, "T1241", "T1241Line2" });
            d["T101Line145"] = Reference.MakeList("T101", new string[] { "T101_31", "T101_32", null, "ON479", "ON6266" });
            d["T101Line128"] = Reference.MakeList("T101", new string[] { "T101_32", null, "T1229", "T1229_6" });
            d["T101Line129"] = Reference.MakeList("T101", new string[] { "T101_32", null, "T1229", "T1229_25" });
            d["T101Line130"] = Reference.MakeList("T101", new string[] { "T101_32", null, "T1229", "T1229_24" });
            // Keys T101_33 to T101_36 each map to the same single D1_51 item under D1. They are
            // also listed by T101_4, T101_7, T101_8 and T101_10 respectively.
            d["T101_33"] = Reference.MakeList("D1", new string[] { "D1_51" });
            d["T101_34"] = Reference.MakeList("D1", new string[] { "D1_51" });
            d["T101_35"] = Reference.MakeList("D1", new string[] { "D1_51" });
            d["T101_36"] = Reference.MakeList("D1", new string[] { "D1_51" });
            return d;
        }

        /// <summary>
        /// Builds the T1014 family. The entries form a chain: T1014_6346 is reached from several
        /// keys and itself lists items under the T1014_2, T1_XML_Map and 2DBarcode_RTU_Map groups.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1014_References()
        {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>(); 

            d["T1014_1"] = Reference.MakeList("Bill", new string[] { "seeUser366" });
            // T1014_11 and T1014_6346 are both keys in this dictionary. After the null, the
            // T1014_2 group adds T1014_2_1.
            d["T1014_5"] = Reference.MakeList("T1014", new string[] { "T1014_11", "T1014_6346", null, "T1014_2", "T1014_2_1" });
            d["BC6345"] = Reference.MakeList("T1014", new string[] { "T1014_7", "T1014_6346", null, "T1_XML_Map", "N_3_37_Value", null, "2DBarcode_RTU_Map", "N_3_37_Value" });
            d["T1014Line6"] = Reference.MakeList("T1014", new string[] { "BC6345" });
            d["T1014Line5"] = Reference.MakeList("T1014", new string[] { "BC6345" });
            d["T1014_6"] = Reference.MakeList("T1014", new string[] { "T1014_9" });
            d["T1014_7"] = Reference.MakeList("T1014", new string[] { "T1014_9" });
            d["T1014_9"] = Reference.MakeList("T1014", new string[] { "T1014_12", "BC1014Print", null, "T1014_2", "T1014_2_2" });
            // T1014_11, T1014_12 and T1014_13 all list T1014_14, which in turn lists only
            // T1014_6346.
            d["T1014_11"] = Reference.MakeList("T1014", new string[] { "T1014_14" });
            d["T1014_12"] = Reference.MakeList("T1014", new string[] { "T1014_14" });
            d["T1014_13"] = Reference.MakeList("T1014", new string[] { "T1014_14" });
            d["T1014_14"] = Reference.MakeList("T1014", new string[] { "T1014_6346" });
            // This is the longest array in the method. Three nulls split it into four groups, and
            // the last two repeat N_3_38_Value.
            d["T1014_6346"] = Reference.MakeList("T1014", new string[] { "BC1014Print", null, "T1014_2", "T1014_2_3", null, "T1_XML_Map", "N_3_38_Value", null, "2DBarcode_RTU_Map", "N_3_38_Value" });
            d["BC1014Print"] = Reference.MakeList("T1014_2", new string[] { "T1014_2_7" });
            d["T1014_20"] = Reference.MakeList("T1014", new string[] { "T1014_1", "BC6343" });
            d["T1014_22"] = Reference.MakeList("T1014", new string[] { "BC6343" });
            d["BC6343"] = Reference.MakeList("T1014", new string[] { "T1014_5", "BC1014Print", null, "T1_XML_Map", "N_3_35_Value", null, "2DBarcode_RTU_Map", "N_3_35_Value" });
            d["BC6344"] = Reference.MakeList("T1014", new string[] { "T1014_6", null, "T1_XML_Map", "N_3_36_Value", null, "2DBarcode_RTU_Map", "N_3_36_Value" });
            // Lists the three T1014_14 feeders together with T1014_6346 itself, with no null, so
            // everything falls under the single T1014 group.
            d["T1014_32"] = Reference.MakeList("T1014", new string[] { "T1014_11", "T1014_12", "T1014_13", "T1014_6346" });

            return d;
        }

        /// <summary>
        /// Returns only three entries, and each one starts in a group other than T1014_1, with
        /// T1014_1 items coming after a null.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1014_1_References()
        {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

            d["T1014_1_Print"] = Reference.MakeList("T1014_1W", new string[] { "T1014_1WPrint", null, "Bill", "seeUser303" });
            d["BC1014employer"] = Reference.MakeList("BC479_2", new string[] { "BC6056", null, "T1014_1", "T1014_1_8", null, "N_4", "N_4_48" });
            // Shares the BC479_2/BC6056 group with BC1014employer but ends at T1014_1_Print, which
            // is the key set two lines above.
            d["T1014_1_8"] = Reference.MakeList("BC479_2", new string[] { "BC6056", null, "T1014_1", "T1014_1_Print" });
 
           return d;
        }

    }
}
