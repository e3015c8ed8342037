/*
 * Builds a table that maps S24 element names to lists of TaxElements.Reference made by
 * TaxElements.Reference.MakeList, as one part of the partial ReferenceData class. Each argument
 * list starts with a prefix such as S24, Diags2, Diags3, S510, S97 or T2_1, and a null appears
 * before each run that starts with a different prefix. Many entries name other keys of this same
 * table, so they form chains: S2401 lists S24_5, S24_5 lists S24_39, and S24_39 lists S24Line100.
 * The blocks repeat once for each row number, and only the numbers change between them.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Creates a new dictionary on every call and keeps no field, so a caller that changes the
        /// returned map leaves the next call's map unaffected.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S24_References()
        {
            // Entries are written through the indexer rather than Add, so a key written twice
            // would replace its earlier list without an exception. Each key below is written once.
            var map = new Dictionary<string, List<TaxElements.Reference>>();
            // Lists all six ValidBN keys and all six S24Part3Validrow keys, from 6 down to 1. Each
            // of these is also a key further down.
            map["FuncValidateBN"] = TaxElements.Reference.MakeList("S24", "ValidBN6", "ValidBN5", "ValidBN4", "ValidBN3", "ValidBN2", "ValidBN1", "S24Part3Validrow6", "S24Part3Validrow5", "S24Part3Validrow4", "S24Part3Validrow3", "S24Part3Validrow2", "S24Part3Validrow1");
            // The six ValidBN keys all list the same single ValidAllBN300 element, so the rows
            // meet at one entry.
            map["ValidBN6"] = TaxElements.Reference.MakeList("S24", "ValidAllBN300");
            map["ValidBN5"] = TaxElements.Reference.MakeList("S24", "ValidAllBN300");
            map["ValidBN4"] = TaxElements.Reference.MakeList("S24", "ValidAllBN300");
            map["ValidBN3"] = TaxElements.Reference.MakeList("S24", "ValidAllBN300");
            map["ValidBN2"] = TaxElements.Reference.MakeList("S24", "ValidAllBN300");
            map["ValidBN1"] = TaxElements.Reference.MakeList("S24", "ValidAllBN300");
            // Rows come in pairs. An S240x key lists its own S24_n plus S24_38, and that S24_n
            // lists S24_39. An S241x key lists its S24_n plus S24_40, and that S24_n lists S24_41.
            // Both S24_39 and S24_41 list S24Line100, so every row in this block ends there.
            map["S2401"] = TaxElements.Reference.MakeList("S24", "S24_5", "S24_38");
            map["S24_5"] = TaxElements.Reference.MakeList("S24", "S24_39");
            map["S2411"] = TaxElements.Reference.MakeList("S24", "S24_7", "S24_40");
            map["S24_7"] = TaxElements.Reference.MakeList("S24", "S24_41");
            map["S2402"] = TaxElements.Reference.MakeList("S24", "S24_9", "S24_38");
            map["S24_9"] = TaxElements.Reference.MakeList("S24", "S24_39");
            map["S2412"] = TaxElements.Reference.MakeList("S24", "S24_11", "S24_40");
            map["S24_11"] = TaxElements.Reference.MakeList("S24", "S24_41");
            map["S2403"] = TaxElements.Reference.MakeList("S24", "S24_13", "S24_38");
            map["S24_13"] = TaxElements.Reference.MakeList("S24", "S24_39");
            map["S2413"] = TaxElements.Reference.MakeList("S24", "S24_15", "S24_40");
            map["S24_15"] = TaxElements.Reference.MakeList("S24", "S24_41");
            map["S2404"] = TaxElements.Reference.MakeList("S24", "S24_17", "S24_38");
            map["S24_17"] = TaxElements.Reference.MakeList("S24", "S24_39");
            map["S2414"] = TaxElements.Reference.MakeList("S24", "S24_19", "S24_40");
            map["S24_19"] = TaxElements.Reference.MakeList("S24", "S24_41");
            map["S2405"] = TaxElements.Reference.MakeList("S24", "S24_21", "S24_38");
            map["S24_21"] = TaxElements.Reference.MakeList("S24", "S24_39");
            map["S2415"] = TaxElements.Reference.MakeList("S24", "S24_23", "S24_40");
            map["S24_23"] = TaxElements.Reference.MakeList("S24", "S24_41");
            map["S2406"] = TaxElements.Reference.MakeList("S24", "S24_25", "S24_38");
            map["S24_25"] = TaxElements.Reference.MakeList("S24", "S24_39");
            map["S2416"] = TaxElements.Reference.MakeList("S24", "S24_27", "S24_40");
            map["S24_27"] = TaxElements.Reference.MakeList("S24", "S24_41");
            map["S2407"] = TaxElements.Reference.MakeList("S24", "S24_29", "S24_38");
            map["S24_29"] = TaxElements.Reference.MakeList("S24", "S24_39");
            map["S2417"] = TaxElements.Reference.MakeList("S24", "S24_31", "S24_40");
            map["S24_31"] = TaxElements.Reference.MakeList("S24", "S24_41");
            map["S2409"] = TaxElements.Reference.MakeList("S24", "S24_33", "S24_38");
            map["S24_33"] = TaxElements.Reference.MakeList("S24", "S24_39");
            // S2499 spans three prefixes, with null between the runs. S24_38 and S24_40 list it,
            // so reaching S24_38 leads on to S2499, then S24_35, S24_41 and finally S24Line100.
            map["S2499"] = TaxElements.Reference.MakeList("Diags2", "Diags2_2", null, "S24", "S24_35", null, "T2_1", "noTyprOfOperationDiag");
            map["S24_35"] = TaxElements.Reference.MakeList("S24", "S24_41");
            map["S2410"] = TaxElements.Reference.MakeList("S24", "S24_37", "S24_38");
            map["S24_37"] = TaxElements.Reference.MakeList("S24", "S24_39");
            map["S24_38"] = TaxElements.Reference.MakeList("Diags2", "Diags2_2", null, "S24", "S2499", null, "T2_1", "noTyprOfOperationDiag");
            // S24_39 and its odd-numbered partner S24_41 hold the same single element, so both
            // halves of every pair reach the same end.
            map["S24_39"] = TaxElements.Reference.MakeList("S24", "S24Line100");
            map["S24_40"] = TaxElements.Reference.MakeList("Diags2", "Diags2_2", null, "S24", "S2499", null, "T2_1", "noTyprOfOperationDiag");
            map["S24_41"] = TaxElements.Reference.MakeList("S24", "S24Line100");
            // S24Line100 names Diags3, S510 and S97 elements and no S24 ones, so the chains from
            // the rows above leave this table here.
            map["S24Line100"] = TaxElements.Reference.MakeList("Diags3", "Diags3_12", "Diags3_13", null, "S510", "S510_24", null, "S97", "S97_30");
            // Six blocks follow, numbered in steps of eight (45/48/49, 53/56/57, up to 85/88/89).
            // In each block, S24PCoN lists the first and third numbers, and the middle number
            // lists ValidBNN and the third. For N = 2 that gives S24PCo2 listing S24_53 and
            // S24_57, and S24_56 listing ValidBN2 and S24_57.
            map["S24_45"] = TaxElements.Reference.MakeList("S24", "ValidLine200");
            map["S24PCo1"] = TaxElements.Reference.MakeList("S24", "S24_45", "S24_49");
            map["S24_48"] = TaxElements.Reference.MakeList("S24", "ValidBN1", "S24_49");
            // The third entry of each block, here S24_49, lists only Diags2_2, which ends that
            // block's chain.
            map["S24_49"] = TaxElements.Reference.MakeList("Diags2", "Diags2_2");
            map["S24_53"] = TaxElements.Reference.MakeList("S24", "ValidLine200");
            map["S24PCo2"] = TaxElements.Reference.MakeList("S24", "S24_53", "S24_57");
            map["S24_56"] = TaxElements.Reference.MakeList("S24", "ValidBN2", "S24_57");
            map["S24_57"] = TaxElements.Reference.MakeList("Diags2", "Diags2_2");
            map["S24_61"] = TaxElements.Reference.MakeList("S24", "ValidLine200");
            map["S24PCo3"] = TaxElements.Reference.MakeList("S24", "S24_61", "S24_65");
            map["S24_64"] = TaxElements.Reference.MakeList("S24", "ValidBN3", "S24_65");
            map["S24_65"] = TaxElements.Reference.MakeList("Diags2", "Diags2_2");
            map["S24_69"] = TaxElements.Reference.MakeList("S24", "ValidLine200");
            map["S24PCo4"] = TaxElements.Reference.MakeList("S24", "S24_69", "S24_73");
            map["S24_72"] = TaxElements.Reference.MakeList("S24", "ValidBN4", "S24_73");
            map["S24_73"] = TaxElements.Reference.MakeList("Diags2", "Diags2_2");
            map["S24_77"] = TaxElements.Reference.MakeList("S24", "ValidLine200");
            map["S24PCo5"] = TaxElements.Reference.MakeList("S24", "S24_77", "S24_81");
            map["S24_80"] = TaxElements.Reference.MakeList("S24", "ValidBN5", "S24_81");
            map["S24_81"] = TaxElements.Reference.MakeList("Diags2", "Diags2_2");
            map["S24_85"] = TaxElements.Reference.MakeList("S24", "ValidLine200");
            map["S24PCo6"] = TaxElements.Reference.MakeList("S24", "S24_85", "S24_89");
            map["S24_88"] = TaxElements.Reference.MakeList("S24", "ValidBN6", "S24_89");
            map["S24_89"] = TaxElements.Reference.MakeList("Diags2", "Diags2_2");
            // Part 3 repeats for each row N from 1 to 6. S24SubCoN and S24StartN list only
            // S24Part3ValidrowN. A numbered entry and S24WindupN each list that row plus one more
            // element, and the Windup's extra element lists S24_172.
            map["S24SubCo1"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow1");
            // In row 1 the extra element comes before S24Part3Validrow1, while rows 2 to 6 put the
            // row first. Code that reads these lists by position would see that difference.
            map["S24_97"] = TaxElements.Reference.MakeList("S24", "S24_106", "S24Part3Validrow1");
            map["S24Start1"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow1");
            map["S24Windup1"] = TaxElements.Reference.MakeList("S24", "S24_102", "S24Part3Validrow1");
            map["S24_102"] = TaxElements.Reference.MakeList("S24", "S24_172");
            // Every S24Part3ValidrowN lists the same S24Part3ValidrowsDiag, so the six Part 3 rows
            // meet at one entry.
            map["S24Part3Validrow6"] = TaxElements.Reference.MakeList("S24", "S24Part3ValidrowsDiag");
            map["S24Part3Validrow5"] = TaxElements.Reference.MakeList("S24", "S24Part3ValidrowsDiag");
            map["S24Part3Validrow4"] = TaxElements.Reference.MakeList("S24", "S24Part3ValidrowsDiag");
            map["S24Part3Validrow3"] = TaxElements.Reference.MakeList("S24", "S24Part3ValidrowsDiag");
            map["S24Part3Validrow2"] = TaxElements.Reference.MakeList("S24", "S24Part3ValidrowsDiag");
            map["S24Part3Validrow1"] = TaxElements.Reference.MakeList("S24", "S24Part3ValidrowsDiag");
            map["S24SubCo2"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow2");
            map["S24_109"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow2", "S24_118");
            map["S24Start2"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow2");
            map["S24Windup2"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow2", "S24_114");
            // Every Windup extra element (S24_102, S24_114 and onward in steps of twelve) lists
            // the same S24_172.
            map["S24_114"] = TaxElements.Reference.MakeList("S24", "S24_172");
            map["S24SubCo3"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow3");
            map["S24_121"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow3", "S24_130");
            map["S24Start3"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow3");
            map["S24Windup3"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow3", "S24_126");
            map["S24_126"] = TaxElements.Reference.MakeList("S24", "S24_172");
            map["S24SubCo4"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow4");
            map["S24_133"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow4", "S24_142");
            map["S24Start4"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow4");
            map["S24Windup4"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow4", "S24_138");
            map["S24_138"] = TaxElements.Reference.MakeList("S24", "S24_172");
            map["S24SubCo5"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow5");
            map["S24_145"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow5", "S24_154");
            map["S24Start5"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow5");
            map["S24Windup5"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow5", "S24_150");
            map["S24_150"] = TaxElements.Reference.MakeList("S24", "S24_172");
            map["S24SubCo6"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow6");
            map["S24_157"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow6", "S24_166");
            map["S24Start6"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow6");
            map["S24Windup6"] = TaxElements.Reference.MakeList("S24", "S24Part3Validrow6", "S24_162");
            map["S24_162"] = TaxElements.Reference.MakeList("S24", "S24_172");
            // Names that are not keys here are absent from the map. Reading such a name through
            // the dictionary indexer throws KeyNotFoundException, so TryGetValue or ContainsKey is
            // the way to check for one.
            return map;
        }
    }
}
