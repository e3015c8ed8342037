/*
 * Builds static lookup tables, one per method, that map a string key to a list of Reference values
 * made by Reference.MakeList from groups of names. The four methods share no state: each creates,
 * fills and returns its own new dictionary, so they can be called in any order and a caller can
 * change one returned table without affecting another. Keys are set through the indexer, so if a
 * key were assigned twice the later list would replace the earlier one. Many lists name other keys
 * of the same table, which forms chains that can be followed from one key to the next.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every entry here except S444MiningRebate begins with S444_0. Following keys through the
        /// table, S444_Mine_5_8 lists S444_Mine_6_8, whose list names S444_Mine_7_8, then
        /// S444_Mine_7_Tot, S444MiningUCC, S444_MineTotalUCC, S444_MineTotalUCCx and finally
        /// S444MiningRebate.
        /// </summary>
        public static Dictionary<string, List<Reference>> S444_0_References()
        {
            Dictionary<string, List<Reference>> rv = new Dictionary<string, List<Reference>>();
            rv["S444_MineTotalUCCx"] = Reference.MakeList("S444_0", "S444MiningRebate");
            rv["S444_MineAdjF"] = Reference.MakeList("S444_0", "S444MiningUCC");
            rv["S444_MineTotalUCC"] = Reference.MakeList("S444_0", "S444_MineTotalUCCx");
            rv["S444MiningUCC"] = Reference.MakeList("S444_0", "S444_MineTotalUCC");
            // This list holds three runs separated by null, each opening with a different name:
            // S444, S444_0 and S5_7.
            rv["S444MiningRebate"] = Reference.MakeList("S444", "PrintS444", null, "S444_0", "PrintS444_0", null, "S5_7", "S5Line696");
            rv["S444_MBRF"] = Reference.MakeList("S444_0", "S444MiningRebate");
            // All eight row-7 entries below lead here, and from here the chain continues to
            // S444MiningUCC.
            rv["S444_Mine_7_Tot"] = Reference.MakeList("S444_0", "S444MiningUCC", "seeCalc882");
            // The S444_Mine_r_c keys form a grid with column suffix c from 8 down to 1. In every
            // column, rows 4 and 5 list row 6, rows 2 and 3 list row 7, row 6 lists row 7, and row
            // 7 lists seeCalc882 and S444_Mine_7_Tot.
            rv["S444_Mine_7_8"] = Reference.MakeList("S444_0", "seeCalc882", "S444_Mine_7_Tot");
            rv["S444_Mine_6_8"] = Reference.MakeList("S444_0", "S444_Mine_7_8");
            rv["S444_Mine_5_8"] = Reference.MakeList("S444_0", "S444_Mine_6_8");
            rv["S444_Mine_4_8"] = Reference.MakeList("S444_0", "S444_Mine_6_8");
            rv["S444_Mine_3_8"] = Reference.MakeList("S444_0", "S444_Mine_7_8");
            rv["S444_Mine_2_8"] = Reference.MakeList("S444_0", "S444_Mine_7_8");
            // Columns 7 down to 1 repeat column 8's shape with only the suffix changed, so a
            // change to the linking rule must be made in all eight blocks.
            rv["S444_Mine_7_7"] = Reference.MakeList("S444_0", "seeCalc882", "S444_Mine_7_Tot");
            rv["S444_Mine_6_7"] = Reference.MakeList("S444_0", "S444_Mine_7_7");
            rv["S444_Mine_5_7"] = Reference.MakeList("S444_0", "S444_Mine_6_7");
            rv["S444_Mine_4_7"] = Reference.MakeList("S444_0", "S444_Mine_6_7");
            rv["S444_Mine_3_7"] = Reference.MakeList("S444_0", "S444_Mine_7_7");
            rv["S444_Mine_2_7"] = Reference.MakeList("S444_0", "S444_Mine_7_7");
            rv["S444_Mine_7_6"] = Reference.MakeList("S444_0", "seeCalc882", "S444_Mine_7_Tot");
            rv["S444_Mine_6_6"] = Reference.MakeList("S444_0", "S444_Mine_7_6");
            rv["S444_Mine_5_6"] = Reference.MakeList("S444_0", "S444_Mine_6_6");
            rv["S444_Mine_4_6"] = Reference.MakeList("S444_0", "S444_Mine_6_6");
            rv["S444_Mine_3_6"] = Reference.MakeList("S444_0", "S444_Mine_7_6");
            rv["S444_Mine_2_6"] = Reference.MakeList("S444_0", "S444_Mine_7_6");
            rv["S444_Mine_7_5"] = Reference.MakeList("S444_0", "seeCalc882", "S444_Mine_7_Tot");
            rv["S444_Mine_6_5"] = Reference.MakeList("S444_0", "S444_Mine_7_5");
            rv["S444_Mine_5_5"] = Reference.MakeList("S444_0", "S444_Mine_6_5");
            rv["S444_Mine_4_5"] = Reference.MakeList("S444_0", "S444_Mine_6_5");
            rv["S444_Mine_3_5"] = Reference.MakeList("S444_0", "S444_Mine_7_5");
            rv["S444_Mine_2_5"] = Reference.MakeList("S444_0", "S444_Mine_7_5");
            rv["S444_Mine_7_4"] = Reference.MakeList("S444_0", "seeCalc882", "S444_Mine_7_Tot");
            rv["S444_Mine_6_4"] = Reference.MakeList("S444_0", "S444_Mine_7_4");
            rv["S444_Mine_5_4"] = Reference.MakeList("S444_0", "S444_Mine_6_4");
            rv["S444_Mine_4_4"] = Reference.MakeList("S444_0", "S444_Mine_6_4");
            rv["S444_Mine_3_4"] = Reference.MakeList("S444_0", "S444_Mine_7_4");
            rv["S444_Mine_2_4"] = Reference.MakeList("S444_0", "S444_Mine_7_4");
            rv["S444_Mine_7_3"] = Reference.MakeList("S444_0", "seeCalc882", "S444_Mine_7_Tot");
            rv["S444_Mine_6_3"] = Reference.MakeList("S444_0", "S444_Mine_7_3");
            rv["S444_Mine_5_3"] = Reference.MakeList("S444_0", "S444_Mine_6_3");
            rv["S444_Mine_4_3"] = Reference.MakeList("S444_0", "S444_Mine_6_3");
            rv["S444_Mine_3_3"] = Reference.MakeList("S444_0", "S444_Mine_7_3");
            rv["S444_Mine_2_3"] = Reference.MakeList("S444_0", "S444_Mine_7_3");
            rv["S444_Mine_7_2"] = Reference.MakeList("S444_0", "seeCalc882", "S444_Mine_7_Tot");
            rv["S444_Mine_6_2"] = Reference.MakeList("S444_0", "S444_Mine_7_2");
            rv["S444_Mine_5_2"] = Reference.MakeList("S444_0", "S444_Mine_6_2");
            rv["S444_Mine_4_2"] = Reference.MakeList("S444_0", "S444_Mine_6_2");
            rv["S444_Mine_3_2"] = Reference.MakeList("S444_0", "S444_Mine_7_2");
            rv["S444_Mine_2_2"] = Reference.MakeList("S444_0", "S444_Mine_7_2");
            rv["S444_Mine_7_1"] = Reference.MakeList("S444_0", "seeCalc882", "S444_Mine_7_Tot");
            rv["S444_Mine_6_1"] = Reference.MakeList("S444_0", "S444_Mine_7_1");
            rv["S444_Mine_5_1"] = Reference.MakeList("S444_0", "S444_Mine_6_1");
            rv["S444_Mine_4_1"] = Reference.MakeList("S444_0", "S444_Mine_6_1");
            rv["S444_Mine_3_1"] = Reference.MakeList("S444_0", "S444_Mine_7_1");
            rv["S444_Mine_2_1"] = Reference.MakeList("S444_0", "S444_Mine_7_1");
            // Lists rows 5 to 1 of every column, 40 names in all, ordered by column from 8 down to
            // 1. Rows 7 and 6 are not included, and the row-1 names appear only here, never as
            // keys in this table.
            rv["GetS444MiningInstance"] = Reference.MakeList("S444_0",
                "S444_Mine_5_8", "S444_Mine_4_8", "S444_Mine_3_8", "S444_Mine_2_8", "S444_Mine_1_8",
                "S444_Mine_5_7", "S444_Mine_4_7", "S444_Mine_3_7", "S444_Mine_2_7", "S444_Mine_1_7",
                "S444_Mine_5_6", "S444_Mine_4_6", "S444_Mine_3_6", "S444_Mine_2_6", "S444_Mine_1_6",
                "S444_Mine_5_5", "S444_Mine_4_5", "S444_Mine_3_5", "S444_Mine_2_5", "S444_Mine_1_5",
                "S444_Mine_5_4", "S444_Mine_4_4", "S444_Mine_3_4", "S444_Mine_2_4", "S444_Mine_1_4",
                "S444_Mine_5_3", "S444_Mine_4_3", "S444_Mine_3_3", "S444_Mine_2_3", "S444_Mine_1_3",
                "S444_Mine_5_2", "S444_Mine_4_2", "S444_Mine_3_2", "S444_Mine_2_2", "S444_Mine_1_2",
                "S444_Mine_5_1", "S444_Mine_4_1", "S444_Mine_3_1", "S444_Mine_2_1", "S444_Mine_1_1");

            return rv;
        }

		/// <summary>
		/// Keys in this table lead into the S444 and S444_0 groups rather than into each other. For
		/// example, S444_Line320 lists seeCalc903 and S444_LineH under S444.
		/// </summary>
		public static Dictionary<string, List<Reference>> S444_WS_References()
        {
            Dictionary<string, List<Reference>> rv = new Dictionary<string, List<Reference>>();
            rv["S444_Line320"] = Reference.MakeList("S444", "seeCalc903", "S444_LineH");
            // S444_MineTotalUCC is the key that the S444_0 table chains through S444_MineTotalUCCx
            // to S444MiningRebate.
            rv["MineUCCPartnership"] = Reference.MakeList("S444_0", "S444_MineTotalUCC", "seeCalc883");
            // Three null-separated runs. The first holds S444_0 names, including
            // GetS444MiningInstance, whose own entry holds the 40-name list. The second is S444_WS
            // with S444_MiningNo, and the third is S444 with GetS444Instance.
            rv["S444_MiningYes"] = Reference.MakeList("S444_0", "S444_MineTotalUCC",
                        "seeCalc883", "seeRadio20", "seeRadio21", "GetS444MiningInstance", null, "S444_WS",
                        "S444_MiningNo", null, "S444", "GetS444Instance");
            // S444_MineAdjF chains to S444MiningUCC in the S444_0 table, and S444QuartzNo is
            // listed under S444_WS.
            rv["S444QuartzYes"] = Reference.MakeList("S444_0", "S444_MineAdjF",
                        null, "S444_WS",
                        "S444QuartzNo");
			return rv;
		}

        /// <summary>
        /// Keys here chain down to S461_J, whose list reaches S5Line250 under S5_7. For example,
        /// S461_D lists S461_E, which leads on to S461_F, S461_G, S461_I and then S461_J.
        /// </summary>
        public static Dictionary<string, List<Reference>> S461_References()
        {
            Dictionary<string, List<Reference>> rv = new Dictionary<string, List<Reference>>();
            rv["NWTRate_Lower"] = Reference.MakeList("S461", "S461_H");
            // The list holds three runs, under FTC_NB, S18_4 and S461, and the last run names
            // S461_I.
            rv["NWTRate"] = Reference.MakeList("FTC_NB", "FTC_NB_134", null, "S18_4", "S18_4_62", null, "S461", "S461_I");
            rv["S461_E"] = Reference.MakeList("S461", "seeCalc222", "S461_F");
            rv["S461_D"] = Reference.MakeList("S461", "S461_E");
            rv["S461_J"] = Reference.MakeList("S5_7", "S5Line250", null, "S461", "Print461");
            rv["S461_I"] = Reference.MakeList("S461", "S461_J");
            rv["S461_G"] = Reference.MakeList("S461", "S461_I", "seeCalc227");
            rv["S461_H"] = Reference.MakeList("S461", "S461_J");
            // S461_F branches to both S461_G and S461_H. Both branches end at S461_J, with the G
            // branch passing through S461_I first.
            rv["S461_F"] = Reference.MakeList("S461", "S461_G", "S461_H", "seeCalc230");
            rv["S461_A"] = Reference.MakeList("S461", "seeCalc225", "S461_G", "S461_F");
            return rv;
        }

        /// <summary>
        /// Each lettered key links to the same letters as in S461_References. The names differ:
        /// NvtRate uses FTC_NB_125 and S18_4_76, S481_J reaches S5Line260, and the seeCalc names
        /// are different.
        /// </summary>
        public static Dictionary<string, List<Reference>> S481_References()
        {
            Dictionary<string, List<Reference>> rv = new Dictionary<string, List<Reference>>();
            rv["NvtRate"] = Reference.MakeList("FTC_NB", "FTC_NB_125", null, "S18_4", "S18_4_76", null, "S481", "S481_I");
            rv["S481_E"] = Reference.MakeList("S481", "seeCalc214x", "S481_F");
            rv["S481_D"] = Reference.MakeList("S481", "S481_E");
            rv["S481_J"] = Reference.MakeList("S5_7", "S5Line260", null, "S481", "Print481");
            rv["S481_I"] = Reference.MakeList("S481", "S481_J");
            rv["S481_G"] = Reference.MakeList("S481", "S481_I", "seeCalc218x");
            rv["S481_H"] = Reference.MakeList("S481", "S481_J");
            // Here the seeCalc name comes before S481_G and S481_H, whereas S461_F lists it after
            // them.
            rv["S481_F"] = Reference.MakeList("S481", "seeCalc111", "S481_G", "S481_H");
            rv["S481_A"] = Reference.MakeList("S481", "seeCalc215x", "S481_G", "S481_F");
            return rv;
        }
    }
}
