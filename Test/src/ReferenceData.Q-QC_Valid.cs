/*
 * Builds lookup tables in which each string key maps to a list of Reference objects made by
 * Reference.MakeList from string arguments. The three static methods share no state and may be
 * called in any order; each one fills a fresh local dictionary and returns it. Many values in
 * Q_References name strings that are themselves keys, such as Q_15, Q_31 and Q_36, so the entries
 * link into chains that can be followed key by key.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns 27 entries keyed by Q_ and Ligne names. A new dictionary is built on every call,
        /// so a caller that adds to or removes from it does not change what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> Q_References()
        {
            Dictionary<string, List<Reference>> output = new Dictionary<string, List<Reference>>();

            // Entries are stored through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; every key in this method is
            // distinct.
            output["Q_1"] = Reference.MakeList("MRQ_XML_Map", "AnnexeQ_Pre");
            output["Q_7"] = Reference.MakeList("TPF_1_X2", "TPF_1_X2_122");
            // The nulls split the arguments into runs. In this method the runs open with Q,
            // TP1_D3, TP1_4 or TPF_1_X2 and are followed by item names, while MRQ_XML_Map runs
            // hold a single item.
            output["Q_10"] = Reference.MakeList("Q", "Ligne20Q", "Q_53", "Q_36", null, "TPF_1_X2", "TPF_1_X2_395", null, "MRQ_XML_Map", "Ligne10Q_Process");
            output["Q_11"] = Reference.MakeList("Q", "Q_10", "Ligne12Q", "Ligne14Q", "Ligne16Q", "Ligne30Q", "Ligne32Q", "Ligne36Q", "Ligne38Q", "Ligne40Q", "Q_31", "Q_53");
            output["Ligne12Q"] = Reference.MakeList("Q", "Q_15", null, "TPF_1_X2", "TPF_1_X2_128", null, "MRQ_XML_Map", "Ligne12Q_Process");
            output["Ligne14Q"] = Reference.MakeList("Q", "Q_15", null, "TPF_1_X2", "TPF_1_X2_134", null, "MRQ_XML_Map", "Ligne14Q_Process");
            output["Ligne16Q"] = Reference.MakeList("Q", "Q_15", null, "TPF_1_X2", "TPF_1_X2_140", null, "MRQ_XML_Map", "Ligne16Q_Process");
            // Following keys through the values gives a chain: Ligne12Q lists Q_15, Q_15 lists
            // Q_16, Q_16 lists Ligne20Q, Ligne20Q lists Ligne22Q, Ligne22Q lists Q_31, and Q_31
            // lists Ligne58Q, which closes the chain because none of its names is a key.
            output["Q_15"] = Reference.MakeList("Q", "Q_16");
            output["Q_16"] = Reference.MakeList("Q", "Ligne20Q", "Q_36");
            output["Ligne20Q"] = Reference.MakeList("Q", "Ligne22Q", null, "TPF_1_X2", "TPF_1_X2_146", null, "MRQ_XML_Map", "Ligne20Q_Process");
            output["Ligne22Q"] = Reference.MakeList("TP1_D3", "Ligne250p13", null, "Q", "Q_31", null, "TPF_1_X2", "TPF_1_X2_151", null, "MRQ_XML_Map", "QE5_56_Process");
            output["Ligne30Q"] = Reference.MakeList("Q", "Q_21", null, "TPF_1_X2", "TPF_1_X2_156", null, "MRQ_XML_Map", "Ligne30Q_Process");
            output["Ligne32Q"] = Reference.MakeList("Q", "Ligne30Q", "Q_21", null, "TPF_1_X2", "TPF_1_X2_161", null, "MRQ_XML_Map", "Ligne32Q_Process");
            output["Q_21"] = Reference.MakeList("Q", "Q_22");
            output["Q_22"] = Reference.MakeList("Q", "Ligne44Q", "Q_53", "Q_36");
            output["Ligne36Q"] = Reference.MakeList("Q", "Q_26", null, "TPF_1_X2", "TPF_1_X2_165", null, "MRQ_XML_Map", "Ligne36Q_Process");
            output["Ligne38Q"] = Reference.MakeList("Q", "Q_26", null, "TPF_1_X2", "TPF_1_X2_169", null, "MRQ_XML_Map", "Ligne38Q_Process");
            output["Ligne40Q"] = Reference.MakeList("Q", "Q_26", null, "TPF_1_X2", "TPF_1_X2_172", null, "MRQ_XML_Map", "Ligne40Q_Process");
            output["Q_26"] = Reference.MakeList("Q", "Q_27", "Q_36");
            output["Q_27"] = Reference.MakeList("Q", "Ligne44Q");
            output["Ligne44Q"] = Reference.MakeList("Q", "Ligne46Q", null, "TPF_1_X2", "TPF_1_X2_178", null, "MRQ_XML_Map", "Ligne44Q_Process");
            output["Ligne46Q"] = Reference.MakeList("TP1_D3", "Ligne250p13", null, "Q", "Q_31", null, "TPF_1_X2", "TPF_1_X2_184", null, "MRQ_XML_Map", "QE5_57_Process");
            // This TPF_1_X2 run carries two item names, 190 and 192, where most entries carry one,
            // so the length of a run is not fixed.
            output["Ligne50Q"] = Reference.MakeList("Q", "Ligne58Q", null, "TPF_1_X2", "TPF_1_X2_190", "TPF_1_X2_192", null, "MRQ_XML_Map", "Ligne50Q_Process");
            output["Q_31"] = Reference.MakeList("Q", "Ligne58Q");
            output["Q_53"] = Reference.MakeList("Q", "Ligne58Q");
            output["Ligne58Q"] = Reference.MakeList("TP1_4", "Ligne4511", null, "TPF_1_X2", "TPF_1_X2_194", "TPF_1_X2_196", null, "MRQ_XML_Map", "QE5_58_Process");
            // Q_10, Q_16, Q_22 and Q_26 all list Q_36, and this entry is the only place where
            // TPF_1_W appears.
            output["Q_36"] = Reference.MakeList("TPF_1_W", "IncludeTPFX2");

            return output;
        }

        /// <summary>
        /// Holds a single entry, mapping timUser301 to a list built from QCRemittance and
        /// timCalc138.
        /// </summary>
        public static Dictionary<string, List<Reference>> QCRemittance_References()
        {
            Dictionary<string, List<Reference>> output = new Dictionary<string, List<Reference>>();

            output["timUser301"] = Reference.MakeList("QCRemittance", "timCalc138");

            return output;
        }

        /// <summary>
        /// Returns 36 entries keyed seeCheck1 to seeCheck35 and seeCheck39, and each one gets its
        /// own list built from the same two strings, QC_Valid and QC_None.
        /// </summary>
        public static Dictionary<string, List<Reference>> QC_Valid_References()
        {
            Dictionary<string, List<Reference>> output = new Dictionary<string, List<Reference>>();

            // The keys are inserted out of numeric order; lookups are by key, so the order of
            // these lines does not change which list a key returns.
            output["seeCheck33"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck35"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck34"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck32"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck31"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck30"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck39"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck29"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck28"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck27"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck26"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck25"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck24"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck23"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck22"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck21"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck20"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck19"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck18"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck17"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck16"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck15"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck14"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck13"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck12"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck11"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck10"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck9"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck8"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck7"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck6"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck5"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck4"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck3"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck2"] = Reference.MakeList("QC_Valid", "QC_None");
            output["seeCheck1"] = Reference.MakeList("QC_Valid", "QC_None");

            return output;
        }
	}
}
