/*
 * Builds a lookup from a line or field name to a list of Reference objects, each list made by
 * Reference.MakeList from a flat sequence of strings. Each call to J2_References creates and fills
 * a new dictionary, so callers never share one returned instance. Many listed names are themselves
 * keys in the same dictionary, so entries link into chains that a caller can follow key by key.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> J2_References()
        {
            // Entries are stored through the indexer, so a repeated key would replace the earlier
            // list without error, and keys match case-sensitively under the default string
            // comparer.
            var allRefs = new Dictionary<string, List<Reference>>();

            // Nulls split each argument sequence into runs, and each run opens with a name such as
            // J2, TPF_1_X2 or MRQ_XML_Map. For example, Ligne322J yields three runs: (J2, J_2_9),
            // (TPF_1_X2, TPF_1_X2_27) and (MRQ_XML_Map, Ligne322J_Process).
            allRefs["Ligne322J"] = Reference.MakeList("J2", "J_2_9", null, "TPF_1_X2", "TPF_1_X2_27", null, "MRQ_XML_Map", "Ligne322J_Process");
            allRefs["Ligne321J"] = Reference.MakeList("J2", "J_2_8", null, "TPF_1_X2", "TPF_1_X2_22", null, "MRQ_XML_Map", "Ligne321J_Process");
            // Following keys shows the chaining: Ligne301J lists Ligne31J1, which lists J_2_8,
            // then Ligne34J, Ligne74J, J_2_33, Ligne88J and finally Ligne90J, each of which has
            // its own entry below.
            allRefs["Ligne301J"] = Reference.MakeList("J", "H00466", null, "J2", "Ligne31J1", null, "TPF_1_X2", "TPF_1_X2_10", null, "MRQ_XML_Map", "Ligne301J_Process");
            allRefs["Ligne302J"] = Reference.MakeList("J", "H00466", null, "J2", "Ligne31J2", null, "TPF_1_X2", "TPF_1_X2_17", null, "MRQ_XML_Map", "Ligne302J_Process");
            // A run may carry several names after its opening one, as in (J, H00J2A, H00J2A1) and
            // (J2, Ligne74J, JInclus).
            allRefs["Ligne36J"] = Reference.MakeList("J", "H00J2A", "H00J2A1", null, "J2", "Ligne74J", "JInclus", null, "TPF_1_X2", "TPF_1_X2_39", null, "MRQ_XML_Map", "Ligne36J_Process");
            // Unlike its neighbours, Ligne81J has no MRQ_XML_Map run, only J2 and TPF_1_X2 runs.
            allRefs["Ligne81J"] = Reference.MakeList("J2", "J_2_30", null, "TPF_1_X2", "griCalc33");
            allRefs["Ligne56J"] = Reference.MakeList("J2", "J_2_25", null, "TPF_1_X2", "griCalc40", null, "MRQ_XML_Map", "Ligne56J_Process");
            allRefs["Ligne54J"] = Reference.MakeList("J2", "J_2_25", null, "TPF_1_X2", "griCalc41", null, "MRQ_XML_Map", "Ligne54J_Process");
            allRefs["Ligne52J"] = Reference.MakeList("J2", "J_2_25", null, "TPF_1_X2", "TPF_1_X2_57", null, "MRQ_XML_Map", "Ligne52J_Process");
            allRefs["Ligne50J"] = Reference.MakeList("J2", "J_2_25", null, "TPF_1_X2", "TPF_1_X2_48", null, "MRQ_XML_Map", "Ligne50J_Process");
            allRefs["J_2_1"] = Reference.MakeList("J2", "Ligne74J");
            allRefs["Ligne31J1"] = Reference.MakeList("WS5", "WS4_Line5", null, "J2", "J_2_8");
            allRefs["Ligne31J2"] = Reference.MakeList("WS5", "WS4_Line5", null, "J2", "J_2_9");
            allRefs["J_2_8"] = Reference.MakeList("J2", "Ligne34J", null, "MRQ_XML_Map", "J_2_8_Process");
            allRefs["J_2_9"] = Reference.MakeList("J2", "Ligne34J", null, "MRQ_XML_Map", "J_2_9_Process");
            allRefs["Ligne34J"] = Reference.MakeList("J", "H00J2A", "H00J2A1", null, "J2", "Ligne74J", "JInclus", null, "TPF_1_X2", "TPF_1_X2_32", null, "MRQ_XML_Map", "Ligne34J_Process");
            allRefs["J_2_25"] = Reference.MakeList("J2", "J_2_26");
            allRefs["J_2_26"] = Reference.MakeList("J2", "Ligne74J", "JInclus");
            allRefs["Ligne74J"] = Reference.MakeList("J", "H00J2A", "H00J2A1", null, "J2", "J_2_33");
            allRefs["J_2_28"] = Reference.MakeList("J2", "J_2_30");
            allRefs["J_2_30"] = Reference.MakeList("J2", "Ligne84J");
            allRefs["Ligne84J"] = Reference.MakeList("J2", "J_2_36", null, "MRQ_XML_Map", "Ligne84J_Process");
            allRefs["J_2_33"] = Reference.MakeList("J2", "Ligne88J");
            allRefs["Ligne88J"] = Reference.MakeList("J2", "Ligne90J", null, "TPF_1_X2", "griCalc32", null, "MRQ_XML_Map", "Ligne88J_Process");
            allRefs["J_2_36"] = Reference.MakeList("J2", "Ligne89J");
            allRefs["Ligne89J"] = Reference.MakeList("WS4", "Ligne445_2", null, "WS5", "WS4_Line2", null, "J2", "Ligne90J", null, "MRQ_XML_Map", "Ligne89J_Process");
            allRefs["Ligne90J"] = Reference.MakeList("TP1_4", "Ligne458", null, "J", "H00J2A", "H00J2A1", "JRL19", null, "TP1026", "TP1026Line12", null, "TPF_1_X2", "griCalc31", null, "MRQ_XML_Map", "Ligne90J_Process");
            // This is the longest list, and it names the griCalc and TPF_1_X2 fields used by the
            // entries above, such as griCalc40 from Ligne56J and TPF_1_X2_27 from Ligne322J.
            allRefs["JInclus"] = Reference.MakeList("Rates", "Rates_77", null, "Sig", "Sig_24", null, "J", "H00J23", "H00458", null, "J2", "PrintJ", null, "ProfQ", "ProfQ_55", null, "TPF_1_X2", "TPF_1_X2_392", "griCalc31", "griCalc32", "griCalc33", "griCalc40", "griCalc41", "griCalc27", "griCalc28", "griCalc29", "griCalc30", "griCalc26", "griCalc25", "griCalc21", "griCalc22", "griCalc23", "griCalc24", "griCalc17", "griCalc18", "griCalc19", "griCalc20", "griCalc13", "griCalc14", "griCalc15", "griCalc16", "griCalc11", "griCalc12", "griCalc10", "griCalc6", "TPF_1_X2_5", "TPF_1_X2_10", "TPF_1_X2_17", "TPF_1_X2_22", "TPF_1_X2_27", "TPF_1_X2_32", "TPF_1_X2_39", "TPF_1_X2_48", "TPF_1_X2_57", "TPF_1_X2_170", "TPF_1_X2_173", "TPF_1_X2_179", "TPF_1_X2_185", "TPF_1_X2_193", "TPF_1_X2_197", "TPF_1_X2_198", "TPF_1_X2_199");
            // PrintJ is also listed inside JInclus, while J_2_42 has no entry of its own in this
            // dictionary.
            allRefs["PrintJ"] = Reference.MakeList("J", "PrintJ1", null, "J2", "J_2_42");

            return allRefs;
        }
    }
}
