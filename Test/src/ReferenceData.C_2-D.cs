/*
 * Builds lookup tables that map a field or line name to a list of Reference objects, with one
 * table for the C_2 entries, one for the C_WS entries and one for the D entries. Each method
 * creates a new dictionary on every call, fills it by indexer assignment and returns it, so
 * callers never share an instance and can change their copy freely. Every value comes from
 * Reference.MakeList, whose arguments are runs of names separated by null. Each run opens with a
 * name such as "C_2", "D4", "TPF_1_X", "MRQ_XML_Map" or "D" and continues with further names. Many
 * listed names are also keys in the same table, so entries link into chains.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys here are distinct, so no assignment replaces an earlier one. Assigning an existing
        /// key through the indexer would silently replace its list rather than merge the two lists
        /// or throw.
        /// </summary>
        public static Dictionary<string, List<Reference>> C_2_References()
        {
            var references = new Dictionary<string, List<Reference>>();
            // Names in the C_2 run point at other keys of this table. Ligne42C leads to C_2_2,
            // then Ligne50C, Ligne85C, Ligne94C and FraisdeGarde, whose entry opens with a TP1_4
            // run instead. Renaming a key means updating every list that names it.
            references["Ligne42C"] = Reference.MakeList("C_2", "C_2_2", null, "D4", "D4_55", null, "TPF_1_X", "TPF_1_X_126", null, "MRQ_XML_Map", "LigneC42_Process");
            references["C_2_2"] = Reference.MakeList("C_2", "Ligne50C");
            references["Ligne44C"] = Reference.MakeList("C_2", "C_2_4", null, "D4", "D4_55", null, "TPF_1_X", "TPF_1_X_131", null, "MRQ_XML_Map", "LigneC44_Process");
            references["C_2_4"] = Reference.MakeList("C_2", "Ligne50C");
            // Unlike Ligne42C and Ligne44C, the TPF_1_X run here holds seeCalc306 instead of a
            // TPF_1_X_ number, and IncludeC lists that same name.
            references["Ligne46C"] = Reference.MakeList("C_2", "C_2_6", null, "D4", "D4_55", null, "TPF_1_X", "seeCalc306", null, "MRQ_XML_Map", "LigneC46_Process");
            references["C_2_6"] = Reference.MakeList("C_2", "Ligne50C");
            references["Ligne50C"] = Reference.MakeList("C_2", "Ligne85C");
            // Ligne76C and Ligne78C both feed C_2_10, which leads to Ligne92C and then Ligne94C,
            // joining the chain that runs from Ligne50C through Ligne85C.
            references["Ligne76C"] = Reference.MakeList("C_2", "C_2_10");
            references["Ligne78C"] = Reference.MakeList("C_2", "C_2_10", null, "TPF_1_X", "TPF_1_X_143");
            references["C_2_10"] = Reference.MakeList("C_2", "Ligne92C");
            references["Ligne85C"] = Reference.MakeList("C_2", "Ligne94C");
            references["Ligne92C"] = Reference.MakeList("C_2", "Ligne94C", null, "MRQ_XML_Map", "Ligne92C_Process");
            references["Ligne94C"] = Reference.MakeList("C_2", "CLine455Hidden", "FraisdeGarde");
            // Names the same CLine455Hidden and FraisdeGarde as Ligne94C, but adds its own D4,
            // TPF_1_X and MRQ_XML_Map runs, with two TPF_1_X entries.
            references["Ligne96C"] = Reference.MakeList("C_2", "CLine455Hidden", "FraisdeGarde", null, "D4", "D4_35", null, "TPF_1_X", "TPF_1_X_149", "TPF_1_X_150", null, "MRQ_XML_Map", "QE5_27_Process");
            references["FraisdeGarde"] = Reference.MakeList("TP1_4", "Ligne455", null, "C_2", "CLine455Hidden", null, "TPF_1_X", "TPF_1_X_154", "TPF_1_X_155", null, "MRQ_XML_Map", "LigneC98_Process");
            // Its MRQ_XML_Map run gathers the process names used here by Ligne42C, Ligne44C,
            // Ligne46C and Ligne92C, plus Ligne10C through Ligne17C from C_WS_References, and adds
            // TP_1D_Enfant_admissible_Pre. Its TPF_1_X run includes the C_WS numbers 113 to 151
            // along with XC302 to XC372 and seeCalc306. Keep this list in step when those entries
            // change.
            references["IncludeC"] = Reference.MakeList("C_2", "PrintC", null, "TPF_1_X", "TPF_1_X_151", "TPF_1_X_7", "TPF_1_X_11", "TPF_1_X_17", "TPF_1_X_24", "TPF_1_X_30", "TPF_1_X_37", "TPF_1_X_44", "TPF_1_X_51", "XC302", "XC312", "XC322", "XC332", "XC342", "XC352", "XC362", "XC372", "TPF_1_X_108", "TPF_1_X_113", "TPF_1_X_114", "TPF_1_X_119", "TPF_1_X_120", "TPF_1_X_125", "TPF_1_X_126", "TPF_1_X_130", "seeCalc306", "TPF_1_X_131", "TPF_1_X_136", "TPF_1_X_142", "TPF_1_X_143", "TPF_1_X_148", "TPF_1_X_150", "TPF_1_X_155", "TPF_1_X_160", "TPF_1_X_164", "TPF_1_X_168", "TPF_1_X_174", "TPF_1_X_181", "TPF_1_X_188", "TPF_1_X_293", "TPF_1_X_300", "TPF_1_X_307", "TPF_1_X_314", "TPF_1_X_321", "TPF_1_X_328", "TPF_1_X_335", "TPF_1_X_342", null, "MRQ_XML_Map", "Ligne10C_Process", "Ligne11C_Process", "Ligne12C_Process", "Ligne13C_Process", "Ligne14C_Process", "Ligne15C_Process", "Ligne16C_Process", "Ligne17C_Process", "LigneC42_Process", "LigneC44_Process", "LigneC46_Process", "Ligne92C_Process", "TP_1D_Enfant_admissible_Pre");
            // PrintC is reached from IncludeC and names entries in two runs, one under C_1 and one
            // under C_2.
            references["PrintC"] = Reference.MakeList("C_1", "PrintC1", null, "C_2", "C_2_21", "C_2_22");
            return references;
        }
        /// <summary>
        /// Holds sixteen keys in eight pairs, and both keys of a pair get identical argument lists.
        /// For example, TP1_D6_5 and TP1_D6_6 both give C_1_2, TPF_1_X_113 and Ligne10C_Process.
        /// Across the pairs, the C_1 entry, the TPF_1_X entry and the process name step together,
        /// from C_1_2 with Ligne10C_Process up to C_1_9 with Ligne17C_Process.
        /// </summary>
        public static Dictionary<string, List<Reference>> C_WS_References()
        {
            var references = new Dictionary<string, List<Reference>>();
            // The 323/324 pair is assigned first but maps to the last step, C_1_9 with
            // TPF_1_X_151. Assignment order does not affect lookup by key.
            references["TP1_D6_323"] = Reference.MakeList("C_1", "C_1_9", null, "TPF_1_X", "TPF_1_X_151", null, "MRQ_XML_Map", "Ligne17C_Process");
            references["TP1_D6_324"] = Reference.MakeList("C_1", "C_1_9", null, "TPF_1_X", "TPF_1_X_151", null, "MRQ_XML_Map", "Ligne17C_Process");
            references["TP1_D6_5"] = Reference.MakeList("C_1", "C_1_2", null, "TPF_1_X", "TPF_1_X_113", null, "MRQ_XML_Map", "Ligne10C_Process");
            references["TP1_D6_6"] = Reference.MakeList("C_1", "C_1_2", null, "TPF_1_X", "TPF_1_X_113", null, "MRQ_XML_Map", "Ligne10C_Process");
            references["TP1_D6_8"] = Reference.MakeList("C_1", "C_1_3", null, "TPF_1_X", "TPF_1_X_119", null, "MRQ_XML_Map", "Ligne11C_Process");
            references["TP1_D6_9"] = Reference.MakeList("C_1", "C_1_3", null, "TPF_1_X", "TPF_1_X_119", null, "MRQ_XML_Map", "Ligne11C_Process");
            references["TP1_D6_11"] = Reference.MakeList("C_1", "C_1_4", null, "TPF_1_X", "TPF_1_X_125", null, "MRQ_XML_Map", "Ligne12C_Process");
            references["TP1_D6_12"] = Reference.MakeList("C_1", "C_1_4", null, "TPF_1_X", "TPF_1_X_125", null, "MRQ_XML_Map", "Ligne12C_Process");
            references["TP1_D6_14"] = Reference.MakeList("C_1", "C_1_5", null, "TPF_1_X", "TPF_1_X_130", null, "MRQ_XML_Map", "Ligne13C_Process");
            references["TP1_D6_15"] = Reference.MakeList("C_1", "C_1_5", null, "TPF_1_X", "TPF_1_X_130", null, "MRQ_XML_Map", "Ligne13C_Process");
            references["TP1_D6_17"] = Reference.MakeList("C_1", "C_1_6", null, "TPF_1_X", "TPF_1_X_136", null, "MRQ_XML_Map", "Ligne14C_Process");
            references["TP1_D6_18"] = Reference.MakeList("C_1", "C_1_6", null, "TPF_1_X", "TPF_1_X_136", null, "MRQ_XML_Map", "Ligne14C_Process");
            references["TP1_D6_20"] = Reference.MakeList("C_1", "C_1_7", null, "TPF_1_X", "TPF_1_X_142", null, "MRQ_XML_Map", "Ligne15C_Process");
            references["TP1_D6_21"] = Reference.MakeList("C_1", "C_1_7", null, "TPF_1_X", "TPF_1_X_142", null, "MRQ_XML_Map", "Ligne15C_Process");
            references["TP1_D6_23"] = Reference.MakeList("C_1", "C_1_8", null, "TPF_1_X", "TPF_1_X_148", null, "MRQ_XML_Map", "Ligne16C_Process");
            references["TP1_D6_24"] = Reference.MakeList("C_1", "C_1_8", null, "TPF_1_X", "TPF_1_X_148", null, "MRQ_XML_Map", "Ligne16C_Process");
            return references;
        }
        /// <summary>
        /// Most keys open with a D run that names some of H0D36A, H0D36B, H0D40A, H00D62 and
        /// noSpCheck. H0D36A, which opens with ProfQ, and PrintD, which opens with TPF_1_W, are the
        /// exceptions.
        /// </summary>
        public static Dictionary<string, List<Reference>> D_References()
        {
            var references = new Dictionary<string, List<Reference>>();
            // H0D36A is both a key and a name in the D runs of D_Ligne40, D_Ligne48O, D_Ligne46O,
            // D_Ligne38 and D_Ligne36, so those entries chain on to ProfQ and timCheck13.
            references["H0D36A"] = Reference.MakeList("ProfQ", "timCheck13");
            // Each key ending in N pairs with a key ending in O or with no suffix. The N list
            // names a subset of its partner's names, while D_Ligne51N and D_Ligne51O are
            // identical.
            references["D_Ligne51N"] = Reference.MakeList("D", "H0D36B", null, "TPF_1_X", "TPF_1_X_579");
            references["D_Ligne51O"] = Reference.MakeList("D", "H0D36B", null, "TPF_1_X", "TPF_1_X_579");
            references["D_Ligne50N"] = Reference.MakeList("D", "H0D36B", "H0D40A");
            references["D_Ligne50"] = Reference.MakeList("D", "H0D36B", "H0D40A", "noSpCheck", null, "TPF_1_X", "TPF_1_X_579", "TPF_1_X_576");
            references["D_Ligne61N"] = Reference.MakeList("D", "H0D36B", "H0D40A", "H00D62");
            references["D_Ligne61"] = Reference.MakeList("D", "H0D36B", "H0D40A", "H00D62", "noSpCheck", null, "TPF_1_X", "TPF_1_X_581");
            references["D_Ligne62N"] = Reference.MakeList("D", "H0D36B", "H00D62", null, "TPF_1_X", "TPF_1_X_582");
            // D_2 runs list parts in descending order. D_Ligne60O extends the PartC_08 to PartC_05
            // sequence of D_Ligne62O down to PartC_01.
            references["D_Ligne62O"] = Reference.MakeList("D", "H0D36B", "H00D62", null, "D_2", "D_2_PartC_08", "D_2_PartC_07", "D_2_PartC_06", "D_2_PartC_05", null, "TPF_1_X", "TPF_1_X_582");
            references["D_Ligne60N"] = Reference.MakeList("D", "H0D36B", "H00D62");
            references["D_Ligne60O"] = Reference.MakeList("D", "H0D36B", "H00D62", null, "D_2", "D_2_PartC_08", "D_2_PartC_07", "D_2_PartC_06", "D_2_PartC_05", "D_2_PartC_04", "D_2_PartC_03", "D_2_PartC_02", "D_2_PartC_01", null, "TPF_1_X", "TPF_1_X_577");
            references["D_Ligne40N"] = Reference.MakeList("D", "H0D36A", "H0D36B");
            references["D_Ligne40"] = Reference.MakeList("D", "H0D36A", "H0D36B", "H0D40A", "H00D62", "noSpCheck", null, "TPF_1_X", "TPF_1_X_576", "TPF_1_X_581", "TPF_1_X_573", "TPF_1_X_572");
            references["D_Ligne48N"] = Reference.MakeList("D", "H0D36A", "H0D36B");
            references["D_Ligne48O"] = Reference.MakeList("D", "H0D36A", "H0D36B", null, "TPF_1_X", "TPF_1_X_579", "TPF_1_X_575");
            references["D_Ligne46N"] = Reference.MakeList("D", "H0D36A", "H0D36B");
            references["D_Ligne46O"] = Reference.MakeList("D", "H0D36A", "H0D36B", null, "D_2", "D_2_PartB_02", "D_2_PartB_01", "D_2_PartA_06", "D_2_PartA_05", null, "TPF_1_X", "TPF_1_X_574");
            references["D_Ligne44N"] = Reference.MakeList("D", "H0D36B", "H0D40A");
            references["D_Ligne44O"] = Reference.MakeList("D", "H0D36B", "H0D40A", "noSpCheck", null, "D_2", "D_2_PartC_04", "D_2_PartC_03", "D_2_PartB_04", "D_2_PartB_03", "D_2_PartA_04", "D_2_PartA_03", null, "TPF_1_X", "TPF_1_X_573");
            // Names PrintD, whose own entry is a TPF_1_W run with IncludeTPFX. Its TPF_1_X run
            // covers TPF_1_X_570 to TPF_1_X_582 except 580, which takes in every TPF_1_X number
            // the other D keys use.
            references["ValidClaimD"] = Reference.MakeList("D", "PrintD", null, "TP1_D", "NoDD_STC", null, "TPF_1_X", "TPF_1_X_579", "TPF_1_X_571", "TPF_1_X_577", "TPF_1_X_576", "TPF_1_X_582", "TPF_1_X_581", "TPF_1_X_575", "TPF_1_X_574", "TPF_1_X_573", "TPF_1_X_572", "TPF_1_X_570", "TPF_1_X_578", null, "MRQ_XML_Map", "AnnexeD_Pre");
            references["PrintD"] = Reference.MakeList("TPF_1_W", "IncludeTPFX");
            references["D_Ligne52"] = Reference.MakeList("D", "H0D36B", null, "D_2", "D_2_PartB_06", "D_2_PartB_05", null, "TPF_1_X", "TPF_1_X_578");
            references["D_Ligne38"] = Reference.MakeList("D", "H0D36A", "H0D36B", null, "TPF_1_X", "TPF_1_X_571", null, "MRQ_XML_Map", "D38_Process");
            // Names ValidClaimD and PrintD directly in its D run and repeats the TP1_D run with
            // NoDD_STC that ValidClaimD also carries.
            references["D_Ligne36"] = Reference.MakeList("D", "H0D36A", "H0D36B", "H0D40A", "ValidClaimD", "PrintD", null, "D_2", "D_2_PartA_02", "D_2_PartA_01", null, "TP1_D", "NoDD_STC", null, "TPF_1_X", "TPF_1_X_570");
            return references;
        }
    }
}
