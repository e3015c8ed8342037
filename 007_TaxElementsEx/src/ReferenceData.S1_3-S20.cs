/*
 * Builds three lookup tables of cross-references, one per method, each mapping a string name to a
 * list of Reference values made by Reference.MakeList from a run of names in which null entries
 * split the names into groups. The methods share no state and need no call order. Every call
 * builds a new Dictionary, so a caller that edits the result does not change what later calls
 * return. Several listed names are keys in the same table, such as NIPreResource and S1Deductions,
 * so a lookup can be repeated on a listed name to follow a chain of entries.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys use the default string comparer, so matching is ordinal and case-sensitive, and
        /// "s1line355" finds nothing. Keys must be distinct: the collection initializer calls Add,
        /// so a repeated key throws ArgumentException each time the method runs. Entries point at
        /// other keys here. S1Line390 lists S1Line396 and S1Deductions, and both have their own
        /// entries: S1Line396 lists PrintS1_1, and S1Deductions lists S1Line499, S1nPages and
        /// T2_Line499. The blank-line grouping in the source has no effect on the table, and
        /// Dictionary does not promise any enumeration order.
        /// </summary>
        public static Dictionary<String, List<Reference>> S1_3_References() => 
            new Dictionary<String, List<Reference>>()
            {
                { "S1Line355",              Reference.MakeList("S1_3", "S1Deductions") },
                { "S1Line350",              Reference.MakeList("S1_3", "S1Deductions") },                

                { "S1Line396",              Reference.MakeList("S1", "PrintS1_1") },

                { "S1Line349",              Reference.MakeList("S1_3", "S1Deductions") },
                { "S1Line348",              Reference.MakeList("S1_3", "S1Deductions") },                

                { "S1Line306",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line300",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },

                { "S1Line301",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line302",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line303",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line304",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },                

                { "S1Line307",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line309",              Reference.MakeList("AT112_1", "AT112_1_45", "AT112_ABLine016Differ", "ABCCADiffers", null, "S1_3", "NIPreResource", "S1Deductions", null, "S63_1", "seeCalc734", "seeCalc733", "seeCalc731") },
                { "S1Line310",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line311",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line312",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line313",              Reference.MakeList("AT112_1", "AT112_1_57", "AT112_ABLine020Differ", "ABCCADiffers", null, "S1_3", "NIPreResource", "S1Deductions", null, "S63_1", "seeCalc734", "seeCalc733", "seeCalc732") },
                { "S1Line314",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line315",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line316",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "S1Line347",              Reference.MakeList("S1_3", "NIPreResource", "S1Deductions") },
                { "NIPreResource",          Reference.MakeList("AT237", "AT237_37", "AT237_38", null, "S12", "S12Line170") },

                { "S1Line340",              Reference.MakeList("AT112_1", "AT112_1_83", "AT112_ABLine028Differ", "ABCCADiffers", null, "S1_3", "S1Deductions") },
                { "S1Line341",              Reference.MakeList("AT112_1", "AT112_1_76", "AT112_ABLine026Differ", "ABCCADiffers", null, "S1_3", "S1Deductions") },
                { "S1Line342",              Reference.MakeList("AT112_1", "AT112_1_97", "AT112_ABLine032Differ", "ABCCADiffers", null, "S1_3", "S1Deductions") },
                { "S1Line344",              Reference.MakeList("AT112_1", "AT112_1_63", "AT112_ABLine022Differ", "ABCCADiffers", null, "S1_3", "S1Deductions") },
                { "S1Line345",              Reference.MakeList("AT112_1", "AT112_1_90", "AT112_ABLine030Differ", "ABCCADiffers", null, "S1_3", "S1Deductions") },


                { "S1Line700",              Reference.MakeList("S1", "S1_165") },
                { "S1Line390",              Reference.MakeList("S1", "S1_165", "S1_166", null, "S1_3", "S1Line396", "S1Deductions") },
                { "S1Line701",              Reference.MakeList("S1", "S1_167") },
                { "S1Line391",              Reference.MakeList("S1", "S1_164", "S1_167", null, "S1_3", "S1Line396", "S1Deductions") },
                { "S1Line702",              Reference.MakeList("S1", "S1_169") },
                { "S1Line392",              Reference.MakeList("S1", "S1_164", "S1_169", null, "S1_3", "S1Line396", "S1Deductions") },
                { "S1Line703",              Reference.MakeList("S1", "S1_171") },
                { "S1Line393",              Reference.MakeList("S1", "S1_164", "S1_171", null, "S1_3", "S1Line396", "S1Deductions") },
                { "S1Line394",              Reference.MakeList("S1", "S1_164", null, "S1_3", "S1Line396", "S1Deductions") },
                { "S1Deductions",           Reference.MakeList("S1", "S1Line499", null, "S1_3", "S1nPages", null, "Comp5_1", "T2_Line499") },
            };

        /// <summary>
        /// Listed names chain through this table toward PrintT2S2. For example, S2Line239 lists
        /// S2Line240, whose entry lists S2LineD, which lists S2_11, which lists S2Line280 and
        /// IncludeT2S2, and IncludeT2S2 lists PrintT2S2. PrintT2S2 in turn lists S2_4, which is
        /// itself a key, so following names from S2_4 comes back to it: S2_4, S2Line240, S2LineD,
        /// S2_11, IncludeT2S2, PrintT2S2, S2_4. A walk that follows listed names without tracking
        /// visited keys would not end on this table.
        /// </summary>
        public static Dictionary<String, List<Reference>> S2_References() => 
            new Dictionary<String, List<Reference>>()
            {
                { "S2_4",                   Reference.MakeList("AT20", "AT20_ABLine002Differ", null, "S2", "S2Line240", "IncludeT2S2") },
                { "S2Line239",              Reference.MakeList("S2", "S2Line240", "IncludeT2S2") },
                { "S2Line240",              Reference.MakeList("AT112_1", "DonOpeningBalDiffer", null, "S2", "S2LineD", "IncludeT2S2") },
                { "S2Line250",              Reference.MakeList("AT20", "AT20_9", null, "S2", "S2LineC") },
                { "S2Line210",              Reference.MakeList("S1", "S1Line112", null, "AT20", "AT20_10", null, "ID", "S562Error", "S2Error", null, "S2", "S2LineC", null, "Comp5_1", "T2_Line112") },
                { "S2LineC",                Reference.MakeList("S2", "S2LineD") },
                { "S2LineD",                Reference.MakeList("S2", "S2_11", "IncludeT2S2") },
                { "S2Line255",              Reference.MakeList("AT20", "AT20_12", null, "S2", "S2_11", "IncludeT2S2") },
                { "S2_11",                  Reference.MakeList("S2", "S2Line280", "IncludeT2S2", null, "S2_2", "S2_25") },
                { "Charities",              Reference.MakeList("T2_3", "Line311", null, "AT20", "AT20_34", null, "DonationsWorkchart", "CDUsed", null, "S2", "S2Line280", "S2_27", "IncludeT2S2", null, "Comp5_2", "T2_Line311") },
                { "S2Line280",              Reference.MakeList("S2", "IncludeT2S2") },
                { "IncludeT2S2",            Reference.MakeList("S2", "PrintT2S2", null, "T2_2", "T2_2_52", "Line202") },
                { "PrintT2S2",              Reference.MakeList("S2_2", "S2_2_33", null, "S2_3", "S2_3_164", null, "S2_4", "PrintS2_4", null, "S2_5", "PrintS2_5") }
            };

        /// <summary>
        /// Chains here merge and end without returning to their start. S20_12 lists S20_14, whose
        /// entry lists S20_15, then S20_16, S20_17, S20Line113, IncludeT2S20 and finally PrintS20.
        /// PrintS20 lists no name that is a key here, so a walk stops. S20_11 and S20_15 both list
        /// S20_16, and many entries list S20Line113 directly, so one key can be reached from
        /// several starts. S20Applicable leads through S20LineA and S20Line100 into the same path.
        /// S20_30 points only at S97 names that have no entry in this table.
        /// </summary>
        public static Dictionary<String, List<Reference>> S20_References() =>
            new Dictionary<String, List<Reference>>()
            {
                { "S20_30",                 Reference.MakeList("S97", "S97_30") },
                { "S20Applicable",          Reference.MakeList("S20", "S20LineA", null, "S20_2", "S20_2_1", "S20_2_2") },
                { "S20LineA",               Reference.MakeList("S20", "S20Line100", "IncludeT2S20", null, "S20_2", "S20Line116") },
                { "S20_7",                  Reference.MakeList("S20", "S20Line100", "IncludeT2S20") },
                { "S20Line100",             Reference.MakeList("S20", "S20_9", "IncludeT2S20", null, "S20_2", "S20Line116") },
                { "S20_9",                  Reference.MakeList("S20", "S20Line113", "IncludeT2S20") },
                { "S20_10",                 Reference.MakeList("S20", "S20Line113", "IncludeT2S20") },
                { "S20_11",                 Reference.MakeList("S20", "S20_16", "IncludeT2S20") },
                { "S20_12",                 Reference.MakeList("S20", "S20_14", "IncludeT2S20") },
                { "S20_13",                 Reference.MakeList("S20", "S20_14", "IncludeT2S20") },
                { "S20_14",                 Reference.MakeList("S20", "S20_15", "IncludeT2S20") },
                { "S20_15",                 Reference.MakeList("S20", "S20_16", "IncludeT2S20") },
                { "S20_16",                 Reference.MakeList("S20", "S20_17", "IncludeT2S20") },
                { "S20_17",                 Reference.MakeList("S20", "S20Line113", "IncludeT2S20") },
                { "S20_18",                 Reference.MakeList("S20", "S20Line113", "IncludeT2S20") },
                { "S20_19",                 Reference.MakeList("S20", "S20_21", "IncludeT2S20") },
                { "S20_20",                 Reference.MakeList("S20", "S20_21", "IncludeT2S20") },
                { "S20_21",                 Reference.MakeList("S20", "S20_22", "IncludeT2S20") },
                { "S20_22",                 Reference.MakeList("S20", "S20Line113", "IncludeT2S20") },
                { "S20_23",                 Reference.MakeList("S20", "S20Line113", "IncludeT2S20") },
                { "S20Line113",             Reference.MakeList("S20", "IncludeT2S20", null, "S20_2", "S20LineR") },
                { "IncludeT2S20",           Reference.MakeList("S20", "S20_1", "PrintS20", null, "T2_2", "Line220") },
                { "PrintS20",               Reference.MakeList("S20_2", "S20_2_29", null, "S20_3", "S20_3_17", null, "S20_4", "PrintS20_5", "S20_4_13") }
            };
    }
}
