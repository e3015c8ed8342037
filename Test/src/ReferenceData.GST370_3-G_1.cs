/*
 * Builds lookup tables, one per method, that map a string key to a list of Reference objects made
 * by Reference.MakeList from the given strings. Each method creates a fresh Dictionary, fills it
 * by indexer assignment and returns it, so callers share no state and need no call order. Every
 * call starts with a name such as "GST370_3" or "G_1" followed by further names, and where null
 * appears it separates groups that again start with such a name. Many listed names are keys in the
 * same table, so following them forms chains, e.g. "GST370_3_1" leads to "GST370_Sub_1".
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// The default string comparer makes lookups ordinal and case-sensitive, so "GST370Line19"
        /// and "GST370_Line19" below are separate keys.
        /// </summary>
        public static Dictionary<string, List<Reference>> GST370_3_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // The line keys here point at GST370_Line11, which points outside this group to
            // "GST370"/"GST370Line20", so each of them reaches that field two steps away.
            result["GST370_Line7"] = Reference.MakeList("GST370_3", "GST370_Line11");
            result["GST370_Line11"] = Reference.MakeList("GST370", "GST370Line20");
            result["GST370Line19"] = Reference.MakeList("GST370_3", "GST370_Line11");
            result["GST370_Line6"] = Reference.MakeList("GST370_3", "GST370_Line11");
            result["GST370_Line5"] = Reference.MakeList("GST370_3", "GST370_Line11");
            result["GST370_Line19"] = Reference.MakeList("GST370_3", "GST370_Line11");
            result["GST370Line18"] = Reference.MakeList("GST370_3", "GST370_Line11");
            result["GST370Line17"] = Reference.MakeList("GST370_3", "GST370_Line11");
            result["GST370_3_Field6486"] = Reference.MakeList("GST370", "GST370_15");
            // Each Sub key lists names that are keys above. Trace: GST370_Sub_2 gives GST370_Line6
            // (then GST370_Line11, then GST370Line20) and GST370_3_Field6486 (then
            // "GST370"/"GST370_15").
            result["GST370_Sub_2"] = Reference.MakeList("GST370_3", "GST370_Line6", "GST370_3_Field6486");
            result["GST370_Sub_1"] = Reference.MakeList("GST370_3", "GST370_Line5", "GST370_3_Field6486");
            result["GST370_Sub_9"] = Reference.MakeList("GST370_3", "GST370_Line19");
            result["GST370_Sub_8"] = Reference.MakeList("GST370_3", "GST370Line18", "GST370_3_Field6486");
            result["GST370_Sub_3"] = Reference.MakeList("GST370_3", "GST370_Line7", "GST370_3_Field6486");
            result["GST370_Sub_7"] = Reference.MakeList("GST370_3", "GST370Line17", "GST370_3_Field6486");
            result["GST370_Sub_10"] = Reference.MakeList("GST370_3", "GST370Line19", "GST370_3_Field6486");
            // Each numbered key, with or without the "a" suffix, points at the Sub key with the
            // same number; both GST370_3_1a and GST370_3_1 resolve to GST370_Sub_1.
            result["GST370_3_1a"] = Reference.MakeList("GST370_3", "GST370_Sub_1");
            result["GST370_3_1"] = Reference.MakeList("GST370_3", "GST370_Sub_1");
            result["GST370_3_3a"] = Reference.MakeList("GST370_3", "GST370_Sub_3");
            result["GST370_3_3"] = Reference.MakeList("GST370_3", "GST370_Sub_3");
            result["GST370_3_2a"] = Reference.MakeList("GST370_3", "GST370_Sub_2");
            result["GST370_3_2"] = Reference.MakeList("GST370_3", "GST370_Sub_2");
            result["GST370_3_10a"] = Reference.MakeList("GST370_3", "GST370_Sub_10");
            result["GST370_3_8a"] = Reference.MakeList("GST370_3", "GST370_Sub_8");
            result["GST370_3_7a"] = Reference.MakeList("GST370_3", "GST370_Sub_7");
            result["GST370_3_9"] = Reference.MakeList("GST370_3", "GST370_Sub_9");
            result["GST370_3_10"] = Reference.MakeList("GST370_3", "GST370_Sub_10");
            result["GST370_3_8"] = Reference.MakeList("GST370_3", "GST370_Sub_8");
            result["GST370_3_7"] = Reference.MakeList("GST370_3", "GST370_Sub_7");

            // Indexer assignment would replace an earlier entry if a key repeated; the keys in
            // this method are all distinct, so every entry above is kept.
            return result;
        }

        /// <summary>
        /// Same shape for the GSTB group; every list except those of seeCalc196 and GSTB_9 names
        /// only "GSTB".
        /// </summary>
        public static Dictionary<string, List<Reference>> GSTB_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            result["spCCTB"] = Reference.MakeList("GSTB", "tpCCTB");
            // seeCalc245 and seeCalc196 have their own entries, so spCCTB reaches printGST through
            // tpCCTB and seeCalc245, and "Prof"/"Prof_CCTB" through seeCalc196.
            result["tpCCTB"] = Reference.MakeList("GSTB", "seeCalc245", "CTB_monthly", "seeCalc242", "seeCalc196");
            result["seeCalc245"] = Reference.MakeList("GSTB", "printGST");
            result["seeCalc196"] = Reference.MakeList("Prof", "Prof_CCTB");
            result["timCalc26"] = Reference.MakeList("GSTB", "GSTB_6");
            result["GSTB_1"] = Reference.MakeList("GSTB", "GSTB_6");
            // GSTB_6 is reachable from GSTB_2 both directly and through GSTB_1; the same holds for
            // GSTB_3 and GSTB_4.
            result["GSTB_2"] = Reference.MakeList("GSTB", "GSTB_1", "GSTB_6");
            result["GSTB_4"] = Reference.MakeList("GSTB", "GSTB_1", "GSTB_6");
            result["GSTB_5"] = Reference.MakeList("GSTB", "GSTB_6");
            result["GSTB_6"] = Reference.MakeList("GSTB", "GSTB_9");
            result["GSTB_7"] = Reference.MakeList("GSTB", "GSTB_5", "GSTB_8");
            result["GSTB_8"] = Reference.MakeList("GSTB", "GSTB_9");
            // Three null-separated groups: "D2" with D2_75, "GSTB" with printGST and GSTB_10, and
            // "Prof" with Prof_GST; GSTB_6 and GSTB_8 both lead here.
            result["GSTB_9"] = Reference.MakeList("D2", "D2_75", null, "GSTB", "printGST", "GSTB_10", null, "Prof", "Prof_GST");
            result["GSTB_3"] = Reference.MakeList("GSTB", "GSTB_1", "GSTB_6");

            return result;
        }

        /// <summary>
        /// Lists in this table mix "G_1" names with groups under "TPF_1_X2", "MRQ_XML_Map" and
        /// others.
        /// </summary>
        public static Dictionary<string, List<Reference>> G_1_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // The last group names two items after "MRQ_XML_Map", where every other entry in this
            // table names one.
            result["Ligne25G"] = Reference.MakeList("G_1", "G_1_31", null, "TPF_1_X2", "TPF_1_X_G25", null, "MRQ_XML_Map", "Ligne25G_Process", "AnnexeG_Pre");
            result["LinkedspR16BoxAIneligible"] = Reference.MakeList("G_1", "Ligne22G");
            result["G_1_3"] = Reference.MakeList("MRQ_XML_Map", "GA01_Process");
            result["Ligne10G"] = Reference.MakeList("G_1", "G_1_2", "G_1_31", null, "TPF_1_X2", "TPF_1_X_8", null, "MRQ_XML_Map", "Ligne10G_Process");
            result["G_1_8"] = Reference.MakeList("MRQ_XML_Map", "G_1_8_Process");
            result["Ligne12G"] = Reference.MakeList("G_1", "G_1_7", "G_1_31", null, "TPF_1_X2", "TPF_1_X_12", null, "MRQ_XML_Map", "Ligne12G_Process");
            result["Ligne13G"] = Reference.MakeList("TPF_1_X2", "TPF_1_X_18");
            result["Ligne14G"] = Reference.MakeList("G_1", "G_1_12", "G_1_31", null, "TPF_1_X2", "TPF_1_X_25", null, "MRQ_XML_Map", "Ligne14G_Process");
            result["Ligne15G"] = Reference.MakeList("TPF_1_X2", "TPF_1_X_31", null, "MRQ_XML_Map", "Ligne15G_Process");
            result["Ligne16G"] = Reference.MakeList("G_1", "G_1_17", "G_1_31", null, "TPF_1_X2", "TPF_1_X_38", null, "MRQ_XML_Map", "Ligne16G_Process");
            result["G_1_23"] = Reference.MakeList("G_1", "Ligne18G");
            result["G_1_24"] = Reference.MakeList("G_1", "Ligne18G");
            result["G_1_25"] = Reference.MakeList("G_1", "Ligne18G");
            // Four groups, starting with "TP1012A"; its "G_1" group includes Ligne19G, a key
            // below, so G_1_23, G_1_24 and G_1_25 reach TPF_1_X_52 through Ligne18G and Ligne19G.
            result["Ligne18G"] = Reference.MakeList("TP1012A", "TP1012A_2_18", null, "G_1", "G_1_22", "Ligne19G", null, "TPF_1_X2", "TPF_1_X_45", null, "MRQ_XML_Map", "Ligne18G_Process");
            result["Ligne19G"] = Reference.MakeList("TPF_1_X2", "TPF_1_X_52", null, "MRQ_XML_Map", "Ligne19G_Process");
            result["G_1_28"] = Reference.MakeList("G_1", "G_1_31");
            result["Ligne22G"] = Reference.MakeList("G_1", "G_1_31", null, "TPF_1_X2", "TPF_1_X_58", null, "MRQ_XML_Map", "Ligne22G_Process");
            result["Ligne24G"] = Reference.MakeList("G_1", "G_1_31", null, "TPF_1_X2", "TPF_1_X_62", null, "MRQ_XML_Map", "Ligne24G_Process");
            // Ligne10G, Ligne12G, Ligne14G, Ligne16G, Ligne22G, Ligne24G, Ligne25G and G_1_28 all
            // list G_1_31, so each of them leads on to "G_2"/"Ligne26G".
            result["G_1_31"] = Reference.MakeList("G_2", "Ligne26G");
            // PrintG1 reaches "G_2_44" through PrintG and "IncludeTPFX2" under "TPF_1_W" through
            // G_1_45.
            result["PrintG1"] = Reference.MakeList("G_1", "PrintG");
            result["PrintG"] = Reference.MakeList("G_1", "G_1_45", null, "G_2", "G_2_44");
            result["G_1_45"] = Reference.MakeList("TPF_1_W", "IncludeTPFX2");

            return result;
        }
    }
}
