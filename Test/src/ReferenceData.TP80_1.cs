/*
 * Builds a lookup table that maps each string key to a list of Reference values, each list
 * produced by Reference.MakeList from a leading name and an array of names. Nothing is cached, so
 * every call yields an independent dictionary for the caller to read by key.
 */
using System.Collections.Generic;
namespace Test
{
    using Reference = global::TaxElements.Reference;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary of 22 entries on every call, so a caller that edits the result
        /// leaves later calls unaffected.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP80_1_References()
        {
            // Uses the default string comparer, so lookups are ordinal and case-sensitive: "e600"
            // would not find the "E600" entry.
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
            // Indexer assignment rather than Add means a repeated key would silently replace the
            // earlier list instead of throwing; every key below is distinct.
            dict["TP80_1_AuthNo"] = Reference.MakeList("ProfQ", new string[] { "ProfQ_130" });
            dict["Ligne80112"] = Reference.MakeList("TPF_1_Y", new string[] { "TPF_1_Y_177" });
            dict["TP80_1_4"] = Reference.MakeList("TP80_1", new string[] { "E600", "E603", "TP80_1_29", "Include801" });
            // Null entries in the array are handed to Reference.MakeList as they stand, alongside
            // the other names.
            dict["E600"] = Reference.MakeList("TP80_1", new string[] { "TP80_1_6", "TP80_1_15", null, "MRQ_XML_Map", "QE8_U600_Process" });
            dict["TP80_1_6"] = Reference.MakeList("TP80_1", new string[] { "TP80_1_10" });
            dict["E602"] = Reference.MakeList("TP80_1", new string[] { "TP80_1_9", null, "MRQ_XML_Map", "QE8_U602_Process" });
            dict["E603"] = Reference.MakeList("TP80_1", new string[] { "TP80_1_9", null, "MRQ_XML_Map", "QE8_U603_Process" });
            dict["TP80_1_9"] = Reference.MakeList("TP80_1", new string[] { "TP80_1_10" });
            dict["TP80_1_10"] = Reference.MakeList("TP80_1", new string[] { "TP80_1_11" });
            dict["TP80_1_11"] = Reference.MakeList("TP80_1", new string[] { "E609" });
            dict["E607"] = Reference.MakeList("TP80_1", new string[] { "E608", "E609", null, "MRQ_XML_Map", "QE8_U607_Process" });
            dict["E608"] = Reference.MakeList("TP80_1", new string[] { "E609", null, "MRQ_XML_Map", "QE8_U608_Process" });
            dict["E609"] = Reference.MakeList("TP80_1", new string[] { "TP80_1_15", null, "TPF_1_Y", "TPF_1_Y_182" });
            dict["TP80_1_15"] = Reference.MakeList("TP80_1", new string[] { "E612" });
            dict["E611"] = Reference.MakeList("TP80_1", new string[] { "E612", null, "TPF_1_Y", "TPF_1_Y_187", null, "MRQ_XML_Map", "QE8_U611_Process" });
            dict["E612"] = Reference.MakeList("L_M", new string[] { "Ligne25L", "Ligne26L", null, "TP80_1", "TP80_1_29", null, "MRQ_XML_Map", "QE8_U612_Process" });
            dict["TP80_1_18"] = Reference.MakeList("TP80_1", new string[] { "Include801", null, "TP_80_1_2", "E620", "E623", "E627", "E628" });
            dict["TP80_1_29"] = Reference.MakeList("TP80_1", new string[] { "TP801Ligne159", "TP801Ligne156", "TP801Ligne160" });
            dict["TP801Ligne159"] = Reference.MakeList("L_M", new string[] { "Ligne25L" });
            dict["TP801Ligne156"] = Reference.MakeList("L_M", new string[] { "Ligne22L" });
            dict["TP801Ligne160"] = Reference.MakeList("L_M", new string[] { "Ligne26L" });
            dict["Include801"] = Reference.MakeList("TPF_1_W", new string[] { "IncludeTPFY", null, "TPF_1_Y", "griCalc50", "TPF_1_Y_177", "TPF_1_Y_182", "TPF_1_Y_187", "TPF_1_Y_192", "TPF_1_Y_197", "TPF_1_Y_202", null, "TP_80_1_2", "Include8012" });
            // The caller receives the dictionary itself; reading a key not listed above with the
            // indexer throws KeyNotFoundException, so TryGetValue suits optional lookups.
            return dict;
        }
    }
}
