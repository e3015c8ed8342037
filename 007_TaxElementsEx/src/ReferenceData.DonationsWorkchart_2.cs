/*
 * Builds a table, keyed by entry name, in which each entry of the DonationsWorkchart_2 chart maps
 * to a list made by Reference.MakeList from form names and entry names. One static method creates
 * a new dictionary on every call, assigns one list per key, and returns it, so nothing is shared
 * between calls. In every array here, a null is followed by a form name and then that form's
 * entries, while the form passed as the first argument heads the group before the first null. Most
 * entries link to a sibling one year further on or to a shared total.
 */
using System;
using System.Collections.Generic;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call builds and returns a fresh dictionary, so a caller may change the result
        /// without affecting later calls.
        /// </summary>
        public static Dictionary<String, List<Reference>> DonationsWorkchart_2_References()
        {
            // Keys are assigned through the indexer, not Add, so assigning a key that already
            // exists replaces its list instead of throwing.
            Dictionary<String, List<Reference>> f = new Dictionary<String, List<Reference>>();

            // Each carried-forward year names a seeCalc entry on S2_4, then, after the null,
            // switches to DonationsWorkchart_2 to name the shared CECLaterCfdTot total, which
            // every CECLaterCfd entry in this method lists.
            f["CECLaterCfdYr3"] = Reference.MakeList("S2_4", new String[] { "seeCalc406", null, "DonationsWorkchart_2", "CECLaterCfdTot" });
            // For years 1 to 3, for Current and for year 4, the used entry names only the
            // carried-forward entry of its own year and no other used year.
            f["CECLaterUsedYr3"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterCfdYr3" });
            // The unused entry for a year has three groups: EcoCF on S2_3, the matching A entry on
            // ABDonationWorkchart, then the carried-forward and used entries of the same year plus
            // seeCalc461.
            f["CECLaterUnusedYr3"] = Reference.MakeList("S2_3", new String[] { "EcoCF", null, "ABDonationWorkchart", "CECUnusedYr3A", null, "DonationsWorkchart_2", "CECLaterCfdYr3", "CECLaterUsedYr3", "seeCalc461" });
            // Each year entry names the next older year, so Yr3 leads to Yr4, Yr2 to Yr3 and
            // Current to Yr1, forming a chain from Current through Yr10.
            f["CECLaterYr3"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc909", null, "DonationsWorkchart_2", "CECLaterYr4" });
            f["CECLaterCfdYr2"] = Reference.MakeList("S2_4", new String[] { "seeCalc407", null, "DonationsWorkchart_2", "CECLaterCfdTot" });
            f["CECLaterUsedYr2"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterCfdYr2" });
            f["CECLaterUnusedYr2"] = Reference.MakeList("S2_3", new String[] { "EcoCF", null, "ABDonationWorkchart", "CECUnusedYr2A", null, "DonationsWorkchart_2", "CECLaterCfdYr2", "CECLaterUsedYr2", "seeCalc461" });
            f["CECLaterYr2"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc351", null, "DonationsWorkchart_2", "CECLaterYr3" });
            f["CECLaterCfdYr1"] = Reference.MakeList("S2_4", new String[] { "seeCalc408", null, "DonationsWorkchart_2", "CECLaterCfdTot" });
            f["CECLaterUsedYr1"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterCfdYr1" });
            f["CECLaterUnusedYr1"] = Reference.MakeList("S2_3", new String[] { "EcoCF", null, "ABDonationWorkchart", "CECUnusedYr1A", null, "DonationsWorkchart_2", "CECLaterCfdYr1", "CECLaterUsedYr1", "seeCalc461" });
            f["CECLaterYr1"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc415", null, "DonationsWorkchart_2", "CECLaterYr2" });
            f["CECLaterCfdCurrent"] = Reference.MakeList("S2_4", new String[] { "seeCalc410", null, "DonationsWorkchart_2", "CECLaterCfdTot" });
            f["CECLaterUsedCurrent"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterCfdCurrent" });
            // Lists every used year, in the order Yr3, Yr2, Yr1, Current, then Yr9 down to Yr4,
            // which differs from the order of the keys themselves.
            f["CECLaterUsed"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterUsedYr3", "CECLaterUsedYr2", "CECLaterUsedYr1", "CECLaterUsedCurrent", "CECLaterUsedYr9", "CECLaterUsedYr8", "CECLaterUsedYr7", "CECLaterUsedYr6", "CECLaterUsedYr5", "CECLaterUsedYr4" });
            // Unlike the numbered years, the current unused entry has no S2_3 group and starts
            // directly with ABDonationWorkchart.
            f["CECLaterUnusedCurrent"] = Reference.MakeList("ABDonationWorkchart", new String[] { "CECUnusedCurrentA", null, "DonationsWorkchart_2", "CECLaterCfdCurrent", "CECLaterUsedCurrent", "seeCalc461" });
            // seeCalc461 and seeCalc353 both name S2_S_141 on S2_S, so the CEC and GM unused
            // entries end at the same S2_S entry.
            f["seeCalc461"] = Reference.MakeList("S2_S", new String[] { "S2_S_141" });
            f["CECLaterYrCurrent"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc416", null, "DonationsWorkchart_2", "CECLaterYr1" });
            f["GMLine602"] = Reference.MakeList("S2_4", new String[] { "S2Line602" });
            f["GMLine601"] = Reference.MakeList("S2_4", new String[] { "S2Line601" });
            f["GMLine600"] = Reference.MakeList("S2_4", new String[] { "S2Line600" });
            f["GMLine655"] = Reference.MakeList("S2_4", new String[] { "S2Line655", null, "DonationsWorkchart_2", "GMUnusedCurrent" });
            f["GMLine650"] = Reference.MakeList("S2_4", new String[] { "S2Line650", null, "DonationsWorkchart_2", "GMUnusedCurrent" });
            // Years 5 through Current name S2_3_ entries on S2_4 and all feed GMCfdTot; the S2_3_
            // suffixes are taken as written.
            f["GMCfdYr5"] = Reference.MakeList("S2_4", new String[] { "S2_3_134", null, "DonationsWorkchart_2", "GMCfdTot" });
            f["GMCfdYr4"] = Reference.MakeList("S2_4", new String[] { "S2_3_138", null, "DonationsWorkchart_2", "GMCfdTot" });
            f["GMCfdYr3"] = Reference.MakeList("S2_4", new String[] { "S2_3_142", null, "DonationsWorkchart_2", "GMCfdTot" });
            f["GMCfdYr2"] = Reference.MakeList("S2_4", new String[] { "S2_3_146", null, "DonationsWorkchart_2", "GMCfdTot" });
            f["GMCfdYr1"] = Reference.MakeList("S2_4", new String[] { "S2_3_150", null, "DonationsWorkchart_2", "GMCfdTot" });
            f["GMCfdCurrent"] = Reference.MakeList("S2_4", new String[] { "S2_3_155", null, "DonationsWorkchart_2", "GMCfdTot" });

            // A GM used year lists, on both ABDonationWorkchart and this chart, every used year
            // more recent than itself plus its own carried-forward entry. For GMUsedYr3 that is
            // GMUsedYr2A, Yr1A and CurrentA, then GMCfdYr3, GMUsedYr2, Yr1 and Current.
            f["GMUsedYr5"] = Reference.MakeList("ABDonationWorkchart", new String[] { "GMUsedYr4A", "GMUsedYr3A", "GMUsedYr2A", "GMUsedYr1A", "GMUsedCurrentA", null, "DonationsWorkchart_2", "GMCfdYr5", "GMUsedYr4", "GMUsedYr3", "GMUsedYr2", "GMUsedYr1", "GMUsedCurrent" });
            f["GMUsedYr4"] = Reference.MakeList("ABDonationWorkchart", new String[] { "GMUsedYr3A", "GMUsedYr2A", "GMUsedYr1A", "GMUsedCurrentA", null, "DonationsWorkchart_2", "GMCfdYr4", "GMUsedYr3", "GMUsedYr2", "GMUsedYr1", "GMUsedCurrent" });
            f["GMUsedYr3"] = Reference.MakeList("ABDonationWorkchart", new String[] { "GMUsedYr2A", "GMUsedYr1A", "GMUsedCurrentA", null, "DonationsWorkchart_2", "GMCfdYr3", "GMUsedYr2", "GMUsedYr1", "GMUsedCurrent" });
            f["GMUsedYr2"] = Reference.MakeList("ABDonationWorkchart", new String[] { "GMUsedYr1A", "GMUsedCurrentA", null, "DonationsWorkchart_2", "GMCfdYr2", "GMUsedYr1", "GMUsedCurrent" });
            f["GMUsedYr1"] = Reference.MakeList("ABDonationWorkchart", new String[] { "GMUsedCurrentA", null, "DonationsWorkchart_2", "GMCfdYr1", "GMUsedCurrent" });
            // The most recent used entry has nothing newer to list, so it names only GMCfdCurrent.
            f["GMUsedCurrent"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "GMCfdCurrent" });
            // The grand used entry lists all six years, Yr5 through Current, on both charts.
            f["GMUsed"] = Reference.MakeList("ABDonationWorkchart", new String[] { "GMUsedYr5A", "GMUsedYr4A", "GMUsedYr3A", "GMUsedYr2A", "GMUsedYr1A", "GMUsedCurrentA", null, "DonationsWorkchart_2", "GMUsedYr5", "GMUsedYr4", "GMUsedYr3", "GMUsedYr2", "GMUsedYr1", "GMUsedCurrent" });
            f["GMExpired"] = Reference.MakeList("S2_4", new String[] { "S2Line639" });
            // Year 6 differs from years 1 to 5: it names no used or carried-forward entry, and
            // instead names GMExpired and seeCalc350 alongside seeCalc353.
            f["GMUnusedYr6"] = Reference.MakeList("S2_4", new String[] { "S2_3_1", null, "ABDonationWorkchart", "GMUnusedYr6A", "seeCalc439", null, "DonationsWorkchart_2", "GMExpired", "seeCalc350", "seeCalc353" });
            // Years 1 to 5 share one layout: S2_3_1 on S2_4, the year's used and unused A entries
            // and seeCalc439 on ABDonationWorkchart, then the year's carried-forward and used
            // entries and seeCalc353 here.
            f["GMUnusedYr5"] = Reference.MakeList("S2_4", new String[] { "S2_3_1", null, "ABDonationWorkchart", "GMUsedYr5A", "GMUnusedYr5A", "seeCalc439", null, "DonationsWorkchart_2", "GMCfdYr5", "GMUsedYr5", "seeCalc353" });
            f["GMUnusedYr4"] = Reference.MakeList("S2_4", new String[] { "S2_3_1", null, "ABDonationWorkchart", "GMUsedYr4A", "GMUnusedYr4A", "seeCalc439", null, "DonationsWorkchart_2", "GMCfdYr4", "GMUsedYr4", "seeCalc353" });
            f["GMUnusedYr3"] = Reference.MakeList("S2_4", new String[] { "S2_3_1", null, "ABDonationWorkchart", "GMUsedYr3A", "GMUnusedYr3A", "seeCalc439", null, "DonationsWorkchart_2", "GMCfdYr3", "GMUsedYr3", "seeCalc353" });
            f["GMUnusedYr2"] = Reference.MakeList("S2_4", new String[] { "S2_3_1", null, "ABDonationWorkchart", "GMUsedYr2A", "GMUnusedYr2A", "seeCalc439", null, "DonationsWorkchart_2", "GMCfdYr2", "GMUsedYr2", "seeCalc353" });
            f["GMUnusedYr1"] = Reference.MakeList("S2_4", new String[] { "S2_3_1", null, "ABDonationWorkchart", "GMUsedYr1A", "GMUnusedYr1A", "seeCalc439", null, "DonationsWorkchart_2", "GMCfdYr1", "GMUsedYr1", "seeCalc353" });
            // The current-year unused entry keeps the same layout as years 1 to 5 but has no S2_4
            // group.
            f["GMUnusedCurrent"] = Reference.MakeList("ABDonationWorkchart", new String[] { "GMUsedCurrentA", "GMUnusedCurrentA", "seeCalc439", null, "DonationsWorkchart_2", "GMCfdCurrent", "GMUsedCurrent", "seeCalc353" });
            f["seeCalc353"] = Reference.MakeList("S2_S", new String[] { "S2_S_141" });

            // Each GM year names its own seeCalc entry on ABDonationWorkchart and the next older
            // year, chaining Current to Yr1 and on to Yr6.
            f["GMYr5"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc440", null, "DonationsWorkchart_2", "GMYr6" });
            f["GMYr4"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc441", null, "DonationsWorkchart_2", "GMYr5" });
            f["GMYr3"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc442", null, "DonationsWorkchart_2", "GMYr4" });
            f["GMYr2"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc443", null, "DonationsWorkchart_2", "GMYr3" });
            f["GMYr1"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc444", null, "DonationsWorkchart_2", "GMYr2" });
            // The chain starts here: GMYrCurrent leads to GMYr1.
            f["GMYrCurrent"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc445", null, "DonationsWorkchart_2", "GMYr1" });

            // All three S2_3 lines also name CECLaterUnusedCurrent on this chart.
            f["CECLine555"] = Reference.MakeList("S2_3", new String[] { "S2Line555", null, "DonationsWorkchart_2", "CECLaterUnusedCurrent" });
            f["CECLine520"] = Reference.MakeList("S2_3", new String[] { "S2Line520", null, "DonationsWorkchart_2", "CECLaterUnusedCurrent" });
            f["CECLine550"] = Reference.MakeList("S2_3", new String[] { "S2Line550", null, "DonationsWorkchart_2", "CECLaterUnusedCurrent" });

            // Years 9, 6, 5 and 4 follow the same layout as years 1 to 3, one seeCalc entry on
            // S2_4 then CECLaterCfdTot.
            f["CECLaterCfdYr9"] = Reference.MakeList("S2_4", new String[] { "seeCalc427", null, "DonationsWorkchart_2", "CECLaterCfdTot" });
            // Year 8 has no S2_4 group and names only the total.
            f["CECLaterCfdYr8"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterCfdTot" });
            // Here the DonationsWorkchart_2 group comes first and the S2_4 group follows the null,
            // the reverse of the order used by the other years.
            f["CECLaterCfdYr7"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterCfdTot", null, "S2_4", "seeCalc428" });
            f["CECLaterCfdYr6"] = Reference.MakeList("S2_4", new String[] { "seeCalc400", null, "DonationsWorkchart_2", "CECLaterCfdTot" });
            f["CECLaterCfdYr5"] = Reference.MakeList("S2_4", new String[] { "seeCalc404", null, "DonationsWorkchart_2", "CECLaterCfdTot" });
            f["CECLaterCfdYr4"] = Reference.MakeList("S2_4", new String[] { "seeCalc405", null, "DonationsWorkchart_2", "CECLaterCfdTot" });
            // From year 5 to year 9, a used year lists Yr3, Yr2, Yr1 and Current, its own
            // carried-forward entry, then every used year from the one just below it down to Yr4.
            // For Yr6 that means CECLaterCfdYr6, then CECLaterUsedYr5 and CECLaterUsedYr4.
            f["CECLaterUsedYr9"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterUsedYr3", "CECLaterUsedYr2", "CECLaterUsedYr1", "CECLaterUsedCurrent", "CECLaterCfdYr9", "CECLaterUsedYr8", "CECLaterUsedYr7", "CECLaterUsedYr6", "CECLaterUsedYr5", "CECLaterUsedYr4" });
            f["CECLaterUsedYr8"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterUsedYr3", "CECLaterUsedYr2", "CECLaterUsedYr1", "CECLaterUsedCurrent", "CECLaterCfdYr8", "CECLaterUsedYr7", "CECLaterUsedYr6", "CECLaterUsedYr5", "CECLaterUsedYr4" });
            f["CECLaterUsedYr7"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterUsedYr3", "CECLaterUsedYr2", "CECLaterUsedYr1", "CECLaterUsedCurrent", "CECLaterCfdYr7", "CECLaterUsedYr6", "CECLaterUsedYr5", "CECLaterUsedYr4" });
            f["CECLaterUsedYr6"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterUsedYr3", "CECLaterUsedYr2", "CECLaterUsedYr1", "CECLaterUsedCurrent", "CECLaterCfdYr6", "CECLaterUsedYr5", "CECLaterUsedYr4" });
            f["CECLaterUsedYr5"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterUsedYr3", "CECLaterUsedYr2", "CECLaterUsedYr1", "CECLaterUsedCurrent", "CECLaterCfdYr5", "CECLaterUsedYr4" });
            // Year 4 ends that cascade and, like years 1 to 3, names only its own carried-forward
            // entry.
            f["CECLaterUsedYr4"] = Reference.MakeList("DonationsWorkchart_2", new String[] { "CECLaterCfdYr4" });

            // The expired amount names one S2_3 line and is used by CECLaterUnusedYr10.
            f["CECExpired"] = Reference.MakeList("S2_3", new String[] { "S2Line539" });
            // Year 10 names no carried-forward or used entry; in their place it names CECExpired
            // and seeCalc459.
            f["CECLaterUnusedYr10"] = Reference.MakeList("S2_3", new String[] { "EcoCF", null, "ABDonationWorkchart", "CECUnusedYr10A", null, "DonationsWorkchart_2", "seeCalc461", "CECExpired", "seeCalc459" });
            // Years 4 to 9 list seeCalc461 before the year's carried-forward and used entries,
            // while years 1 to 3 list it after them.
            f["CECLaterUnusedYr9"] = Reference.MakeList("S2_3", new String[] { "EcoCF", null, "ABDonationWorkchart", "CECUnusedYr9A", null, "DonationsWorkchart_2", "seeCalc461", "CECLaterCfdYr9", "CECLaterUsedYr9" });
            f["CECLaterUnusedYr8"] = Reference.MakeList("S2_3", new String[] { "EcoCF", null, "ABDonationWorkchart", "CECUnusedYr8A", null, "DonationsWorkchart_2", "seeCalc461", "CECLaterCfdYr8", "CECLaterUsedYr8" });
            f["CECLaterUnusedYr7"] = Reference.MakeList("S2_3", new String[] { "EcoCF", null, "ABDonationWorkchart", "CECUnusedYr7A", null, "DonationsWorkchart_2", "seeCalc461", "CECLaterCfdYr7", "CECLaterUsedYr7" });
            f["CECLaterUnusedYr6"] = Reference.MakeList("S2_3", new String[] { "EcoCF", null, "ABDonationWorkchart", "CECUnusedYr6A", null, "DonationsWorkchart_2", "seeCalc461", "CECLaterCfdYr6", "CECLaterUsedYr6" });
            f["CECLaterUnusedYr5"] = Reference.MakeList("S2_3", new String[] { "EcoCF", null, "ABDonationWorkchart", "CECUnusedYr5A", null, "DonationsWorkchart_2", "seeCalc461", "CECLaterCfdYr5", "CECLaterUsedYr5" });
            f["CECLaterUnusedYr4"] = Reference.MakeList("S2_3", new String[] { "EcoCF", null, "ABDonationWorkchart", "CECUnusedYr4A", null, "DonationsWorkchart_2", "seeCalc461", "CECLaterCfdYr4", "CECLaterUsedYr4" });

            // The year chain continues from Yr4 to Yr10 in the same way, each entry naming its own
            // seeCalc entry and the next older year.
            f["CECLaterYr9"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc418", null, "DonationsWorkchart_2", "CECLaterYr10" });
            f["CECLaterYr8"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc419", null, "DonationsWorkchart_2", "CECLaterYr9" });
            f["CECLaterYr7"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc420", null, "DonationsWorkchart_2", "CECLaterYr8" });
            f["CECLaterYr6"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc421", null, "DonationsWorkchart_2", "CECLaterYr7" });
            f["CECLaterYr5"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc907", null, "DonationsWorkchart_2", "CECLaterYr6" });
            f["CECLaterYr4"] = Reference.MakeList("ABDonationWorkchart", new String[] { "seeCalc908", null, "DonationsWorkchart_2", "CECLaterYr5" });
            // The returned dictionary holds only the keys assigned above; names that appear only
            // inside the arrays are not keys of it.
            return f;
        }
    }
}
