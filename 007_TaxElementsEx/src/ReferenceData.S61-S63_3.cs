/*
 * Builds lookup tables that map an item name to the Reference list made by Reference.MakeList from
 * string names, one table per group (S61, S62, S62_2, S63_1, S63_2, S63_3). Each public static
 * method creates a new Dictionary on every call, fills it by indexer assignment and returns it, so
 * the methods share no state and can be called in any order. The string arguments form runs
 * separated by null, each run opening with a group name such as S61, T661_5 or Diags2 and followed
 * by item names. Many item names in a value are also keys, in the same table or another, so chains
 * can be followed across methods.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> S61_References()
        {
            Dictionary<string, List<Reference>> data = new Dictionary<string, List<Reference>>();

            // map is the same object as data, not a copy, so the entries added through map are the
            // ones the method returns; assigning through the indexer means a repeated key would
            // replace its earlier list rather than throw.
            Dictionary<string, List<Reference>> map = data;

            map["S61Line020"] = Reference.MakeList("T661_5", "S32Line540");
            // The null splits the arguments into two runs: T661_5 with S32Line538, then S61 with
            // IncludeS61.
            map["S61Line015"] = Reference.MakeList("T661_5", "S32Line538", null, "S61", "IncludeS61");
            map["S61_5"] = Reference.MakeList("S61", "S61_6");
            map["S61_7"] = Reference.MakeList("S61", "S61_8");
            map["S61_10"] = Reference.MakeList("S61", "S61_7");
            // Three runs here, Diags2, S61 and nothing else; S61Transferee, named in the S61_24
            // entry below, is itself a key of this table.
            map["S61_13"] = Reference.MakeList("Diags2", "Diags2_46", null, "S61", "S61Transferor", "S61InvalidBN", "S61_15");
            map["S61_24"] = Reference.MakeList("S61", "S61InvalidBN", "S61Transferee", "S61_26");
            map["S61Transferee"] = Reference.MakeList("Diags2", "Diags2_46", null, "T661_5", "S32Line540", "S32Line538");
            // IncludeS61 is reached from S61Line015, so following that key leads here and on to
            // Line262 under T2_3.
            map["IncludeS61"] = Reference.MakeList("Diags2", "Diags2_46", null, "S61", "S61_1", "S61_35", null, "T2_3", "Line262");


            return data;
        }

        /// <summary>
        /// Same layout as S61_References; S62_13 and S62_24 point to S62Transferor and
        /// S62Transferee, which are keys defined further down, each naming Diags2_47 and a pair of
        /// S32 lines.
        /// </summary>
        public static Dictionary<string, List<Reference>> S62_References()
        {
            Dictionary<string, List<Reference>> data = new Dictionary<string, List<Reference>>();

            Dictionary<string, List<Reference>> map = data;

            // Unlike the S61 lines, each S62 line lists two S32 names in its single T661_5 run.
            map["S62Line020"] = Reference.MakeList("T661_5", "S32Line546", "S32Line510");
            map["S62Line015"] = Reference.MakeList("T661_5", "S32Line544", "S32Line508");
            map["S62Line010"] = Reference.MakeList("S62", "IncludeS62");
            map["S62_5"] = Reference.MakeList("S62", "S62_6");
            map["S62_7"] = Reference.MakeList("S62", "S62_8");
            map["S62_10"] = Reference.MakeList("S62", "S62_7");
            map["S62_13"] = Reference.MakeList("S62", "S62InvalidBN", "S62Transferor", "S62_15");
            map["S62Transferor"] = Reference.MakeList("Diags2", "Diags2_47", null, "T661_5", "S32Line546", "S32Line544");
            map["S62_24"] = Reference.MakeList("S62", "S62InvalidBN", "S62Transferee", "S62_26");
            map["S62Transferee"] = Reference.MakeList("Diags2", "Diags2_47", null, "T661_5", "S32Line510", "S32Line508");
            // S62Line010 leads here, and S62Line010 is also the target of S62Line106 in
            // S62_2_References, which links the two tables.
            map["IncludeS62"] = Reference.MakeList("Diags2", "Diags2_47", null, "S62", "S62_1", "S62_35", null, "T2_3", "Line263");

            return data;
        }

        /// <summary>
        /// Entries funnel toward S62Line104; for example S62_2_5 goes to S62_2_7, then S62_2_11,
        /// S62_2_12, S62_2_13 and S62Line104.
        /// </summary>
        public static Dictionary<string, List<Reference>> S62_2_References()
        {
            Dictionary<string, List<Reference>> data = new Dictionary<string, List<Reference>>();

            Dictionary<string, List<Reference>> map = data;

            map["S62_2_1"] = Reference.MakeList("S62_2", "S62Line104");
            // S62_2_2 and S62_2_3 both lead to S62_2_4, so several keys can share one target.
            map["S62_2_2"] = Reference.MakeList("S62_2", "S62_2_4");
            map["S62_2_3"] = Reference.MakeList("S62_2", "S62_2_4");
            map["S62_2_4"] = Reference.MakeList("S62_2", "S62_2_12");
            map["S62_2_5"] = Reference.MakeList("S62_2", "S62_2_7");
            map["S62_2_6"] = Reference.MakeList("S62_2", "S62_2_7");
            map["S62_2_7"] = Reference.MakeList("S62_2", "S62_2_11");
            map["S62_2_8"] = Reference.MakeList("S62_2", "S62_2_10");
            map["S62_2_9"] = Reference.MakeList("S62_2", "S62_2_10");
            map["S62_2_10"] = Reference.MakeList("S62_2", "S62_2_11");
            map["S62_2_11"] = Reference.MakeList("S62_2", "S62_2_12");
            map["S62_2_12"] = Reference.MakeList("S62_2", "S62_2_13");
            map["S62_2_13"] = Reference.MakeList("S62_2", "S62Line104");
            // From S62Line104 the chain reaches S62Line106, whose entry below points back into the
            // S62 group at S62Line010.
            map["S62Line104"] = Reference.MakeList("Diags2", "Diags2_48", null, "S62_2", "S62Line106");
            // S62Line106Xfer carries the same Diags2_48 run and the same target as S62Line104.
            map["S62Line106Xfer"] = Reference.MakeList("Diags2", "Diags2_48", null, "S62_2", "S62Line106");
            map["S62Line106"] = Reference.MakeList("S62", "S62Line010");

            return data;
        }

        /// <summary>
        /// S63Line100 fans out to the four EligiblefarmingExp keys for ON, MB, SK and AB defined in
        /// S63_2_References and S63_3_References, plus further names under S63_5 and S63_6.
        /// </summary>
        public static Dictionary<string, List<Reference>> S63_1_References()
        {
            Dictionary<string, List<Reference>> data = new Dictionary<string, List<Reference>>();

            Dictionary<string, List<Reference>> map = data;
            
            // Four null-separated runs, headed S63_2, S63_3, S63_5 and S63_6; each
            // EligiblefarmingExp name is followed by two seeCalc or S63Line names, for example
            // EligiblefarmingExpON with seeCalc747 and seeCalc735.
            map["S63Line100"] = Reference.MakeList("S63_2", "EligiblefarmingExpON", "seeCalc747", "seeCalc735", 
                "EligiblefarmingExpMB", "seeCalc748", "seeCalc761", null, "S63_3", "EligiblefarmingExpSK", 
                "seeCalc762", "seeCalc783", "EligiblefarmingExpAB", "seeCalc784", "seeCalc798", null, "S63_5",
                "EligiblefarmingExpPE", "S63Line3I", "S63Line3A", "EligiblefarmingExpNL", "S63Line2I", 
                "S63Line2A", null, "S63_6", "EligiblefarmingExpNB", "S63Line5I", "S63Line5A", "EligiblefarmingExpNS",
                "S63Line4I", "S63Line4A");
            
            map["seeCalc734"] = Reference.MakeList("S63_1", "S63Line100");
            // S63Line90 reaches S63Line100 by way of seeCalc734, while S63Line80 points there
            // directly.
            map["S63Line90"] = Reference.MakeList("S63_1", "seeCalc734", "seeCalc733");
            map["S63Line80"] = Reference.MakeList("S63_1", "S63Line100");

			return data;
        }

        /// <summary>
        /// Each EligiblefarmingExp key lists S63_7 credits, each paired with a seeCalc name, and
        /// the seeCalc keys that follow chain back to it; for example seeCalc752 leads to
        /// seeCalc751, seeCalc749, seeCalc748 and then EligiblefarmingExpMB.
        /// </summary>
        public static Dictionary<string, List<Reference>> S63_2_References()
        {
            Dictionary<string, List<Reference>> data = new Dictionary<string, List<Reference>>();

            Dictionary<string, List<Reference>> map = data;

            map["EligiblefarmingExpON"] = Reference.MakeList("S63_7", "ON25Credit", "seeCalc1096", "ON24Credit", "seeCalc456", "ON22Credit", "seeCalc814",
                "ON23Credit", "seeCalc811");
            map["seeCalc747"] = Reference.MakeList("S63_2", "EligiblefarmingExpON");
            map["seeCalc746"] = Reference.MakeList("S63_2", "seeCalc747");
            // seeCalc744 names two targets, seeCalc746 and seeCalc745, so one key can lead to more
            // than one item.
            map["seeCalc744"] = Reference.MakeList("S63_2", "seeCalc746", "seeCalc745");
            map["seeCalc739"] = Reference.MakeList("S63_2", "seeCalc746");
            map["seeCalc735"] = Reference.MakeList("S63_2", "EligiblefarmingExpON");
            map["EligiblefarmingExpMB"] = Reference.MakeList("S63_7", "MB25Credit", "seeCalc1100", "MB24Credit", "seeCalc831", "MB22Credit", "seeCalc816", 
                "MB23Credit", "seeCalc818");
            map["seeCalc748"] = Reference.MakeList("S63_2", "EligiblefarmingExpMB");
            map["seeCalc749"] = Reference.MakeList("S63_2", "seeCalc748");
            map["seeCalc751"] = Reference.MakeList("S63_2", "seeCalc749");
            map["seeCalc752"] = Reference.MakeList("S63_2", "seeCalc751");
            map["seeCalc756"] = Reference.MakeList("S63_2", "seeCalc749");
            map["seeCalc761"] = Reference.MakeList("S63_2", "EligiblefarmingExpMB");

			return data;
        }

        /// <summary>
        /// Same pattern as S63_2_References, applied to SK and AB, each with its own S63_7 credit
        /// run and chain of seeCalc keys.
        /// </summary>
        public static Dictionary<string, List<Reference>> S63_3_References()
        {
            Dictionary<string, List<Reference>> data = new Dictionary<string, List<Reference>>();

            Dictionary<string, List<Reference>> map = data;

            map["EligiblefarmingExpSK"] = Reference.MakeList("S63_7", "SK25Credit", "seeCalc1102", "SK24Credit", "seeCalc927", "SK22Credit", "seeCalc821", 
                "SK23Credit", "seeCalc823");
            map["seeCalc762"] = Reference.MakeList("S63_3", "EligiblefarmingExpSK");
            map["seeCalc763"] = Reference.MakeList("S63_3", "seeCalc762");
            map["seeCalc767"] = Reference.MakeList("S63_3", "seeCalc763");
            map["seeCalc768"] = Reference.MakeList("S63_3", "seeCalc767");
            // seeCalc779 names seeCalc780 before that key is assigned on the next line; order does
            // not matter because the values are plain names passed to MakeList, not looked up in
            // map here.
            map["seeCalc779"] = Reference.MakeList("S63_3", "seeCalc780");
            map["seeCalc780"] = Reference.MakeList("S63_3", "seeCalc763");
            map["seeCalc783"] = Reference.MakeList("S63_3", "EligiblefarmingExpSK");
            // For AB the chains mirror SK: seeCalc794 leads to seeCalc795, seeCalc786, seeCalc784
            // and then this key.
            map["EligiblefarmingExpAB"] = Reference.MakeList("S63_7", "AB25Credit", "seeCalc1106", "AB24Credit", "seeCalc960", "AB22Credit", 
                "seeCalc833", "AB23Credit", "seeCalc835");
            map["seeCalc784"] = Reference.MakeList("S63_3", "EligiblefarmingExpAB");
            map["seeCalc786"] = Reference.MakeList("S63_3", "seeCalc784");
            map["seeCalc787"] = Reference.MakeList("S63_3", "seeCalc786");
            map["seeCalc788"] = Reference.MakeList("S63_3", "seeCalc787");
            map["seeCalc794"] = Reference.MakeList("S63_3", "seeCalc795");
            map["seeCalc795"] = Reference.MakeList("S63_3", "seeCalc786");
            map["seeCalc798"] = Reference.MakeList("S63_3", "EligiblefarmingExpAB");

			return data;
        }

    }
}
