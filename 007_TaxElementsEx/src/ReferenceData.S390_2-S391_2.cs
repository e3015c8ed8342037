/*
 * Builds lookup tables of named fields: each of the three methods returns a new dictionary keyed
 * by a field name, whose value is the list that Reference.MakeList makes from a group name
 * followed by field names. The methods share no state, and every call fills a fresh dictionary, so
 * a caller can change its result without touching later calls. Entries are set through the
 * indexer, so a repeated key replaces the earlier list instead of throwing. Keys use the default
 * case-sensitive string comparer, so spellings such as S390TotalcarryBk must match exactly.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// The S390 UsedYr entries form a cumulative chain: UsedYrN lists UsedCur, every UsedYr
        /// below N, then CfdYrN. For example, UsedYr3 lists UsedCur, UsedYr1, UsedYr2 and CfdYr3,
        /// so a new year keeps the pattern only if its list includes all earlier years.
        /// </summary>
        public static Dictionary<string, List<Reference>> S390_2_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            refs["S390CurCredit"] = Reference.MakeList("S390_2", "S390UsedCur", "S390CFDCur");
            refs["S390UsedCur"] = Reference.MakeList("S390_2", "S390CFDCur");
            // Every CfdYr key from 1 to 9, and S390CFDCur below, maps to the single name
            // S390TotalcarryBk in group S390_2.
            refs["S390CfdYr1"] = Reference.MakeList("S390_2", "S390TotalcarryBk");
            refs["S390UsedYr1"] = Reference.MakeList("S390_2", "S390UsedCur", "S390CfdYr1");
            refs["S390CfdYr2"] = Reference.MakeList("S390_2", "S390TotalcarryBk");
            refs["S390UsedYr2"] = Reference.MakeList("S390_2", "S390UsedCur", "S390UsedYr1", "S390CfdYr2");
            refs["S390CfdYr3"] = Reference.MakeList("S390_2", "S390TotalcarryBk");
            refs["S390UsedYr3"] = Reference.MakeList("S390_2", "S390UsedCur", "S390UsedYr1", "S390UsedYr2", "S390CfdYr3");
            refs["S390CfdYr4"] = Reference.MakeList("S390_2", "S390TotalcarryBk");
            refs["S390UsedYr4"] = Reference.MakeList("S390_2", "S390UsedCur", "S390UsedYr1", "S390UsedYr2", "S390UsedYr3", "S390CfdYr4");
            refs["S390CfdYr5"] = Reference.MakeList("S390_2", "S390TotalcarryBk");
            refs["S390UsedYr5"] = Reference.MakeList("S390_2", "S390UsedCur", "S390UsedYr1", "S390UsedYr2", "S390UsedYr3", "S390UsedYr4", "S390CfdYr5");
            refs["S390CfdYr6"] = Reference.MakeList("S390_2", "S390TotalcarryBk");
            refs["S390UsedYr6"] = Reference.MakeList("S390_2", "S390UsedCur", "S390UsedYr1", "S390UsedYr2", "S390UsedYr3", "S390UsedYr4", "S390UsedYr5", "S390CfdYr6");
            refs["S390CfdYr7"] = Reference.MakeList("S390_2", "S390TotalcarryBk");
            refs["S390UsedYr7"] = Reference.MakeList("S390_2", "S390UsedCur", "S390UsedYr1", "S390UsedYr2", "S390UsedYr3", "S390UsedYr4", "S390UsedYr5", "S390UsedYr6", "S390CfdYr7");
            refs["S390CfdYr8"] = Reference.MakeList("S390_2", "S390TotalcarryBk");
            refs["S390UsedYr8"] = Reference.MakeList("S390_2", "S390UsedCur", "S390UsedYr1", "S390UsedYr2", "S390UsedYr3", "S390UsedYr4", "S390UsedYr5", "S390UsedYr6", "S390UsedYr7", "S390CfdYr8");
            refs["S390CfdYr9"] = Reference.MakeList("S390_2", "S390TotalcarryBk");
            refs["S390UsedYr9"] = Reference.MakeList("S390_2", "S390UsedCur", "S390UsedYr1", "S390UsedYr2", "S390UsedYr3", "S390UsedYr4", "S390UsedYr5", "S390UsedYr6", "S390UsedYr7", "S390UsedYr8", "S390CfdYr9");
            // S390Expired is the only entry in this table whose list names just the S390 group.
            refs["S390Expired"] = Reference.MakeList("S390", "S390Line205");
            refs["S390CFDCur"] = Reference.MakeList("S390_2", "S390TotalcarryBk");
            // Each Prev call passes two groups: S390 with Print390, then, after the null, S390_2
            // with its names. Prev1 to Prev9 list their own CfdYrN and UsedYrN pair, for example
            // Prev4 with S390CfdYr4 and S390UsedYr4, while Prev10 lists S390Expired instead.
            refs["S390Prev10"] = Reference.MakeList("S390", "Print390", null, "S390_2", "S390Expired", "Print390_2");
            refs["S390Prev8"] = Reference.MakeList("S390", "Print390", null, "S390_2", "S390CfdYr8", "S390UsedYr8", "Print390_2");
            refs["S390Prev6"] = Reference.MakeList("S390", "Print390", null, "S390_2", "S390CfdYr6", "S390UsedYr6", "Print390_2");
            refs["S390Prev4"] = Reference.MakeList("S390", "Print390", null, "S390_2", "S390CfdYr4", "S390UsedYr4", "Print390_2");
            refs["S390Prev2"] = Reference.MakeList("S390", "Print390", null, "S390_2", "S390CfdYr2", "S390UsedYr2", "Print390_2");
            refs["S390Prev9"] = Reference.MakeList("S390", "Print390", null, "S390_2", "S390CfdYr9", "S390UsedYr9", "Print390_2");
            refs["S390Prev7"] = Reference.MakeList("S390", "Print390", null, "S390_2", "S390CfdYr7", "S390UsedYr7", "Print390_2");
            refs["S390Prev5"] = Reference.MakeList("S390", "Print390", null, "S390_2", "S390CfdYr5", "S390UsedYr5", "Print390_2");
            refs["S390Prev3"] = Reference.MakeList("S390", "Print390", null, "S390_2", "S390CfdYr3", "S390UsedYr3", "Print390_2");
            refs["S390Prev1"] = Reference.MakeList("S390", "Print390", null, "S390_2", "S390CfdYr1", "S390UsedYr1", "Print390_2");

            return refs;
        }

        /// <summary>
        /// Several S391 entries link into a chain: S391Line100 names S391LineA, then S391LineC,
        /// then S391Line108. S391Line108 names S391LineG, S391LineF and S391bY0 from group S391_2,
        /// and S391LineG names S391Line200 and S391Line140.
        /// </summary>
        public static Dictionary<string, List<Reference>> S391_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            refs["Print391"] = Reference.MakeList("S391_2", "Print391_2");
            refs["S391Line200"] = Reference.MakeList("S391", "Print391");
            refs["seeCalc276"] = Reference.MakeList("S391", "Print391");
            // Lists S391Line200, then the ten year fields S391Yr0 to S391Yr9 in the order 0, 1, 3,
            // 4, 2, 7, 5, 8, 6, 9, which is the order in which S391_2_References adds those keys.
            // S391Yr10 is not included.
            refs["S391LineJ"] = Reference.MakeList("S391", "S391Line200", null, "S391_2", "S391Yr0", "S391Yr1", "S391Yr3", "S391Yr4", "S391Yr2", "S391Yr7", "S391Yr5", "S391Yr8", "S391Yr6", "S391Yr9");
            // S391LineI and S391Line140 carry identical lists.
            refs["S391LineI"] = Reference.MakeList("S391", "seeCalc276", "S391LineJ");
            refs["seeCalc275"] = Reference.MakeList("S391", "S391Line120");
            refs["S391Line120"] = Reference.MakeList("S391", "S391LineG");
            refs["S391Line110"] = Reference.MakeList("S391", "seeCalc252", "S391Line120");
            refs["S391Line140"] = Reference.MakeList("S391", "seeCalc276", "S391LineJ");
            refs["S391LineG"] = Reference.MakeList("S391", "S391Line200", "S391Line140");
            refs["S391Line108"] = Reference.MakeList("S391", "S391LineG", "S391LineF", null, "S391_2", "S391bY0");
            refs["S391LineC"] = Reference.MakeList("S391", "S391Line108");
            refs["S391LineA"] = Reference.MakeList("S391", "S391LineC");
            refs["S391Line105"] = Reference.MakeList("S391", "S391LineC");
            refs["S391Line100"] = Reference.MakeList("S391", "S391LineA");

            return refs;
        }

        /// <summary>
        /// Each S391bYN for N from 1 to 9 lists S391bTot and the years S391Yr0 through S391YrN, in
        /// the 0, 1, 3, 4, 2, 7, 5, 8, 6, 9 sequence with the years above N dropped. For example,
        /// S391bY5 lists Yr0, Yr1, Yr3, Yr4, Yr2, Yr5.
        /// </summary>
        public static Dictionary<string, List<Reference>> S391_2_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            refs["S391bTot"] = Reference.MakeList("S391", "seeCalc275", "seeCalc252");
            // S391bY0 and S391bY10 start with an S391 field before switching to S391_2 after the
            // null, and S391bY10 lists no year field.
            refs["S391bY0"] = Reference.MakeList("S391", "seeCalc275", null, "S391_2", "S391bTot", "S391Yr0");
            refs["S391bY1"] = Reference.MakeList("S391_2", "S391bTot", "S391Yr0", "S391Yr1");
            refs["S391bY2"] = Reference.MakeList("S391_2", "S391bTot", "S391Yr0", "S391Yr1", "S391Yr2");
            refs["S391bY3"] = Reference.MakeList("S391_2", "S391bTot", "S391Yr0", "S391Yr1", "S391Yr3", "S391Yr2");
            refs["S391bY4"] = Reference.MakeList("S391_2", "S391bTot", "S391Yr0", "S391Yr1", "S391Yr3", "S391Yr4", "S391Yr2");
            refs["S391bY5"] = Reference.MakeList("S391_2", "S391bTot", "S391Yr0", "S391Yr1", "S391Yr3", "S391Yr4", "S391Yr2", "S391Yr5");
            refs["S391bY6"] = Reference.MakeList("S391_2", "S391bTot", "S391Yr0", "S391Yr1", "S391Yr3", "S391Yr4", "S391Yr2", "S391Yr5", "S391Yr6");
            refs["S391bY7"] = Reference.MakeList("S391_2", "S391bTot", "S391Yr0", "S391Yr1", "S391Yr3", "S391Yr4", "S391Yr2", "S391Yr7", "S391Yr5", "S391Yr6");
            refs["S391bY8"] = Reference.MakeList("S391_2", "S391bTot", "S391Yr0", "S391Yr1", "S391Yr3", "S391Yr4", "S391Yr2", "S391Yr7", "S391Yr5", "S391Yr8", "S391Yr6");
            refs["S391bY9"] = Reference.MakeList("S391_2", "S391bTot", "S391Yr0", "S391Yr1", "S391Yr3", "S391Yr4", "S391Yr2", "S391Yr7", "S391Yr5", "S391Yr8", "S391Yr6", "S391Yr9");
            refs["S391bY10"] = Reference.MakeList("S391", "S391Line110", null, "S391_2", "S391bTot");
            refs["S391TotalCarryBack"] = Reference.MakeList("S391", "S391LineI");
            // Every year key from S391Yr0 to S391Yr10 maps to the single name S391YrTot, and
            // S391Yr10 is set last, below the Line90x entries.
            refs["S391Yr0"] = Reference.MakeList("S391_2", "S391YrTot");
            refs["S391Yr1"] = Reference.MakeList("S391_2", "S391YrTot");
            refs["S391Yr3"] = Reference.MakeList("S391_2", "S391YrTot");
            refs["S391Yr4"] = Reference.MakeList("S391_2", "S391YrTot");
            refs["S391Yr2"] = Reference.MakeList("S391_2", "S391YrTot");
            refs["S391Yr7"] = Reference.MakeList("S391_2", "S391YrTot");
            refs["S391Yr5"] = Reference.MakeList("S391_2", "S391YrTot");
            refs["S391Yr8"] = Reference.MakeList("S391_2", "S391YrTot");
            refs["S391Yr6"] = Reference.MakeList("S391_2", "S391YrTot");
            refs["S391Yr9"] = Reference.MakeList("S391_2", "S391YrTot");
            // These three keys all list S391TotalCarryBack, whose own entry points into group S391
            // at S391LineI.
            refs["S391Line903"] = Reference.MakeList("S391_2", "S391TotalCarryBack");
            refs["S391Line902"] = Reference.MakeList("S391_2", "S391TotalCarryBack");
            refs["S391Line901"] = Reference.MakeList("S391_2", "S391TotalCarryBack");
            refs["S391Yr10"] = Reference.MakeList("S391_2", "S391YrTot");

            return refs;
        }
    }
}
