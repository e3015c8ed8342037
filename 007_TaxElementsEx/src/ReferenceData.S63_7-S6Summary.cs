/*
 * Builds lookup tables, one per form, that map an element name to the list Reference.MakeList
 * returns for a form name and element name. The tables chain: a target in one table is itself a
 * key further on, so a lookup can be followed step by step. For example, AB22Credit leads to
 * S63Line230, then to S63Line395 in S63_8, then to S63Line495, and finally to Line795 on T2_8.
 * Each method returns a new dictionary on every call.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> S63_7_References()
        {
            // Keys use the default case-sensitive string comparer. Entries are set through the
            // indexer, so a repeated key would replace the earlier entry instead of throwing.
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();

            // Keys sharing a two-letter prefix all map to one line, whatever the year digits, e.g.
            // AB22Credit through AB25Credit all map to S63Line230.
            dict["AB25Credit"] = Reference.MakeList("S63_7", "S63Line230");
            dict["SK25Credit"] = Reference.MakeList("S63_7", "S63Line220");
            dict["MB25Credit"] = Reference.MakeList("S63_7", "S63Line210");
            dict["ON25Credit"] = Reference.MakeList("S63_7", "S63Line200");
            dict["MB24Credit"] = Reference.MakeList("S63_7", "S63Line210");
            // Each of the four lines that credits map to (200, 210, 220 and 230) maps on to
            // S63Line395 in S63_8.
            dict["S63Line210"] = Reference.MakeList("S63_8", "S63Line395");
            dict["MB22Credit"] = Reference.MakeList("S63_7", "S63Line210");
            dict["MB23Credit"] = Reference.MakeList("S63_7", "S63Line210");
            dict["ON24Credit"] = Reference.MakeList("S63_7", "S63Line200");
            dict["S63Line200"] = Reference.MakeList("S63_8", "S63Line395");
            dict["ON22Credit"] = Reference.MakeList("S63_7", "S63Line200");
            dict["ON23Credit"] = Reference.MakeList("S63_7", "S63Line200");
            dict["AB24Credit"] = Reference.MakeList("S63_7", "S63Line230");
            dict["SK24Credit"] = Reference.MakeList("S63_7", "S63Line220");
            dict["S63Line230"] = Reference.MakeList("S63_8", "S63Line395");
            dict["AB22Credit"] = Reference.MakeList("S63_7", "S63Line230");
            dict["AB23Credit"] = Reference.MakeList("S63_7", "S63Line230");
            dict["S63Line220"] = Reference.MakeList("S63_8", "S63Line395");
            dict["SK22Credit"] = Reference.MakeList("S63_7", "S63Line220");
            dict["SK23Credit"] = Reference.MakeList("S63_7", "S63Line220");

            return dict;
        }

        public static Dictionary<string, List<Reference>> S63_8_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();

            dict["S63Line380"] = Reference.MakeList("S63_8", "S63Line475");
            dict["S63Line370"] = Reference.MakeList("S63_8", "S63Line475");
            dict["S63Line360"] = Reference.MakeList("S63_8", "S63Line475");
            dict["S63Line350"] = Reference.MakeList("S63_8", "S63Line475");
            dict["S63Line395"] = Reference.MakeList("S63_8", "S63Line495");
            dict["S63Line475"] = Reference.MakeList("S63_8", "S63Line495");
            dict["S63Line430"] = Reference.MakeList("S63_8", "S63Line475");
            dict["S63Line420"] = Reference.MakeList("S63_8", "S63Line475");
            dict["S63Line410"] = Reference.MakeList("S63_8", "S63Line475");
            dict["S63Line400"] = Reference.MakeList("S63_8", "S63Line475");
            // This is the only entry here that targets another form and passes extra arguments to
            // MakeList.
            dict["S63Line495"] = Reference.MakeList("T2_8", "Line795", null, "S63_4", "IncludeT2S63");

            return dict;
        }

        public static Dictionary<string, List<Reference>> S6Summary_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();

            // Both condition keys map to the same S6Summary target.
            dict["condSixtySix"] = Reference.MakeList("S6Summary", "S6Summaryrate");
            dict["condFifty"] = Reference.MakeList("S6Summary", "S6Summaryrate");

            return dict;
        }
    }
}
