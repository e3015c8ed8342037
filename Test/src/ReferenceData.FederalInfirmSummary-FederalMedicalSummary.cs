/*
 * Builds one lookup table per summary. Each table maps a field name to the list of
 * TaxElements.Reference objects that TaxElements.Reference.MakeList builds from a leading name and
 * the names after it. Both methods create and fill a new dictionary on every call, so no state is
 * shared between calls. Several keys also appear as names inside other entries' lists, which links
 * entries into chains that end at Line306total in the first table.
 */
using System.Collections.Generic;

namespace Test {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Returns eleven entries. Each of the five FlexCalculatedField keys lists eight names in
        /// the same positional order. The third name in each list (FederalInfirmClaimAmount_6,
        /// FederalInfirmClaimAmount_5, S5_135, S5_104, S5_73) has its own entry that names
        /// Line306total.
        /// </summary>
        public static Dictionary<string,List<TaxElements.Reference>> FederalInfirmSummary_References() {
            // Entries are written through the indexer, so a key assigned twice would keep only its
            // last list instead of throwing. Every key in this method is assigned once.
            Dictionary<string,List<TaxElements.Reference>> result = new Dictionary<string,List<TaxElements.Reference>>();
            // This entry is led by S1_1 rather than FederalInfirmSummary, and its name list has
            // null items between groups of names. How those nulls are handled is decided inside
            // MakeList.
            result["Line306total"] = TaxElements.Reference.MakeList("S1_1",
                    "sanCalc656",
                    "sanCalc554",
                    "Line306G",
                    null,
                    "S1_1N",
                    "sanCalc49",
                    null,
                    "S1_1Q",
                    "sanCalc685",
                    "sanCalc554_S1Q",
                    "Line306Q",
                    null,
                    "S5",
                    "TAPA"
           );   result["FederalInfirmSummary_FlexCalculatedField632"] = TaxElements.Reference.MakeList("FederalInfirmSummary",
                    "FederalInfirmClaimed_6",
                    "FederalInfirmNet_6",
                    "FederalInfirmClaimAmount_6",
                    "APAName6",
                    "APARel6",
                    "FederalInfirmFirst_6",
                    "APADOB6",
                    "FederalInfirmNature_6"
           );   result["FederalInfirmClaimAmount_6"] = TaxElements.Reference.MakeList("FederalInfirmSummary",
                    "Line306total"
           );   result["FederalInfirmSummary_FlexCalculatedField630"] = TaxElements.Reference.MakeList("FederalInfirmSummary",
                    "FederalInfirmClaimed_5",
                    "FederalInfirmNet_5",
                    "FederalInfirmClaimAmount_5",
                    "APAName5",
                    "APARel5",
                    "FederalInfirmFirst_5",
                    "APADOB5",
                    "FederalInfirmNature_5"
           );   result["FederalInfirmClaimAmount_5"] = TaxElements.Reference.MakeList("FederalInfirmSummary",
                    "Line306total"
           );   result["FederalInfirmSummary_FlexCalculatedField644"] = TaxElements.Reference.MakeList("FederalInfirmSummary",
                    "S5_133",
                    "S5_132",
                    "S5_135",
                    "APAName4",
                    "APARel4",
                    "S5_114",
                    "APADOB4",
                    "S5_138"
           );   result["S5_135"] = TaxElements.Reference.MakeList("FederalInfirmSummary",
                    "Line306total"
           );   result["S5_104"] = TaxElements.Reference.MakeList("FederalInfirmSummary",
                    "Line306total"
           );   result["FederalInfirmSummary_FlexCalculatedField631"] = TaxElements.Reference.MakeList("FederalInfirmSummary",
                    "S5_102",
                    "S5_101",
                    "S5_104",
                    "APAName3",
                    "APARel3",
                    "S5_83",
                    "APADOB3",
                    "S5_107"
           );   result["FederalInfirmSummary_FlexCalculatedField629"] = TaxElements.Reference.MakeList("FederalInfirmSummary",
                    "S5_71",
                    "S5_70",
                    "S5_73",
                    "APAName2",
                    "APARel2",
                    "S5_52",
                    "APADOB2",
                    "S5_76"
           );   result["S5_73"] = TaxElements.Reference.MakeList("FederalInfirmSummary",
                    "FederalInfirmPrint",
                    "Line306total"
           );   
            // Dictionary enumeration order is not guaranteed to follow insertion order, so callers
            // should look entries up by key rather than rely on the order above.
            return result;
        }

        /// <summary>
        /// Returns six entries. Each of the five FlexCalculatedField keys lists seven names in the
        /// same positional order. Of the names in the second position, only S5_77 (from
        /// FlexCalculatedField952) has its own entry, and that entry names FederalMedicalPrint.
        /// </summary>
        public static Dictionary<string,List<TaxElements.Reference>> FederalMedicalSummary_References() {
            // This dictionary is separate from the one built for FederalInfirmSummary. The names
            // S5_77 and Line306total are not shared between the two tables, so chains do not cross
            // from one summary to the other.
            Dictionary<string,List<TaxElements.Reference>> result = new Dictionary<string,List<TaxElements.Reference>>();
            // Keys here mix the FederalMedicalSummary_ prefix with unprefixed FlexCalculatedField
            // names, so lookups must use the exact strings shown. FlexCalculatedField952 alone
            // adds a null followed by T1G and seeCalc309 after its seven positional names.
            result["FlexCalculatedField719"] = TaxElements.Reference.MakeList("FederalMedicalSummary",
                    "Federalmedicalnet5",
                    "FedDepMed5",
                    "Federalmedicallast5",
                    "Federalmedicalrelation5",
                    "Federalmedicalfirst5",
                    "FederalmedicalDOB5",
                    "Federalmedicalinfirm5"
           );   result["FederalMedicalSummary_FlexCalculatedField648"] = TaxElements.Reference.MakeList("FederalMedicalSummary",
                    "Federalmedicalnet4",
                    "FedDepMed4",
                    "Federalmedicallast4",
                    "Federalmedicalrelation4",
                    "Federalmedicalfirst4",
                    "FederalmedicalDOB4",
                    "Federalmedicalinfirm4"
           );   result["FederalMedicalSummary_FlexCalculatedField639"] = TaxElements.Reference.MakeList("FederalMedicalSummary",
                    "Federalmedicalnet3",
                    "S5_139",
                    "Federalmedicallast3",
                    "Federalmedicalrelation3",
                    "Federalmedicalfirst3",
                    "FederalmedicalDOB3",
                    "Federalmedicalinfirm3"
           );   result["FlexCalculatedField943"] = TaxElements.Reference.MakeList("FederalMedicalSummary",
                    "Federalmedicalnet2",
                    "S5_108",
                    "Federalmedicallast2",
                    "Federalmedicalrelation2",
                    "Federalmedicalfirst2",
                    "FederalmedicalDOB2",
                    "Federalmedicalinfirm2"
           );   result["FlexCalculatedField952"] = TaxElements.Reference.MakeList("FederalMedicalSummary",
                    "Federalmedicalnet1",
                    "S5_77",
                    "Federalmedicallast1",
                    "Federalmedicalrelation1",
                    "Federalmedicalfirst1",
                    "FederalmedicalDOB1",
                    "Federalmedicalinfirm1",
                    null,
                    "T1G",
                    "seeCalc309"
           );   result["S5_77"] = TaxElements.Reference.MakeList("FederalMedicalSummary",
                    "FederalMedicalPrint"
           );   
            // The caller receives the only reference to this new dictionary, so changing it does
            // not affect what later calls return.
            return result;
        }
    }
}
