/*
 * Two static methods each build a lookup from an element key string to a list of Reference values
 * made by Reference.MakeList from string arguments. Each call builds and returns a new dictionary
 * from a collection initializer, so nothing is cached or shared between calls. The S566_6 table
 * repeats one link shape over several numbered blocks. The S568 table links line keys into chains
 * that end at a print key. Neither method takes input or depends on the other.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Build this on demand to avoid an error from being called before the corresponding elements exist.
        /// </summary>
        /// <returns></returns>
        static public Dictionary<string, List<Reference>> S566_6_References()
        {
            // Keys come in blocks sixteen apart: S566_6_5 lists 17, 20 and 86, 6 lists 5, 7 lists
            // 8, and 8, 11, 14 and 15 list 20. Adding 16 gives the next block, so S566_6_21 lists
            // 33, 36 and 92, while that third number steps by 6 per block, from 86 to 110. Later
            // keys point back singly, as 87, 89 and 90 list 17, 18 and 19. S566_6_91, S566_6_97
            // and nContracts form a loop: 91 lists 97, 97 lists nContracts, nContracts lists 91.
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>> {
                { "S566_6_5", Reference.MakeList("S566_6", "S566_6_17", "S566_6_20", "S566_6_86") },
                { "S566_6_6", Reference.MakeList("S566_6", "S566_6_5") },
                { "S566_6_7", Reference.MakeList("S566_6", "S566_6_8") },
                { "S566_6_8", Reference.MakeList("S566_6", "S566_6_20") },
                { "S566_6_9", Reference.MakeList("S566_6", "S566_6_10") },
                { "S566_6_10", Reference.MakeList("S566_6", "S566_6_20") },
                { "S566_6_11", Reference.MakeList("S566_6", "S566_6_20") },
                { "S566_6_12", Reference.MakeList("S566_6", "S566_6_11") },
                { "S566_6_13", Reference.MakeList("S566_6", "S566_6_14") },
                { "S566_6_14", Reference.MakeList("S566_6", "S566_6_20") },
                { "S566_6_15", Reference.MakeList("S566_6", "S566_6_20") },
                { "S566_6_21", Reference.MakeList("S566_6", "S566_6_33", "S566_6_36", "S566_6_92") },
                { "S566_6_22", Reference.MakeList("S566_6", "S566_6_21") },
                { "S566_6_23", Reference.MakeList("S566_6", "S566_6_24") },
                { "S566_6_24", Reference.MakeList("S566_6", "S566_6_36") },
                { "S566_6_25", Reference.MakeList("S566_6", "S566_6_26") },
                { "S566_6_26", Reference.MakeList("S566_6", "S566_6_36") },
                { "S566_6_27", Reference.MakeList("S566_6", "S566_6_36") },
                { "S566_6_28", Reference.MakeList("S566_6", "S566_6_27") },
                { "S566_6_29", Reference.MakeList("S566_6", "S566_6_30") },
                { "S566_6_30", Reference.MakeList("S566_6", "S566_6_36") },
                { "S566_6_31", Reference.MakeList("S566_6", "S566_6_36") },
                { "S566_6_37", Reference.MakeList("S566_6", "S566_6_49", "S566_6_52", "S566_6_98") },
                { "S566_6_38", Reference.MakeList("S566_6", "S566_6_37") },
                { "S566_6_39", Reference.MakeList("S566_6", "S566_6_40") },
                { "S566_6_40", Reference.MakeList("S566_6", "S566_6_52") },
                { "S566_6_41", Reference.MakeList("S566_6", "S566_6_42") },
                { "S566_6_42", Reference.MakeList("S566_6", "S566_6_52") },
                { "S566_6_43", Reference.MakeList("S566_6", "S566_6_52") },
                { "S566_6_44", Reference.MakeList("S566_6", "S566_6_43") },
                { "S566_6_45", Reference.MakeList("S566_6", "S566_6_46") },
                { "S566_6_46", Reference.MakeList("S566_6", "S566_6_52") },
                { "S566_6_47", Reference.MakeList("S566_6", "S566_6_52") },
                { "S566_6_53", Reference.MakeList("S566_6", "S566_6_65", "S566_6_68", "S566_6_104") },
                { "S566_6_54", Reference.MakeList("S566_6", "S566_6_53") },
                { "S566_6_55", Reference.MakeList("S566_6", "S566_6_56") },
                { "S566_6_56", Reference.MakeList("S566_6", "S566_6_68") },
                { "S566_6_57", Reference.MakeList("S566_6", "S566_6_58") },
                { "S566_6_58", Reference.MakeList("S566_6", "S566_6_68") },
                { "S566_6_59", Reference.MakeList("S566_6", "S566_6_68") },
                { "S566_6_60", Reference.MakeList("S566_6", "S566_6_59") },
                { "S566_6_61", Reference.MakeList("S566_6", "S566_6_62") },
                { "S566_6_62", Reference.MakeList("S566_6", "S566_6_68") },
                { "S566_6_63", Reference.MakeList("S566_6", "S566_6_68") },
                { "S566_6_69", Reference.MakeList("S566_6", "S566_6_81", "S566_6_84", "S566_6_110") },
                { "S566_6_70", Reference.MakeList("S566_6", "S566_6_69") },
                { "S566_6_71", Reference.MakeList("S566_6", "S566_6_72") },
                { "S566_6_72", Reference.MakeList("S566_6", "S566_6_84") },
                { "S566_6_73", Reference.MakeList("S566_6", "S566_6_74") },
                { "S566_6_74", Reference.MakeList("S566_6", "S566_6_84") },
                { "S566_6_75", Reference.MakeList("S566_6", "S566_6_84") },
                { "S566_6_76", Reference.MakeList("S566_6", "S566_6_75") },
                { "S566_6_77", Reference.MakeList("S566_6", "S566_6_78") },
                { "S566_6_78", Reference.MakeList("S566_6", "S566_6_84") },
                { "S566_6_79", Reference.MakeList("S566_6", "S566_6_84") },
                { "S566_6_87", Reference.MakeList("S566_6", "S566_6_17") },
                { "S566_6_89", Reference.MakeList("S566_6", "S566_6_18") },
                { "S566_6_90", Reference.MakeList("S566_6", "S566_6_19") },
                { "S566_6_91", Reference.MakeList("S566_6", "S566_6_97") },
                { "S566_6_93", Reference.MakeList("S566_6", "S566_6_33") },
                { "S566_6_95", Reference.MakeList("S566_6", "S566_6_34") },
                { "S566_6_96", Reference.MakeList("S566_6", "S566_6_35") },
                { "S566_6_97", Reference.MakeList("S566_6", "nContracts") },
                { "S566_6_99", Reference.MakeList("S566_6", "S566_6_49") },
                { "S566_6_101", Reference.MakeList("S566_6", "S566_6_50") },
                { "S566_6_102", Reference.MakeList("S566_6", "S566_6_51") },
                { "S566_6_105", Reference.MakeList("S566_6", "S566_6_65") },
                { "S566_6_107", Reference.MakeList("S566_6", "S566_6_66") },
                { "S566_6_108", Reference.MakeList("S566_6", "S566_6_67") },
                { "S566_6_111", Reference.MakeList("S566_6", "S566_6_81") },
                { "S566_6_113", Reference.MakeList("S566_6", "S566_6_82") },
                { "S566_6_114", Reference.MakeList("S566_6", "S566_6_83") },
                { "nContracts", Reference.MakeList("S566_6", "S566_6_91") }
            };
            // The initializer calls Add for each pair, so a repeated key would throw
            // ArgumentException during construction, before anything is returned; every key in
            // this table is distinct. Because the dictionary is new, a caller that adds or removes
            // entries changes only its own copy.
            return d;
        }

        /// <summary>
        /// Build this on demand to avoid an error from being called before the corresponding elements exist.
        /// </summary>
        /// <returns></returns>
        static public Dictionary<string, List<Reference>> S568_References()
        {
            // Unlike the S566_6 table, the first argument varies: S568_37 starts with "BCR",
            // S568Line210 and PrintS568 start with "S568_2", and the rest start with "S568". The
            // keys chain: S568Line200 lists S568Line205, which lists S568Line210, which lists
            // PrintS568, and S568_14 reaches S568Line210 through S568_15. S568Line210 passes null
            // as its third argument, between "S568_2_112" and "S568".
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>> {
                { "S568_37", Reference.MakeList("BCR", "BCRLine2") },
                { "S568_1", Reference.MakeList("S568", "S568_2") },
                { "S568Line100", Reference.MakeList("S568", "S568Eligible", "S568_8", "S568_30") },
                { "S568Line105", Reference.MakeList("S568", "S568Eligible", "S568_10", "S568_31") },
                { "S568Line200", Reference.MakeList("S568", "S568_12", "S568Line205", "S568_32", "S568_33", "S568_34") },
                { "S568_12", Reference.MakeList("S568", "S568_34") },
                { "S568Line205", Reference.MakeList("S568", "S568_14", "S568Line210", "S568_32") },
                { "S568_14", Reference.MakeList("S568", "S568_15") },
                { "S568_15", Reference.MakeList("S568", "S568Line210") },
                { "S568Line210", Reference.MakeList("S568_2", "S568_2_112", null, "S568", "PrintS568") },
                { "PrintS568", Reference.MakeList("S568_2", "S568_2_116") },
                { "S568_29", Reference.MakeList("S568", "S568_30", "S568_31", "S568_32", "S568_33") }
            };
            // All twelve keys are distinct, so the initializer completes, and the caller gets a
            // dictionary no other call holds.
            return d;
        }
    }
}
