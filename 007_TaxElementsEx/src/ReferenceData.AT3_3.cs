/*
 * Builds a lookup table from AT3_3 form element names, keyed with row suffixes such as AT3_336_4,
 * to lists of Reference groups. Each call fills a new dictionary with fixed entries and returns
 * it, so no state is shared between callers. Entries are written from row ten down to row zero.
 * Each argument list names elements under AT3, AT3_2, AT3_3 or AT_ELDENIA_Map, which links AT3_3
 * rows to totals, validity rows and the lower rows of the same column.
 */
using System.Security.Cryptography;
using System.Collections.Generic;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Provides reference data mappings for form elements.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the AT3_3 reference data dictionary.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT3_3_References()
        {
            // A new dictionary is created on every call, so one caller can change its result
            // without affecting another, and every call repeats the whole build. Entries are
            // stored through the indexer, so if a key were written twice, only the last list would
            // remain and no exception would be thrown.
            var ReferenceData =  new Dictionary<string, List<Reference>>();

            // Each MakeList argument list is read in runs separated by null. Each run starts with
            // a name such as "AT3", "AT3_2", "AT3_3" or "AT_ELDENIA_Map", followed by the entries
            // under that name. Processing names carry the field's row suffix plus one. For
            // example, AT3_334_10 maps to AT3_33411_Process and AT3_334_1 maps to
            // AT3_3342_Process. Keep that offset when adding rows.
            ReferenceData["AT3_334_10"] = Reference.MakeList("AT_ELDENIA_Map", "AT3_33411_Process");
            ReferenceData["AT3_334_9"] = Reference.MakeList("AT_ELDENIA_Map", "AT3_33410_Process");
            ReferenceData["AT3_334_8"] = Reference.MakeList("AT_ELDENIA_Map", "AT3_3349_Process");
            ReferenceData["AT3_334_7"] = Reference.MakeList("AT_ELDENIA_Map", "AT3_3348_Process");
            ReferenceData["AT3_334_6"] = Reference.MakeList("AT_ELDENIA_Map", "AT3_3347_Process");
            ReferenceData["AT3_334_5"] = Reference.MakeList("AT_ELDENIA_Map", "AT3_3346_Process");
            ReferenceData["AT3_334_4"] = Reference.MakeList("AT_ELDENIA_Map", "AT3_3345_Process");
            ReferenceData["AT3_334_3"] = Reference.MakeList("AT_ELDENIA_Map", "AT3_3344_Process");
            // Only rows one and two of AT3_334 have an AT3_3 run, which names the AT3_336 row with
            // the same suffix. Rows three to ten above have only the mapping run.
            ReferenceData["AT3_334_2"] = Reference.MakeList("AT3_3", "AT3_336_2", null, "AT_ELDENIA_Map", "AT3_3343_Process");
            ReferenceData["AT3_334_1"] = Reference.MakeList("AT3_3", "AT3_336_1", null, "AT_ELDENIA_Map", "AT3_3342_Process");
            // All AT3_335 rows share AT3Line302 in their AT3 run. In the AT3_3 run, row n names
            // AT3ValidRow3n, AT3_340_n and AT3_336_n; row four, for example, names AT3ValidRow34,
            // AT3_340_4 and AT3_336_4. The row-ten entry here names AT3_338 and lists
            // AT3ValidRow310 after it.
            ReferenceData["AT3_335_10"] = Reference.MakeList("AT3", "AT3Line302", null, "AT3_3", "AT3_338", "AT3ValidRow310", "AT3_336_10", null, "AT_ELDENIA_Map", "AT3_33511_Process");
            ReferenceData["AT3_335_9"] = Reference.MakeList("AT3", "AT3Line302", null, "AT3_3", "AT3ValidRow39", "AT3_340_9", "AT3_336_9", null, "AT_ELDENIA_Map", "AT3_33510_Process");
            ReferenceData["AT3_335_8"] = Reference.MakeList("AT3", "AT3Line302", null, "AT3_3", "AT3ValidRow38", "AT3_340_8", "AT3_336_8", null, "AT_ELDENIA_Map", "AT3_3359_Process");
            ReferenceData["AT3_335_7"] = Reference.MakeList("AT3", "AT3Line302", null, "AT3_3", "AT3ValidRow37", "AT3_340_7", "AT3_336_7", null, "AT_ELDENIA_Map", "AT3_3358_Process");
            ReferenceData["AT3_335_6"] = Reference.MakeList("AT3", "AT3Line302", null, "AT3_3", "AT3ValidRow36", "AT3_340_6", "AT3_336_6", null, "AT_ELDENIA_Map", "AT3_3357_Process");
            ReferenceData["AT3_335_5"] = Reference.MakeList("AT3", "AT3Line302", null, "AT3_3", "AT3ValidRow35", "AT3_340_5", "AT3_336_5", null, "AT_ELDENIA_Map", "AT3_3356_Process");
            ReferenceData["AT3_335_4"] = Reference.MakeList("AT3", "AT3Line302", null, "AT3_3", "AT3ValidRow34", "AT3_340_4", "AT3_336_4", null, "AT_ELDENIA_Map", "AT3_3355_Process");
            ReferenceData["AT3_335_3"] = Reference.MakeList("AT3", "AT3Line302", null, "AT3_3", "AT3ValidRow33", "AT3_340_3", "AT3_336_3", null, "AT_ELDENIA_Map", "AT3_3354_Process");
            ReferenceData["AT3_335_2"] = Reference.MakeList("AT3", "AT3Line302", null, "AT3_3", "AT3ValidRow32", "AT3_340_2", "AT3_336_2", null, "AT_ELDENIA_Map", "AT3_3353_Process");
            // Row one's processing name is AT3_3352_Process, which follows the suffix-plus-one
            // rule.
            ReferenceData["AT3_335_1"] = Reference.MakeList("AT3", "AT3Line302", null, "AT3_3", "AT3ValidRow31", "AT3_340_1", "AT3_336_1", null, "AT_ELDENIA_Map", "AT3_3352_Process");

            // Each total entry has only an AT3 run and no mapping run: AT3Line340tot names
            // AT3Line316 and AT3Line336tot names AT3Line312.
            ReferenceData["AT3Line340tot"] = Reference.MakeList("AT3", "AT3Line316");
            ReferenceData["AT3Line336tot"] = Reference.MakeList("AT3", "AT3Line312");
            // AT3_338 names AT3Line314 under AT3 and seeCalc817 under AT3_3, and it has no mapping
            // run.
            ReferenceData["AT3_338"] = Reference.MakeList("AT3", "AT3Line314", null, "AT3_3", "seeCalc817");
            // Each validity-row entry maps to a _Pre name one row above its own. AT3ValidRow310
            // maps to AT30Row311_Pre, and further down AT3ValidRow30 maps to AT30Row31_Pre.
            ReferenceData["AT3ValidRow310"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row311_Pre");
            ReferenceData["AT3_340_10"] = Reference.MakeList("AT3_3", "AT3Line340tot", null, "AT_ELDENIA_Map", "AT3_34011_Process");
            // Under AT3_3, each AT3_336 row lists the total AT3Line336tot and every lower AT3_336
            // row down to the base AT3_336. Row ten therefore names nine numbered rows plus the
            // base row. Its AT3_2 run names the AT3Line226 elements from its own row down to 2261,
            // along with AT3Line1265 to AT3Line1261. Keep these descending lists in step with the
            // rows that exist.
            ReferenceData["AT3_336_10"] = Reference.MakeList("AT3", "AT3Line310", null, "AT3_2", "AT3Line22610", "AT3Line2269", "AT3Line2268", "AT3Line2267", "AT3Line2266", "AT3Line2265", "AT3Line2264", "AT3Line2263", "AT3Line2262", "AT3Line1265", "AT3Line1264", "AT3Line1263", "AT3Line1262", "AT3Line2261", "AT3Line1261", null, "AT3_3", "AT3Line336tot", "AT3_338", "AT3ValidRow310", "AT3_336_9", "AT3_336_8", "AT3_336_7", "AT3_336_6", "AT3_336_5", "AT3_336_4", "AT3_336_3", "AT3_336_2", "AT3_336_1", "AT3_336", null, "AT_ELDENIA_Map", "AT3_33611_Process");
            // The At3Line332 keys begin with "At3", not "AT3". A Dictionary built with the default
            // comparer is case-sensitive, so lookups must use this exact spelling. Each key maps
            // to the processing name one higher; At3Line33210, for example, maps to
            // AT3Line33211_Process.
            ReferenceData["At3Line33210"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line33211_Process");
            ReferenceData["AT3ValidRow39"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row310_Pre");
            ReferenceData["AT3_340_9"] = Reference.MakeList("AT3_3", "AT3Line340tot", null, "AT_ELDENIA_Map", "AT3_34010_Process");
            // Compared with row ten, row nine drops AT3Line22610 from its AT3_2 run and AT3_336_9
            // from its AT3_3 run. In their places it names its own AT3ValidRow39 and AT3_340_9.
            ReferenceData["AT3_336_9"] = Reference.MakeList("AT3", "AT3Line310", null, "AT3_2", "AT3Line2269", "AT3Line2268", "AT3Line2267", "AT3Line2266", "AT3Line2265", "AT3Line2264", "AT3Line2263", "AT3Line2262", "AT3Line1265", "AT3Line1264", "AT3Line1263", "AT3Line1262", "AT3Line2261", "AT3Line1261", null, "AT3_3", "AT3Line336tot", "AT3ValidRow39", "AT3_340_9", "AT3_336_8", "AT3_336_7", "AT3_336_6", "AT3_336_5", "AT3_336_4", "AT3_336_3", "AT3_336_2", "AT3_336_1", "AT3_336", null, "AT_ELDENIA_Map", "AT3_33610_Process");
            ReferenceData["At3Line3329"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line33210_Process");
            ReferenceData["AT3ValidRow38"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row39_Pre");
            // Every AT3_340 row, numbered or base, names AT3Line340tot under AT3_3. Most of them
            // also map to a processing name one row higher; row eight, for example, maps to
            // AT3_3409_Process.
            ReferenceData["AT3_340_8"] = Reference.MakeList("AT3_3", "AT3Line340tot", null, "AT_ELDENIA_Map", "AT3_3409_Process");
            ReferenceData["AT3_336_8"] = Reference.MakeList("AT3", "AT3Line310", null, "AT3_2", "AT3Line2268", "AT3Line2267", "AT3Line2266", "AT3Line2265", "AT3Line2264", "AT3Line2263", "AT3Line2262", "AT3Line1265", "AT3Line1264", "AT3Line1263", "AT3Line1262", "AT3Line2261", "AT3Line1261", null, "AT3_3", "AT3Line336tot", "AT3ValidRow38", "AT3_340_8", "AT3_336_7", "AT3_336_6", "AT3_336_5", "AT3_336_4", "AT3_336_3", "AT3_336_2", "AT3_336_1", "AT3_336", null, "AT_ELDENIA_Map", "AT3_3369_Process");
            ReferenceData["At3Line3328"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line3329_Process");
            ReferenceData["AT3ValidRow37"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row38_Pre");
            ReferenceData["AT3_340_7"] = Reference.MakeList("AT3_3", "AT3Line340tot", null, "AT_ELDENIA_Map", "AT3_3407_Process", "AT3_3408_Process");
            ReferenceData["AT3_336_7"] = Reference.MakeList("AT3", "AT3Line310", null, "AT3_2", "AT3Line2267", "AT3Line2266", "AT3Line2265", "AT3Line2264", "AT3Line2263", "AT3Line2262", "AT3Line1265", "AT3Line1264", "AT3Line1263", "AT3Line1262", "AT3Line2261", "AT3Line1261", null, "AT3_3", "AT3Line336tot", "AT3ValidRow37", "AT3_340_7", "AT3_336_6", "AT3_336_5", "AT3_336_4", "AT3_336_3", "AT3_336_2", "AT3_336_1", "AT3_336", null, "AT_ELDENIA_Map", "AT3_3368_Process");
            ReferenceData["At3Line3327"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line3328_Process");
            ReferenceData["AT3ValidRow36"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row37_Pre");
            // This AT3_340 row lists only the total and has no AT_ELDENIA_Map run.
            ReferenceData["AT3_340_6"] = Reference.MakeList("AT3_3", "AT3Line340tot");
            ReferenceData["AT3_336_6"] = Reference.MakeList("AT3", "AT3Line310", null, "AT3_2", "AT3Line2266", "AT3Line2265", "AT3Line2264", "AT3Line2263", "AT3Line2262", "AT3Line1265", "AT3Line1264", "AT3Line1263", "AT3Line1262", "AT3Line2261", "AT3Line1261", null, "AT3_3", "AT3Line336tot", "AT3ValidRow36", "AT3_340_6", "AT3_336_5", "AT3_336_4", "AT3_336_3", "AT3_336_2", "AT3_336_1", "AT3_336", null, "AT_ELDENIA_Map", "AT3_3367_Process");
            ReferenceData["At3Line3326"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line3327_Process");
            ReferenceData["AT3ValidRow35"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row36_Pre");
            ReferenceData["AT3_340_5"] = Reference.MakeList("AT3_3", "AT3Line340tot", null, "AT_ELDENIA_Map", "AT3_3406_Process");
            ReferenceData["AT3_336_5"] = Reference.MakeList("AT3", "AT3Line310", null, "AT3_2", "AT3Line2265", "AT3Line2264", "AT3Line2263", "AT3Line2262", "AT3Line1265", "AT3Line1264", "AT3Line1263", "AT3Line1262", "AT3Line2261", "AT3Line1261", null, "AT3_3", "AT3Line336tot", "AT3ValidRow35", "AT3_340_5", "AT3_336_4", "AT3_336_3", "AT3_336_2", "AT3_336_1", "AT3_336", null, "AT_ELDENIA_Map", "AT3_3366_Process");
            ReferenceData["At3Line3325"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line3326_Process");
            ReferenceData["AT3ValidRow34"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row35_Pre");
            ReferenceData["AT3_340_4"] = Reference.MakeList("AT3_3", "AT3Line340tot", null, "AT_ELDENIA_Map", "AT3_3405_Process");
            // Row four's AT3_2 run lists AT3Line2264 to AT3Line2262, then AT3Line1263 and
            // AT3Line1262, then AT3Line2261 and AT3Line1261. From this row down, the AT3Line126
            // elements stop below the row's own number.
            ReferenceData["AT3_336_4"] = Reference.MakeList("AT3", "AT3Line310", null, "AT3_2", "AT3Line2264", "AT3Line2263", "AT3Line2262", "AT3Line1263", "AT3Line1262", "AT3Line2261", "AT3Line1261", null, "AT3_3", "AT3Line336tot", "AT3ValidRow34", "AT3_340_4", "AT3_336_3", "AT3_336_2", "AT3_336_1", "AT3_336", null, "AT_ELDENIA_Map", "AT3_3365_Process");
            ReferenceData["At3Line3324"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line3325_Process");
            ReferenceData["AT3ValidRow33"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row34_Pre");
            ReferenceData["AT3_340_3"] = Reference.MakeList("AT3_3", "AT3Line340tot", null, "AT_ELDENIA_Map", "AT3_3404_Process");
            // Row three's AT3_2 run holds AT3Line2263, AT3Line2262, AT3Line1262, AT3Line2261 and
            // AT3Line1261. Its AT3_3 run lists AT3_336_2, AT3_336_1 and the base row beneath it.
            ReferenceData["AT3_336_3"] = Reference.MakeList("AT3", "AT3Line310", null, "AT3_2", "AT3Line2263", "AT3Line2262", "AT3Line1262", "AT3Line2261", "AT3Line1261", null, "AT3_3", "AT3Line336tot", "AT3ValidRow33", "AT3_340_3", "AT3_336_2", "AT3_336_1", "AT3_336", null, "AT_ELDENIA_Map", "AT3_3364_Process");
            ReferenceData["At3Line3323"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line3324_Process");
            ReferenceData["AT3ValidRow32"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row33_Pre");
            ReferenceData["AT3_340_2"] = Reference.MakeList("AT3_3", "AT3Line340tot", null, "AT_ELDENIA_Map", "AT3_3403_Process");
            // Rows two and one use different AT3 elements from the higher rows. Row two uses
            // AT3Line308, row one uses AT3Line306 and the base AT3_336 uses AT3Line304, while rows
            // three to ten all use AT3Line310.
            ReferenceData["AT3_336_2"] = Reference.MakeList("AT3", "AT3Line308", null, "AT3_2", "AT3Line2262", "AT3Line2261", "AT3Line1261", null, "AT3_3", "AT3Line336tot", "AT3ValidRow32", "AT3_340_2", "AT3_336_1", "AT3_336", null, "AT_ELDENIA_Map", "AT3_3363_Process");
            ReferenceData["At3Line3322"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line3323_Process");
            ReferenceData["AT3ValidRow31"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row32_Pre");
            ReferenceData["AT3_340_1"] = Reference.MakeList("AT3_3", "AT3Line340tot", null, "AT_ELDENIA_Map", "AT3_3402_Process");
            // Row one's AT3_2 run holds only AT3Line2261, and its AT3_3 run ends with the base row
            // AT3_336.
            ReferenceData["AT3_336_1"] = Reference.MakeList("AT3", "AT3Line306", null, "AT3_2", "AT3Line2261", null, "AT3_3", "AT3Line336tot", "AT3ValidRow31", "AT3_340_1", "AT3_336", null, "AT_ELDENIA_Map", "AT3_3362_Process");
            ReferenceData["At3Line3321"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line3322_Process");
            // The row-zero entries use the unsuffixed names AT3_340 and AT3_336. The validity row
            // still carries the 0 suffix and still maps one row higher, to AT30Row31_Pre.
            ReferenceData["AT3ValidRow30"] = Reference.MakeList("AT_ELDENIA_Map", "AT30Row31_Pre");
            // The base AT3_340 maps to AT3_340_Process, with no number in the name, unlike its
            // numbered rows.
            ReferenceData["AT3_340"] = Reference.MakeList("AT3_3", "AT3Line340tot", null, "AT_ELDENIA_Map", "AT3_340_Process");
            // The base AT3_336 has no AT3_2 run. Its AT3_3 run names only the total, the row-zero
            // validity row and the base AT3_340.
            ReferenceData["AT3_336"] = Reference.MakeList("AT3", "AT3Line304", null, "AT3_3", "AT3Line336tot", "AT3ValidRow30", "AT3_340", null, "AT_ELDENIA_Map", "AT3_336_Process");
            ReferenceData["At3Line3320"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line3321_Process");
            // AT3_334 is the only entry whose AT3 run names two elements, AT3Line300 and PrintAT3.
            // Its AT3_3 run lists the base validity row, AT3_340 and AT3_336.
            ReferenceData["AT3_334"] = Reference.MakeList("AT3", "AT3Line300", "PrintAT3", null, "AT3_3", "AT3ValidRow30", "AT3_340", "AT3_336", null, "AT_ELDENIA_Map", "AT3_334_Process");

           // The returned dictionary holds every entry assigned above. Nothing is cached, so a
           // later call builds and returns a separate instance.
           return ReferenceData;
        }
    }
}
