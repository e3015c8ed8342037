/*
 * Builds two lookup tables that map a string key to a list of Reference values made by
 * Reference.MakeList from string arguments. Each method creates a new Dictionary on every call, so
 * each caller gets its own table. Many keys reappear as arguments in other entries, so the tables
 * form chains: S31Part10B_10A lists S31Part10B_10B, which lists S31Part10B_10C, then seeCalc163,
 * then S31Part10B_10D, then S31Part10B_Line410. The two methods share no state and can be called
 * in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Fills the table for keys whose lists mostly open with "S31_4b". Entries are set through
        /// the indexer, so a repeated key would silently replace the earlier list instead of
        /// throwing as Add would; no key repeats here.
        /// </summary>
        public static Dictionary<string, List<Reference>> S31_4b_References() {
            var d = new Dictionary<string, List<Reference>>();

            d["S31Line398"] = Reference.MakeList("S31_4b", "S31Part10B_10A", "S31_4_20");
            d["S31Part10B_Line402"] = Reference.MakeList("S31_4b", "seeCalc163", "S31Part10B_Line410");
            d["S31_386GPYes"] = Reference.MakeList("S31_4b", "S31_Line386", "S31_386GPNo");
            d["seeRadio24"] = Reference.MakeList("S31_4b", "seeRadio25", "S31Line383");

            // The arguments are split by null into runs, and each run opens with a token like the
            // "S31_4b" that leads most other lists. How that layout is read is decided inside
            // MakeList.
            d["S31Line410Report"] = Reference.MakeList("S403_3", "S403Line217", "seeCalc607", "seeCalc606", null,
                "T666_2", "BCSRED_Part4LineA");

            d["S31Line383"] = Reference.MakeList("S31_4b", "S31_4_8");
            d["S31Line382"] = Reference.MakeList("S31_4b", "S31Part10B_Line410");
            d["S31Part10B_10C"] = Reference.MakeList("S31_4b", "seeCalc163", "S31Part10B_Line410");
            d["seeCalc162"] = Reference.MakeList("S31_4b", "S31Part10B_10D");
            d["seeCalc163"] = Reference.MakeList("S31_4b", "S31Part10B_10D");
            d["S31Part10B_10A"] = Reference.MakeList("S31_4b", "S31Part10B_10B");
            d["S31Part10B_10B"] = Reference.MakeList("S31_4b", "S31Part10B_10C");
            d["S31Part10B_Line400"] = Reference.MakeList("S31_4b", "S31Line400Report", "seeCalc163", "S31Part10B_Line410");
            d["S31Part10B_10D"] = Reference.MakeList("S31_4b", "S31Part10B_Line410");
            // Its second run names S31Part11Line11C, S31Line420 and S31Line430. These are keys of
            // the table built by S31_5_References, so the two tables link across methods.
            d["S31Part10B_Line410"] = Reference.MakeList("S31_4b", "S31Line410Report", null, "S31_5", "S31Part11Line11C", "S31Line420", "S31Line430");

            d["S31l399Sub"] = Reference.MakeList("S31_4b", "S31Part10B_10A");
            // S31_382Yes reaches S31Part10B_Line410 in two ways: directly through S31Line382, and
            // through the S31Part10B_10A chain.
            d["S31_382Yes"] = Reference.MakeList("S31_4b", "S31Line382", "S31Part10B_10A", "S31_382No");

            d["seeCalc304"] = Reference.MakeList("S31_4b", "seeCalc160", "S31Line410");
            d["S31_4_8"] = Reference.MakeList("S31_4b", "S31l385", "S31_4_9");
            d["S31_4_9"] = Reference.MakeList("S31_4b", "S31Line398");
            d["S31_4_32"] = Reference.MakeList("S31_4b", "S31_4_33");
            d["seeCalc160"] = Reference.MakeList("S31_4b", "S31_4_33");
            d["S31_4_20"] = Reference.MakeList("S31_4b", "S31_4_26");
            d["S31_4_26"] = Reference.MakeList("S31_4b", "seeCalc304");
            d["S31Line400"] = Reference.MakeList("S31_4", "S31_4_16", null, "S31_4b", "S31Line400Report", "seeCalc160", "S31Line410");
            d["S31_4_33"] = Reference.MakeList("S31_4b", "S31Line410");

            // S31Line410 holds four runs separated by null. S31_4_33 and seeCalc304 both point to
            // it. It differs from S31Part10B_Line410, which lists only the S31_4b and S31_5 runs.
            d["S31Line410"] = Reference.MakeList("T666_2", "BCSRED_Part4LineA", null, "S31_4", "S31_4_16", null,
                "S31_4b", "S31Line410Report", null, "S31_5", "S31Part11Line11C", "S31Line420", "S31Line430");

            return d;
        }

        /// <summary>
        /// Builds a separate table for keys whose lists include an "S31_5" run. It also uses
        /// indexer assignment, so the order of entries would matter only if a key were repeated.
        /// </summary>
        public static Dictionary<string, List<Reference>> S31_5_References() {
            var d = new Dictionary<string, List<Reference>>();

            d["S31Line555"] = Reference.MakeList("S31_5", "S31_5_34");

            d["S31Part11Line11E"] = Reference.MakeList("S31_5", "ITCLine473");
            d["S31Line450"] = Reference.MakeList("BCR", "BCRLine1", null, "S31_5", "S31Part11Line11E");

            d["S31Part11Line11D"] = Reference.MakeList("S31_5", "ITCLine473", null, "S31_6", "S31Part15Line15D");
            d["S31Line440"] = Reference.MakeList("BCR", "BCRLine1", null, "S31_5", "S31Part11Line11D");

            // S31Part11Line11C fans out to S31Line450 and S31Line440. Each of those leads through
            // S31Part11Line11E or S31Part11Line11D to ITCLine473.
            d["S31Part11Line11C"] = Reference.MakeList("S31_5", "S31Line450", "S31Line440");

            d["S31Part12"] = Reference.MakeList("S31_5", "S31Line520", "S31_5_18");
            d["S31Line510"] = Reference.MakeList("S31_5", "S31_5_22", "S31_5_18", null, "S31_ITC", "S31_ITC_2");
            d["S31Line515"] = Reference.MakeList("S31_5", "S31_5_22", "S31_5_18");
            d["S31_5_22"] = Reference.MakeList("S31_5", "S31_5_23", "S31_5_18");
            d["S31_5_23"] = Reference.MakeList("S31_5", "S31Line520", "S31_5_18");
            d["S31Line520"] = Reference.MakeList("S31_5", "SITCTotal", "S31_5_18");
            d["S31Line530"] = Reference.MakeList("S31_5", "S31_5_28", "S31_5_18");
            d["S31Line540"] = Reference.MakeList("Diags2", "Diags2_16", null, "S31_5", "S31_5_28", "S31_5_18", null, "S31_6", "S31_6_7");
            d["S31Line550"] = Reference.MakeList("BCR", "BCRLine1", null, "Diags2", "Diags2_16", null, "S31_5", "S31_5_28", "S31_5_18", null, "S31_6", "S31_6_7");
            d["S31_5_28"] = Reference.MakeList("S31_5", "SITCNew", "S31_5_18");
            d["SITCNew"] = Reference.MakeList("S31_5", "SITCTotal", "S31_5_18", null, "S31_6", "ITCClaim", null, "S31_ITC", "S31_ITC_8");
            // Starting from S31_5_28, the keys chain through SITCNew, SITCTotal, S31Line560,
            // S31_5_34, SITCUsed, ITCLineQ and S31Line620. Every one of them also lists S31_5_18,
            // which is not a key in either table.
            d["SITCTotal"] = Reference.MakeList("S31_5", "S31Line560", "ITCLineQ", "S31_5_18", null, "S31_6", "IncludeT2S31");
            d["S31Line560"] = Reference.MakeList("S31_13", "S31_14_17", "S31Line785", null, "S31_5", "S31_5_34", "S31_5_18");
            d["S31_5_32"] = Reference.MakeList("S31_5", "S31Line560", "S31_5_34", "S31_5_18");
            d["S31Line580"] = Reference.MakeList("S31_5", "S31Line560", "S31_5_34", "S31_5_18");
            d["S31_5_34"] = Reference.MakeList("S31_5", "SITCUsed", "S31_5_18");
            d["SITCUsed"] = Reference.MakeList("S31_5", "ITCLineQ", "S31_5_18", null, "S31_ITC", "S31_ITC_2");
            d["ITCLineQ"] = Reference.MakeList("S31_5", "S31Line620", "S31_5_18", null, "S31_6", "S31_6_16", "S31_6_8");
            d["S31Line610"] = Reference.MakeList("T2_8", "Line780", null, "BCR", "BCRLine1", null, "S31_5", "S31Line620", "S31_5_18", null, "S31_6", "ITCRefund", null, "S31_ITC", "S31_ITC_2");
            d["S31Line620"] = Reference.MakeList("S31_5", "S31_5_18");

            d["seeCalc305"] = Reference.MakeList("S31_5", "ITCLine473");
            d["S31Line490"] = Reference.MakeList("BCR", "BCRLine1", null, "S31_5", "seeCalc625", "S31_5_15", "T661_Line460Diag");
            d["S31Line420"] = Reference.MakeList("BCR", "BCRLine1", null, "S31_5", "ITCLineJ");
            d["ITCLineJ"] = Reference.MakeList("S31_5", "ITCLine473", null, "S31_6", "S31Part15Line15B", "S31_6_10");
            d["S31Line430"] = Reference.MakeList("BCR", "BCRLine1", null, "S31_5", "seeCalc305");
            d["S31_5_12"] = Reference.MakeList("S31_5", "S31Line490");
            d["S31Line460"] = Reference.MakeList("BCR", "BCRLine1", null, "S31_5", "S31Line490", "seeCalc157", "S31_5_15", "T661_Line460Diag");
            d["S31Line480"] = Reference.MakeList("BCR", "BCRLine1", null, "S31_5", "S31Line490", "seeCalc158", "S31_5_15", "T661_Line460Diag");

            d["S31_5_15"] = Reference.MakeList("S31_5", "ITCLineO");
            d["ITCLineO"] = Reference.MakeList("S31_5", "ITCLine473", null, "S31_6", "S31_6_7");
            // ITCLine473 is the common target of ITCLineJ, ITCLineO, seeCalc305, S31Part11Line11D
            // and S31Part11Line11E. Through S31Line540 it leads on to S31_5_28 and the chain that
            // starts there.
            d["ITCLine473"] = Reference.MakeList("S31_5", "S31Line540", null, "S566", "S566Line115", null, "SRED_Worksheet", "S566PGI");

            return d;
        }
    }
}
