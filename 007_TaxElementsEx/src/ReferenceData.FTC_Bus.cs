/*
 * Builds a table that maps element names to lists of TaxElements.Reference, with each list made by
 * TaxElements.Reference.MakeList from a fixed sequence of strings. The one static method keeps no
 * state: every call assembles the whole table afresh, so callers share nothing. Many strings
 * inside the lists are also keys of the same table, so the entries link into a graph that can be
 * followed from key to key. For example, BFTCIncome lists FTCBus_TotalIncome, whose list names
 * Line405_Line636, whose own list starts with AT2.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// A new Dictionary comes back on every call, so a caller may add or remove entries without
        /// changing what later calls return. Keys use the default string comparer, which is ordinal
        /// and case-sensitive, so "ftc_bus_11" does not find "FTC_Bus_11". The indexer throws
        /// KeyNotFoundException for a name that is not a key, as with FTC_Bus_74 or FTC_Bus_75,
        /// which only appear inside lists; TryGetValue returns false instead. Following lists from
        /// key to key can come back to the start, as TotalBFTC and FTC_Bus_20 each list the other.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> FTC_Bus_References()
        {
            // The collection initializer calls Add once per pair, so a repeated key throws
            // ArgumentException when this method runs, not at compile time. In the arguments to
            // MakeList, null splits the strings into runs, and each run here opens with a name
            // such as FTC_Bus, S21, S21_2, AT2, T2_4 or Diags4. FTC_Bus_25, 29, 33 and so on up to
            // 66 form a ladder. Each step lists every earlier step, then one UnusedFTC or
            // FTCExpired name, then FTC_Bus_74, and each of those names lists only FTC_Bus_75. For
            // example, FTC_Bus_33 lists 25 and 29, then UnusedFTC5. A new step keeps this shape
            // only if later steps and FTC_Bus_17 also list it.
            return new Dictionary<string, List<TaxElements.Reference>>()
            {
                {"Line405_Line636", TaxElements.Reference.MakeList("AT2", "AT2_8", null, "T2_4", "Line405") },
                {"S21_BusColJCalc", TaxElements.Reference.MakeList("FTC_Bus", "S21_BusColJTotalCalc", "FTC_Bus_12", null, "S21", "BFTCJ1", "BFTCJ2", "BFTCJ3", "BFTCJ4", "BFTCJ5") },
                {"S21_BusColEyeCalc", TaxElements.Reference.MakeList("FTC_Bus", "S21_BusColJCalc", null, "S21", "S21_77", "S21_87", "S21_97", "S21_107", "S21_117") },
                {"S21_BusColECalc", TaxElements.Reference.MakeList("FTC_Bus", "S21_BusColJCalc", null, "S21", "S21_76", "S21_86", "S21_96", "S21_106", "S21_116") },
                {"BFTCPage", TaxElements.Reference.MakeList("FTC_Bus", "seePageFunctionField55", "FTC_Bus_77") },
                {"BFTCCode", TaxElements.Reference.MakeList("FTC_Bus", "BadBFTC", null, "S21", "Country6", "Country7", "Country8", "Country9", "Country10") },
                {"BFTCIncome", TaxElements.Reference.MakeList("FTC_Bus", "S21_BusColEyeCalc", "FTCBus_TotalIncome") },
                {"BFTaxPaid", TaxElements.Reference.MakeList("FTC_Bus", "FTCBus_TaxPaid") },
                {"FTCBus_TaxPaid", TaxElements.Reference.MakeList("FTC_Bus", "seePageFunctionField54", "FTC_Bus_76", "S21_BusColECalc", "FTC_Bus_11", "FTC_Bus_24", "FTC_Bus_80", null, "S21", "S21_74", "S21_84", "S21_94", "S21_104", "S21_114", null, "S21_2", "S21_2_46", "S21_2_51", "S21_2_56", "S21_2_61", "S21_2_66" ) },                    
                {"FTCBus_TotalIncome", TaxElements.Reference.MakeList("FTC_Bus", "Line405_Line636", "BadBFTC", null, "S21", "S21_73", "S21_83", "S21_93", "S21_103", "S21_113" ) },                    
                {"FTCBus_TSlips", TaxElements.Reference.MakeList("FTC_Bus", "FTCBus_TaxPaid") },
                {"FTCBus_Income", TaxElements.Reference.MakeList("FTC_Bus", "FTCBus_TotalIncome") },
                {"BFTBalance", TaxElements.Reference.MakeList("FTC_Bus", "BFTOBalance", "FTC_Bus_11", null, "S21_2", "S21_2_7", "S21_2_15", "S21_2_23", "S21_2_31", "S21_2_39") },
                {"BFTExpired", TaxElements.Reference.MakeList("FTC_Bus", "BFTOBalance", "FTC_Bus_11", null, "S21_2", "Amount6", "Amount7", "Amount8", "Amount9", "Amount10") },
                {"FTC_Bus_8", TaxElements.Reference.MakeList("FTC_Bus", "BFTOBalance")},
                {"BFTOBalance", TaxElements.Reference.MakeList("FTC_Bus", "S21_BusColECalc", null, "S21_2", "FTCN1", "FTCN2", "FTCN3", "FTCN4", "FTCN5") },
                {"BFTTransfer", TaxElements.Reference.MakeList("FTC_Bus", "S21_BusColECalc", "FTC_Bus_11", "FTC_Bus_24", null, "S21_2", "FTCO1", "FTCO2", "FTCO3", "FTCO4", "FTCO5") },
                {"FTC_Bus_11", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_13", "FTC_Bus_80") },
                {"FTC_Bus_12", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_13", "FTC_Bus_17", "TotalBFTC") },
                {"FTC_Bus_13", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_18") },
                {"BFTCBFirst", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_17", "FTC_Bus_18", null, "S21_2", "S21_2_76", "S21_2_85", "S21_2_94", "S21_2_103", "S21_2_112")},
                {"BFTCBSecond", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_17", "FTC_Bus_18", null, "S21_2", "S21_2_77", "S21_2_86", "S21_2_95", "S21_2_104", "S21_2_113")},
                {"BFTCBThird", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_17", "FTC_Bus_18", null, "S21_2", "S21_2_78", "S21_2_87", "S21_2_96", "S21_2_105", "S21_2_114")},
                {"FTC_Bus_17", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "FTC_Bus_29", "FTC_Bus_33", "FTC_Bus_37", "FTC_Bus_41", "FTC_Bus_45", "FTC_Bus_49", "FTC_Bus_53", "FTC_Bus_58", "FTC_Bus_62", "FTC_Bus_66") },
                {"FTC_Bus_20", TaxElements.Reference.MakeList("FTC_Bus", "TotalBFTC") },
                {"TotalBFTC", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_20") },
                {"FTC_Bus_23", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_27") },
                {"FTC_Bus_24", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "UnusedFTC7", "FTC_Bus_73") },
                {"FTC_Bus_25", TaxElements.Reference.MakeList("FTC_Bus", "UnusedFTC7", "FTC_Bus_74") },
                {"UnusedFTC7", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_27", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_31") },
                {"FTC_Bus_28", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_29", "UnusedFTC6", "FTC_Bus_71") },
                {"FTC_Bus_29", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "UnusedFTC6", "FTC_Bus_74") },
                {"UnusedFTC6", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_31", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_35") },
                {"FTC_Bus_32", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_33", "UnusedFTC5", "FTC_Bus_71") },
                {"FTC_Bus_33", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "FTC_Bus_29", "UnusedFTC5", "FTC_Bus_74") },
                {"UnusedFTC5", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_35", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_39") },
                {"FTC_Bus_36", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_37", "UnusedFTC4", "FTC_Bus_71") },
                {"FTC_Bus_37", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "FTC_Bus_29", "FTC_Bus_33", "UnusedFTC4", "FTC_Bus_74") },
                {"UnusedFTC4", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_39", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_43") },
                {"FTC_Bus_40", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_41", "UnusedFTC3", "FTC_Bus_71") },
                {"FTC_Bus_41", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "FTC_Bus_29", "FTC_Bus_33", "FTC_Bus_37", "UnusedFTC3", "FTC_Bus_74") },
                {"UnusedFTC3", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_43", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_47") },
                {"FTC_Bus_44", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_45", "UnusedFTC2", "FTC_Bus_71") },
                {"FTC_Bus_45", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "FTC_Bus_29", "FTC_Bus_33", "FTC_Bus_37", "FTC_Bus_41", "UnusedFTC2", "FTC_Bus_74") },
                {"UnusedFTC2", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_47", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_51") },
                {"FTC_Bus_48", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_49", "UnusedFTC1", "FTC_Bus_71") },
                {"FTC_Bus_49", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "FTC_Bus_29", "FTC_Bus_33", "FTC_Bus_37", "FTC_Bus_41", "FTC_Bus_45", "UnusedFTC1", "FTC_Bus_74") },
                {"UnusedFTC1", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_51", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_55") },
                {"FTC_Bus_52", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_53", "FTCExpired7", "FTC_Bus_71") },
                {"FTC_Bus_53", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "FTC_Bus_29", "FTC_Bus_33", "FTC_Bus_37", "FTC_Bus_41", "FTC_Bus_45", "FTC_Bus_49", "FTCExpired7", "FTC_Bus_74") },
                {"FTCExpired7", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_55", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_57", "FTC_Bus_60") },
                {"FTC_Bus_56", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_57", "FTC_Bus_58", "UnusedFTC8", "FTC_Bus_71") },
                {"FTC_Bus_57", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_58", "UnusedFTC8", "FTC_Bus_72") },
                {"FTC_Bus_58", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "FTC_Bus_29", "FTC_Bus_33", "FTC_Bus_37", "FTC_Bus_41", "FTC_Bus_45", "FTC_Bus_49", "FTC_Bus_53", "UnusedFTC8", "FTC_Bus_74") },
                {"UnusedFTC8", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_60", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_64") },
                {"FTC_Bus_64", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_68") },
                {"FTC_Bus_61", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_62", "UnusedFTC9", "FTC_Bus_71") },
                {"FTC_Bus_62", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "FTC_Bus_29", "FTC_Bus_33", "FTC_Bus_37", "FTC_Bus_41", "FTC_Bus_45", "FTC_Bus_49", "FTC_Bus_53", "FTC_Bus_58", "UnusedFTC9", "FTC_Bus_74") },
                {"UnusedFTC9", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_65", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_66", "FTCExpired10", "FTC_Bus_71") },
                {"FTC_Bus_66", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_25", "FTC_Bus_29", "FTC_Bus_33", "FTC_Bus_37", "FTC_Bus_41", "FTC_Bus_45", "FTC_Bus_49", "FTC_Bus_53", "FTC_Bus_58", "FTC_Bus_62", "FTCExpired10", "FTC_Bus_74") },
                {"FTCExpired10", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_75") },
                {"FTC_Bus_69", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_70", "FTC_Bus_71") },
                {"FTC_Bus_70", TaxElements.Reference.MakeList("FTC_Bus", "FTC_Bus_72") },
                {"FTC_Bus_71", TaxElements.Reference.MakeList("FTC_Bus", "BFTBalance") },
                {"FTC_Bus_72", TaxElements.Reference.MakeList("FTC_Bus", "BFTExpired") },
                {"BadBFTC", TaxElements.Reference.MakeList("Diags4", "Diags4_36") },
            };
        }
    }

}
