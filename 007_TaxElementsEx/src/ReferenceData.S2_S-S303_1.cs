/*
 * Three static methods each build a lookup from a field name to a list of Reference values made by
 * Reference.MakeList, one table each for S2_S, S301 and S303_1. Names listed as values often
 * reappear as keys in the same table, so following them walks a chain of dependent fields. The
 * methods keep no state, and each call builds and returns a new dictionary, so a caller's changes
 * to it do not reach later calls. In the argument lists, null sits between runs of names, and many
 * runs open with a name such as S2_S, S301 or S303_1.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// All keys but CYCharities and S2_S_142 list S2_S and CYCharities, so every gift or food
        /// bank field leads to CYCharities. The BC, NS and ON food bank keys first add a run naming
        /// an S2_2 field, S2Line265, S2Line263 or S2Line262. S2_S_34 through S2_S_136 rise in steps
        /// of three, 35 keys in all. CYCharities does not list itself, and the names in its five
        /// runs, AT20, S2, DonationsWorkchart, S2_S and T2_2, are not keys here, so a walk from a
        /// gift ends there. S2_S_142 alone points to DonationsWorkchart_2 instead. The initializer
        /// adds keys one by one, so a repeated key throws ArgumentException when the method runs.
        /// </summary>
        public static Dictionary<string, List<Reference>> S2_S_References() =>
            new Dictionary<string, List<Reference>> {
                // Food Bank Program Donation
                { "BCFoodProg", Reference.MakeList("S2_2","S2Line265",null,"S2_S","CYCharities") },
                { "NSFoodProg", Reference.MakeList("S2_2","S2Line263",null,"S2_S","CYCharities") },
                // Donations & Gifts
                { "S2Gift1", Reference.MakeList("S2_S","CYCharities") },
                { "S2Gift2", Reference.MakeList("S2_S","CYCharities") },
                { "S2Gift3", Reference.MakeList("S2_S","CYCharities") },
                { "S2Gift4", Reference.MakeList("S2_S","CYCharities") },
                { "S2Gift5", Reference.MakeList("S2_S","CYCharities") },
                { "S2Gift6", Reference.MakeList("S2_S","CYCharities") },
                { "S2Gift7", Reference.MakeList("S2_S","CYCharities") },
                { "S2Gift8", Reference.MakeList("S2_S","CYCharities") },
                { "S2Gift9", Reference.MakeList("S2_S","CYCharities") },
                { "S2Gift10", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_34", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_37", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_40", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_43", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_46", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_49", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_52", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_55", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_58", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_61", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_64", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_67", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_70", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_73", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_76", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_79", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_82", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_85", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_88", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_91", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_94", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_97", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_100", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_103", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_106", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_109", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_112", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_115", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_118", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_121", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_124", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_127", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_130", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_133", Reference.MakeList("S2_S","CYCharities") },
                { "S2_S_136", Reference.MakeList("S2_S","CYCharities") },
                // Food Bank Program Donation
                { "ONFoodProg", Reference.MakeList("S2_2","S2Line262",null,"S2_S","CYCharities") },
                { "S2GiftL100", Reference.MakeList("S2_S","CYCharities") },
                { "CYCharities", Reference.MakeList("AT20","AT20_10",null,"S2","S2Line210",null,"DonationsWorkchart",
                    "CDUnusedCurrent",null,"S2_S","S2_S_141",null,"T2_2","PGIDonations") },
                { "S2_S_142", Reference.MakeList("DonationsWorkchart_2","PrintDonWC3") },
            };

        /// <summary>
        /// These entries form a short chain. S301Line103 lists S301Line120, and S301Line120 lists
        /// S301Line160. S301Line130 and S301Line140 also list S301Line160, and they add seeCalc975
        /// and seeCalc974 in the same run. S301Line160 is the end of the chain within this table:
        /// none of the names it lists, in the S5_2, T661_513WS, S301 and T661_429WS runs, is a key
        /// here.
        /// </summary>
        public static Dictionary<string, List<Reference>> S301_References() =>
            new Dictionary<string, List<Reference>> {
                { "S301Line160", Reference.MakeList("S5_2","S5Line520",null,"T661_513WS","Line513NL",null,"S301","Print301",null,"T661_429WS","L429NL") },
                { "S301Line140", Reference.MakeList("S301","S301Line160","seeCalc975","seeCalc974") },
                { "S301Line130", Reference.MakeList("S301","S301Line160","seeCalc975","seeCalc974") },
                { "S301Line120", Reference.MakeList("S301","S301Line160") },
                { "S301Line103", Reference.MakeList("S301","S301Line120") },
            };

        /// <summary>
        /// A walk from a Part 1 row moves down this table: S303_Line103_1 lists S303_LineA, LineA
        /// lists S303_Line120, Line120 lists S303_LineC, LineC lists S303_LineD, and LineD splits
        /// to S303_Line200 and S303_Line160. S303_Line160 then lists S303_LineF, which leads back
        /// to S303_Line200, and that entry lists only PrintS303. Each S303_Line100_n and
        /// S303_Line103_n pair names S303Part1ValidRown with the same n, for n from 1 to 5.
        /// S303_Line110 and S303_Line120 have identical lists. S303_Line160 reaches the most
        /// tables, S5_2, S303_1, S303_2 and S304_1.
        /// </summary>
        public static Dictionary<string, List<Reference>> S303_1_References() => 
            new Dictionary<string, List<Reference>> {
                { "PrintS303", Reference.MakeList("S303_2", "PrintS303_2") },
                { "S303_Line100_5", Reference.MakeList("S303_1","S303Part1ValidRow5") },
                { "S303_Line100_4", Reference.MakeList("S303_1","S303Part1ValidRow4") },
                { "S303_Line100_3", Reference.MakeList("S303_1","S303Part1ValidRow3") },
                { "S303_Line100_2", Reference.MakeList("S303_1","S303Part1ValidRow2") },
                { "S303_Line100_1", Reference.MakeList("S303_1","S303Part1ValidRow1") },
                { "S303_LineD", Reference.MakeList("S303_1","S303_Line200","S303_Line160",null,"S303_2","S303CBAvailable") },
                { "S303_Line200", Reference.MakeList("S303_1","PrintS303") },
                { "S303_LineF", Reference.MakeList("S303_1","S303_Line200",null,"S303_2","seeCalc1045","S303_UsedCur","S303_Used7",
                    "S303_Used6","S303_Used5","S303_Used4","S303_Used3","S303_Used2","S303_Used1",null,"S304_2","seeCalc1047") },
                { "S303_LineE", Reference.MakeList("S303_1","S303_LineF","S303_LineFSub") },
                { "S303_Line160", Reference.MakeList("S5_2","S5Line505",null,"S303_1","PrintS303","S303_LineF","S303_LineFSub",null,"S303_2","S303CBAvailable",null,"S304_1","PrintS304") },
                { "S303_LineC", Reference.MakeList("S303_1","S303_LineD","S303_LineDSub") },
                { "S303_Line120", Reference.MakeList("S303_1","PrintS303","S303_LineC","S303_LineCSub") },
                { "S303_Line110", Reference.MakeList("S303_1","PrintS303","S303_LineC","S303_LineCSub") },
                { "S303_Line105", Reference.MakeList("S303_1","S303_LineD","S303_LineDSub") },
                { "S303_Line105Sub", Reference.MakeList("S303_1","PrintS303") },
                { "S303_LineB", Reference.MakeList("S303_1","S303_Line105","S303_Line105Sub") },
                { "S303_Line104", Reference.MakeList("S303_1","PrintS303","S303_Line105","S303_Line105Sub") },
                { "S303_LineA", Reference.MakeList("S303_1","PrintS303","S303_Line120") },
                { "S303_Line103_5", Reference.MakeList("S303_1","S303Part1ValidRow5","S303_LineA") },
                { "S303_Line103_4", Reference.MakeList("S303_1","S303Part1ValidRow4","S303_LineA") },
                { "S303_Line103_3", Reference.MakeList("S303_1","S303Part1ValidRow3","S303_LineA") },
                { "S303_Line103_2", Reference.MakeList("S303_1","S303Part1ValidRow2","S303_LineA") },
                { "S303_Line103_1", Reference.MakeList("S303_1","S303Part1ValidRow1","S303_LineA") },
            };
    }
}
