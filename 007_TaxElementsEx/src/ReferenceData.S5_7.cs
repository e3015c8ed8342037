/*
 * Builds a lookup table that maps element keys to lists of Reference objects, each list made by
 * Reference.MakeList from string names. The method takes no input and keeps no state, so each call
 * creates and returns a new, independent dictionary. Many names inside the lists are also keys of
 * the same table, so a caller can follow entries from one key to another.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a mutable Dictionary that is rebuilt on every call, so changes a caller makes to
        /// one returned instance do not carry over to later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>>
        S5_7_References()
        {
            // The collection initializer calls Add for each pair, so a repeated key would throw
            // ArgumentException when the method runs; keep every key unique when adding rows. In
            // each MakeList call, null splits the names into runs, and each run begins with a name
            // such as S5_7, S5, Diags, S1, S20_2 or FedInstallments, followed by item names. For
            // example, S5Line696 lists S5_7 and seeCalc301. seeCalc301 is its own key, listing
            // FedInstallments with FedInst_OtherCredits, then S5_7 with S5Line249, which has an
            // entry of its own. Most S5_7 runs end with S5_7_42, whose entry lists S5 with S5_387,
            // then S5Front with S5Print.
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>()

                                {
                                   {"seeLabel295", Reference.MakeList("S5_2","S5_2_39",null,"S5_3","S5_3_45",null,"S5_4","S5_4_45",null,"S5_5", "S5_5_49",null, "S5_6", "S5_6_33")},
                                   {"S5Line696", Reference.MakeList("S5_7","seeCalc301")},
                                   {"seeCalc301", Reference.MakeList("FedInstallments","FedInst_OtherCredits",null,"S5_7","S5Line249") },                                  
                                   {"S5Line699", Reference.MakeList("S5_7","seeCalc301")},
                                   {"IncludeS5YTNT", Reference.MakeList("S5","IncludeT2S5")},
                                   {"S5Line245", Reference.MakeList("S5_7","IncludeS5YTNT","YKFTCLimit","S5LineC11", "S5_7_42")},
                                   {"S5_7_4", Reference.MakeList("S5_7","S5Line675", "S5_7_42") },
                                   {"S5_7_5", Reference.MakeList("S5_7","S5Line675", "S5_7_42") },
                                   {"S5Line675", Reference.MakeList("S5_7","YKFTCLimit","S5_7_11", "S5_7_42")},
                                   {"S5Line897", Reference.MakeList("Diags","Diags_9",null,"S1","S1Line114",null,"S5_7","S5_7_4","S5_7_5","S5Line675", "S5_7_42") },
                                   {"S5Line676", Reference.MakeList("S5_7", "S5_7_11", "S5_7_42")},
                                   {"YKFTCLimit", Reference.MakeList("S5_7","S5_7_42")},
                                   {"S5Line677", Reference.MakeList("S5_7", "S5_7_11", "S5_7_42")},
                                   {"S5_7_11", Reference.MakeList("S5_7", "S5LineC11", "S5_7_42")},
                                   {"S5LineC11", Reference.MakeList("FedInstallments","FedInst_ProvincialTax",null,"S20_2","S20_2_2",null,"S5_7","S5Line249", "S5_7_42")},
                                   {"S5Line698", Reference.MakeList("S5_7","seeCalc301", "S5_7_42") },
                                   {"S5Line249", Reference.MakeList("S5_7","IncludeS5YTNT","ProvTaxf", "S5_7_42")},
                                   {"S5Line250", Reference.MakeList("S5_7","IncludeS5YTNT","NTFTCLimit","S5Line254", "S5_7_42")},
                                   {"S5_7_16", Reference.MakeList("S5_7","S5Line700", "S5_7_42") },
                                   {"S5_7_17", Reference.MakeList("S5_7","S5Line700", "S5_7_42") },
                                   {"S5Line700", Reference.MakeList("S5_7","NTFTCLimit","S5_7_23", "S5_7_42")},
                                   {"S5Line898", Reference.MakeList("Diags","Diags_9",null,"S1","S1Line114",null,"S5_7","S5_7_16","S5_7_17", "S5_7_42") },
                                   {"S5Line701", Reference.MakeList("S5_7", "S5_7_23", "S5_7_42")},
                                   {"NTFTCLimit", Reference.MakeList("S5_7","S5_7_42")},
                                   {"S5_7_23", Reference.MakeList("S5_7","S5Line254", "S5_7_42")},
                                   {"S5Line254", Reference.MakeList("FedInstallments","FedInst_ProvincialTax",null,"S20_2","S20_2_2",null,"S5_7","IncludeS5YTNT","ProvTaxf", "S5_7_42")},
                                   {"S5Line260", Reference.MakeList("S5_7","IncludeS5YTNT","NVFTCLimit","S5Line264", "S5_7_42")},
                                   {"S5_7_26", Reference.MakeList("S5_7","S5Line725", "S5_7_42") },
                                   {"S5_7_27", Reference.MakeList("S5_7","S5Line725", "S5_7_42") },
                                   {"S5Line725", Reference.MakeList("S5_7","NVFTCLimit","S5_7_34","S5Line264", "S5_7_42")},
                                   {"S5Line899", Reference.MakeList("Diags","Diags_9",null,"S1","S1Line114",null,"S5_7","S5_7_26","S5_7_27", "S5_7_42") },
                                   {"S5Line730", Reference.MakeList("S5_7","S5_7_34","S5Line264", "S5_7_42")},
                                   {"NVFTCLimit", Reference.MakeList("S5_7","S5_7_42")},
                                   {"S5_7_34", Reference.MakeList("S5_7","S5_7_42")},
                                   {"S5Line264", Reference.MakeList("FedInstallments","FedInst_ProvincialTax",null,"S20_2","S20_2_2",null,"S5_7","IncludeS5YTNT","ProvTaxf", "S5_7_42")},
                                   {"S5_7_38", Reference.MakeList("S5_7", "S5_7_42") },
                                   {"ProvTaxf", Reference.MakeList("S5","S5Line255",null,"S5_7","S5_7_38","S5_7_41")},
                                   {"S5_7_42", Reference.MakeList("S5","S5_387",null,"S5Front","S5Print")},
                                };

            // Returns the table exactly as built, with no filtering or checking of the entries, so
            // any MakeList argument errors surface only where the lists are used.
            return d;
        }
    }
}
