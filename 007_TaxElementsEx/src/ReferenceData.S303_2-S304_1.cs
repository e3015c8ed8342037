/*
 * Builds two lookup tables of reference data for the partial ReferenceData class, each keyed by an
 * element name and mapping it to a list of Reference values made by Reference.MakeList from string
 * arguments. Each MakeList call passes one or more runs of names, with a null between runs, and
 * each run opens with a group name such as S303_1, S303_2, S304_1, S304_2 or S5_2. Both methods
 * are static and hold no shared state, so they can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the table for the S303_2 group, which has 33 keys. Most of its runs open with
        /// S303_2, and a few open with S303_1. The numbered keys follow fixed patterns. Each
        /// S303_AvailableN key names only S303_LineH. Each S303_UsedN key names S303_UsedCur, its
        /// own S303_AvailableN, and every lower-numbered Used key down to 1; for example,
        /// S303_Used3 names UsedCur, Available3, Used2 and Used1. Each S303_OpeningN from 1 to 7
        /// names OpeningTotal, AvailableN and UsedN, while S303_Opening8 names Expired8 instead.
        /// </summary>
        public static Dictionary<string, List<Reference>> S303_2_References()
        {
            // A new dictionary is built on every call, so a caller that changes the result does
            // not affect later calls. The collection initializer adds entries through
            // Dictionary.Add, so adding a second entry with an existing key would throw
            // ArgumentException each time the method runs.
            return new Dictionary<string, List<Reference>>
            {
                { "S303CBAvailable", Reference.MakeList("S303_2", "S303_ErrorCB", "S303_LineG") },
                { "S303_OpeningCur", Reference.MakeList("S303_1", "S303_LineB", null, "S303_2", "S303_OpeningTotal", "S303_AvailableCur", "S303_UsedCur") },
                { "S303_OpeningTotal", Reference.MakeList("S303_1", "S303_LineB") },
                { "S303_AvailableCur", Reference.MakeList("S303_2", "S303_LineH") },
                { "S303_Expired8", Reference.MakeList("S303_1", "S303_Line104") },
                { "S303_UsedCur", Reference.MakeList("S303_2", "S303_AvailableCur") },
                { "S303_Available7", Reference.MakeList("S303_2", "S303_LineH") },
                { "S303_Used7", Reference.MakeList("S303_2", "S303_UsedCur", "S303_Available7", "S303_Used6", "S303_Used5", "S303_Used4", "S303_Used3", "S303_Used2", "S303_Used1") },
                { "S303_Available6", Reference.MakeList("S303_2", "S303_LineH") },
                { "S303_Used6", Reference.MakeList("S303_2", "S303_UsedCur", "S303_Available6", "S303_Used5", "S303_Used4", "S303_Used3", "S303_Used2", "S303_Used1") },
                { "S303_Available5", Reference.MakeList("S303_2", "S303_LineH") },
                { "S303_Used5", Reference.MakeList("S303_2", "S303_UsedCur", "S303_Available5", "S303_Used4", "S303_Used3", "S303_Used2", "S303_Used1") },
                { "S303_Available4", Reference.MakeList("S303_2", "S303_LineH") },
                { "S303_Used4", Reference.MakeList("S303_2", "S303_UsedCur", "S303_Available4", "S303_Used3", "S303_Used2", "S303_Used1") },
                { "S303_Available3", Reference.MakeList("S303_2", "S303_LineH") },
                { "S303_Used3", Reference.MakeList("S303_2", "S303_UsedCur", "S303_Available3", "S303_Used2", "S303_Used1") },
                { "S303_Available2", Reference.MakeList("S303_2", "S303_LineH") },
                { "S303_Used2", Reference.MakeList("S303_2", "S303_UsedCur", "S303_Available2", "S303_Used1") },
                { "S303_Available1", Reference.MakeList("S303_2", "S303_LineH") },
                { "S303_Used1", Reference.MakeList("S303_2", "S303_UsedCur", "S303_Available1") },
                { "S303_LineG", Reference.MakeList("S303_1", "S303_LineE") },
                { "S303_Opening8", Reference.MakeList("S303_2", "S303_OpeningTotal", "S303_Expired8") },
                { "S303_Opening7", Reference.MakeList("S303_2", "S303_OpeningTotal", "S303_Available7", "S303_Used7") },
                { "S303_Opening6", Reference.MakeList("S303_2", "S303_OpeningTotal", "S303_Available6", "S303_Used6") },
                { "S303_Opening5", Reference.MakeList("S303_2", "S303_OpeningTotal", "S303_Available5", "S303_Used5") },
                { "S303_Opening4", Reference.MakeList("S303_2", "S303_OpeningTotal", "S303_Available4", "S303_Used4") },
                { "S303_Opening3", Reference.MakeList("S303_2", "S303_OpeningTotal", "S303_Available3", "S303_Used3") },
                { "S303_Opening2", Reference.MakeList("S303_2", "S303_OpeningTotal", "S303_Available2", "S303_Used2") },
                { "S303_Opening1", Reference.MakeList("S303_2", "S303_OpeningTotal", "S303_Available1", "S303_Used1") },
                { "S303_Line903", Reference.MakeList("S303_2", "S303_ErrorCB", "S303_LineG") },
                { "S303_Line902", Reference.MakeList("S303_2", "S303_ErrorCB", "S303_LineG") },
                { "S303_Line901", Reference.MakeList("S303_2", "S303_ErrorCB", "S303_LineG") },
            };
        }

        /// <summary>
        /// Returns the table for the S304_1 group, which has 22 keys. The five numbered rows follow
        /// a pattern: S304_Line100_k names only S304Part1ValidRowk, and S304_Line103_k names that
        /// same row plus S304_Line1A, so S304_Line103_2 names S304Part1ValidRow2 and S304_Line1A.
        /// S304_Line2C is the only entry with three runs, which reach into the S5_2, S304_1 and
        /// S304_2 groups in that order.
        /// </summary>
        public static Dictionary<string, List<Reference>> S304_1_References()
        {
            // As in the S303_2 table, a fresh dictionary is built on each call, and every key must
            // stay unique or Add throws at run time.
            return new Dictionary<string, List<Reference>>
            {
                { "PrintS304", Reference.MakeList("S304_2", "PrintS304_2") },
                { "S304_Line100_5", Reference.MakeList("S304_1", "S304Part1ValidRow5") },
                { "S304_Line100_4", Reference.MakeList("S304_1", "S304Part1ValidRow4") },
                { "S304_Line100_3", Reference.MakeList("S304_1", "S304Part1ValidRow3") },
                { "S304_Line100_2", Reference.MakeList("S304_1", "S304Part1ValidRow2") },
                { "S304_Line100_1", Reference.MakeList("S304_1", "S304Part1ValidRow1") },
                { "S304_Line2B", Reference.MakeList("S304_1", "S304_Line200", "S304_Line2C", null, "S304_2", "S304CBAvailable") },
                { "S304_Line200", Reference.MakeList("S304_1", "PrintS304") },
                { "S304_Line2E", Reference.MakeList("S304_1", "S304_Line200") },
                { "S304_Line2D", Reference.MakeList("S304_1", "S304_Line2E", "S304_Line2ESub") },
                { "S304_Line2C", Reference.MakeList("S5_2", "S5Line507", null, "S304_1", "S304_Line2E", "S304_Line2ESub", null, "S304_2", "S304CBAvailable") },
                { "S304_Line120", Reference.MakeList("S304_1", "PrintS304", "S304_Line2B") },
                { "S304_Line105", Reference.MakeList("S304_1", "S304_Line2B") },
                { "S304_Line105Sub", Reference.MakeList("S304_1", "PrintS304") },
                { "S304_Line2A", Reference.MakeList("S304_1", "S304_Line105", "S304_Line105Sub") },
                { "S304_Line104", Reference.MakeList("S304_1", "PrintS304", "S304_Line105", "S304_Line105Sub") },
                { "S304_Line1A", Reference.MakeList("S304_1", "PrintS304", "S304_Line120") },
                { "S304_Line103_5", Reference.MakeList("S304_1", "S304Part1ValidRow5", "S304_Line1A") },
                { "S304_Line103_4", Reference.MakeList("S304_1", "S304Part1ValidRow4", "S304_Line1A") },
                { "S304_Line103_3", Reference.MakeList("S304_1", "S304Part1ValidRow3", "S304_Line1A") },
                { "S304_Line103_2", Reference.MakeList("S304_1", "S304Part1ValidRow2", "S304_Line1A") },
                { "S304_Line103_1", Reference.MakeList("S304_1", "S304Part1ValidRow1", "S304_Line1A") },
            };
        }
    }
}
