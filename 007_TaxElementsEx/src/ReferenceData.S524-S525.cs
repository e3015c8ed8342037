/*
 * Builds two lookup tables of element references, one keyed by S524 element ids and one by S525
 * ids, as part of the partial ReferenceData class. Each method creates a new dictionary on every
 * call, fills it with one Reference.MakeList call per key, and returns it; no state is shared
 * between the methods or between calls. Each argument list is laid out as runs, each starting with
 * a form-like name such as S524 or Diags3 followed by element ids, with null placed between runs.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the S524 table, whose entries chain down to S524Line100, either directly or
        /// through S524_49 and S524_50.
        /// </summary>
        public static Dictionary<string, List<Reference>> S524_References()
        {
            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing as Add would; keys are compared case-sensitively.
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>();
            // The only S524 entry whose list names another form's element instead of S524's own.
            ret["S524_60"] = Reference.MakeList(
                "S548", "S548_36");
            ret["S524_1"] = 
                Reference.MakeList("S524", "S524_2", "S524_3");
            // From here through S524_47, each odd id lists its even partner plus S524_49, and each
            // even id lists only S524Line100; for example, S524_9 names S524_10, which names
            // S524Line100.
            ret["S524_9"] = 
                Reference.MakeList("S524", "S524_10", "S524_49");
            ret["S524_10"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_11"] = 
                Reference.MakeList("S524", "S524_12", "S524_49");
            ret["S524_12"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_13"] = 
                Reference.MakeList("S524", "S524_14", "S524_49");
            ret["S524_14"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_15"] = 
                Reference.MakeList("S524", "S524_16", "S524_49");
            ret["S524_16"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_17"] = 
                Reference.MakeList("S524", "S524_18", "S524_49");
            ret["S524_18"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_19"] = 
                Reference.MakeList("S524", "S524_20", "S524_49");
            ret["S524_20"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_21"] = 
                Reference.MakeList("S524", "S524_22", "S524_49");
            ret["S524_22"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_23"] = 
                Reference.MakeList("S524", "S524_24", "S524_49");
            ret["S524_24"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_25"] = 
                Reference.MakeList("S524", "S524_26", "S524_49");
            ret["S524_26"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_27"] = 
                Reference.MakeList("S524", "S524_28", "S524_49");
            ret["S524_28"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_29"] = 
                Reference.MakeList("S524", "S524_30", "S524_49");
            ret["S524_30"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_31"] = 
                Reference.MakeList("S524", "S524_32", "S524_49");
            ret["S524_32"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_33"] = 
                Reference.MakeList("S524", "S524_34", "S524_49");
            ret["S524_34"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_35"] = 
                Reference.MakeList("S524", "S524_36", "S524_49");
            ret["S524_36"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_37"] = 
                Reference.MakeList("S524", "S524_38", "S524_49");
            ret["S524_38"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_39"] = 
                Reference.MakeList("S524", "S524_40", "S524_49");
            ret["S524_40"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_41"] = 
                Reference.MakeList("S524", "S524_42", "S524_49");
            ret["S524_42"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_43"] = 
                Reference.MakeList("S524", "S524_44", "S524_49");
            ret["S524_44"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_45"] = 
                Reference.MakeList("S524", "S524_46", "S524_49");
            ret["S524_46"] = 
                Reference.MakeList("S524", "S524Line100");
            ret["S524_47"] = 
                Reference.MakeList("S524", "S524_48", "S524_49");
            ret["S524_48"] = 
                Reference.MakeList("S524", "S524Line100");
            // S524_49 sits between the odd ids and S524Line100, because it is reached from every
            // odd id and leads on through S524_50.
            ret["S524_49"] = 
                Reference.MakeList("S524", "S524_50");
            ret["S524_50"] = 
                Reference.MakeList("S524", "S524Line100");
            // Links back to S524_1, so S524Line100 reaches S524_2 and S524_3 through this entry.
            ret["IncludeT2S524"] =
                Reference.MakeList("S524", "S524_1", "PrintT2S524");
            // Mixes two runs split by null: Diags3 elements first, then S524's own ids.
            ret["S524Line100"] = 
                Reference.MakeList("Diags3",
                    "Diags3_12", "Diags3_13", null,
                    "S524", "IncludeT2S524",
                    "S524_55", "S524_56");
            // The caller receives the only reference to this new dictionary.
            return ret;
        }

        /// <summary>
        /// Builds the S525 table, whose main chain runs S525_5 to S525_7, S525_9, S525_10, then
        /// S525_13, S525_14, S525_16, S525_18, S525LineL, S525_20 and S525_22, ending at S525_11.
        /// </summary>
        public static Dictionary<string, List<Reference>> S525_References()
        {
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>();
            // S525_5 and S525_6 list the same single target, so both feed into S525_7.
            ret["S525_5"] = TaxElements.Reference.MakeList(
                "S525", "S525_7");
            ret["S525_6"] = TaxElements.Reference.MakeList(
                "S525", "S525_7");
            ret["S525_7"] = TaxElements.Reference.MakeList(
                "S525", "S525_9");
            // Uses three null-separated runs: a Diags element, an S1 line, and two S525 ids. No
            // other entry in this table names S525Line120, so it is reached only by a lookup on
            // its own key.
            ret["S525Line120"] = TaxElements.Reference.MakeList(
                "Diags", "Diags_9", null,
                "S1", "S1Line114", null,
                "S525", "Diag_525_after", "S525_9");
            ret["S525_9"] = TaxElements.Reference.MakeList(
                "S525", "S525_10");
            // S525_10 branches to S525_12 and S525_13; only S525_13 has an entry of its own, so
            // the chain continues from there.
            ret["S525_10"] = TaxElements.Reference.MakeList(
                "S525", "S525_12", "S525_13");
            ret["S525_11"] = TaxElements.Reference.MakeList(
                "S525", "S525_12");
            ret["S525_13"] = TaxElements.Reference.MakeList(
                "S525", "S525_14");
            ret["S525_14"] = TaxElements.Reference.MakeList(
                "S525", "S525_16");
            ret["S525_15"] = TaxElements.Reference.MakeList(
                "S525", "S525_16");
            ret["S525_16"] = TaxElements.Reference.MakeList(
                "S525", "S525_18");
            ret["S525_17"] = TaxElements.Reference.MakeList(
                "S525", "S525_18");
            ret["S525_18"] = TaxElements.Reference.MakeList(
                "S525", "S525LineL");
            // The only S525 entry that names an element from the S5_4 form, placed before its own
            // S525 ids.
            ret["S525LineL"] = TaxElements.Reference.MakeList(
                "S5_4", "S5Line415", null,
                "S525", "S525_20", "Print525");
            ret["S525_20"] = TaxElements.Reference.MakeList(
                "S525", "S525_22");
            ret["S525_21"] = TaxElements.Reference.MakeList(
                "S525", "S525_22");
            // S525_22 points back to S525_11, but S525_11 names only S525_12, which has no entry
            // here, so the chain ends and does not loop.
            ret["S525_22"] = TaxElements.Reference.MakeList(
                "S525", "S525_11", "Print525");
            // Like the S524 table, this dictionary is rebuilt from scratch on each call.
            return ret;
        }
    }
}
