/*
 * Builds three lookup tables, one per method, that map a string key to a list of Reference objects
 * made by Reference.MakeList from a section name followed by other names. Values in one table
 * often name keys of the same table or of a sibling table, so a caller can follow chains. For
 * example, in the S63_5 table S63Line3F leads to S63Line3H, then to S63Line3I, then to
 * EligiblefarmingExpPE. That list names PE25Credit, PE24Credit and PE23Credit, which are keys of
 * the S63_4 table. Each method creates and returns a new dictionary on every call, so the tables
 * share no state.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the S63_4 table: credit keys for years 23 to 25 pointing at S63Line150 to
        /// S63Line180, the Pro and DaysIn keys for years 22 to 25, and the print keys.
        /// </summary>
        public static Dictionary<string, List<Reference>>  S63_4_References()
        {
            // Indexer assignment replaces any earlier value for the same key; every key below is
            // set only once, so none is overwritten.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // Each 25 and 24 credit key shares its target with its 23 counterpart set further
            // down; for example NB25Credit, NB24Credit and NB23Credit all point at S63Line180.
            references["NB25Credit"] = Reference.MakeList("S63_4", "S63Line180");
            references["NB24Credit"] = Reference.MakeList("S63_4", "S63Line180");
            references["NS25Credit"] = Reference.MakeList("S63_4", "S63Line170");
            references["NS24Credit"] = Reference.MakeList("S63_4", "S63Line170");
            references["PE25Credit"] = Reference.MakeList("S63_4", "S63Line160");
            references["PE24Credit"] = Reference.MakeList("S63_4", "S63Line160");
            references["NL25Credit"] = Reference.MakeList("S63_4", "S63Line150");
            references["NL24Credit"] = Reference.MakeList("S63_4", "S63Line150");
            // The null argument splits the names into two runs, the first opening with S63_4 and
            // the second with S63_7, and in each run every credit key is followed by a seeCalc
            // name.
            references["Pro25"] = Reference.MakeList("S63_4", "NB25Credit", "seeCalc1098", "NS25Credit", "seeCalc1094", "PE25Credit", "seeCalc1084", "NL25Credit", "seeCalc1081", null, "S63_7", "AB25Credit", "seeCalc1107", "SK25Credit", "seeCalc1105", "MB25Credit", "seeCalc1101", "ON25Credit", "seeCalc1099");
            // Each DaysIn key points back to the matching Pro key, so DaysIn25 reaches the credit
            // keys above through Pro25.
            references["DaysIn25"] = Reference.MakeList("S63_4", "Pro25");
            references["Pro24"] = Reference.MakeList("S63_4", "NB24Credit", "seeCalc1095", "NS24Credit", "seeCalc1086", "PE24Credit", "seeCalc1082", "NL24Credit", "seeCalc695", null, "S63_7", "MB24Credit", "seeCalc834", "ON24Credit", "seeCalc822", "AB24Credit", "seeCalc965", "SK24Credit", "seeCalc929");
            references["DaysIn24"] = Reference.MakeList("S63_4", "Pro24");
            references["NB23Credit"] = Reference.MakeList("S63_4", "S63Line180");
            // The S63Line keys added here are the targets of the credit keys, and each leads on to
            // S63Line395 under S63_8, which is not a key of this table.
            references["S63Line180"] = Reference.MakeList("S63_8", "S63Line395");
            references["NS23Credit"] = Reference.MakeList("S63_4", "S63Line170");
            references["S63Line170"] = Reference.MakeList("S63_8", "S63Line395");
            references["PE23Credit"] = Reference.MakeList("S63_4", "S63Line160");
            references["S63Line160"] = Reference.MakeList("S63_8", "S63Line395");
            references["NL23Credit"] = Reference.MakeList("S63_4", "S63Line150");
            references["S63Line150"] = Reference.MakeList("S63_8", "S63Line395");
            // Pro22 has no null and opens with S63_7 rather than S63_4, and its seeCalc809 and
            // seeCalc807 both come after AB22Credit and SK22Credit instead of after each key.
            references["Pro22"] = Reference.MakeList("S63_7", "MB22Credit", "seeCalc803", "ON22Credit", "seeCalc802", "AB22Credit", "SK22Credit", "seeCalc809", "seeCalc807");
            references["DaysIn22"] = Reference.MakeList("S63_4", "Pro22");
            // Pro23 has the same layout as Pro25, except that the S63_7 run ends with AB23Credit
            // and SK23Credit followed by two seeCalc names, as in Pro22.
            references["Pro23"] = Reference.MakeList("S63_4", "NB23Credit", "seeCalc970", "NS23Credit", "seeCalc964", "PE23Credit", "seeCalc958", "NL23Credit", "seeCalc922", null, "S63_7", "MB23Credit", "seeCalc805", "ON23Credit", "seeCalc800", "AB23Credit", "SK23Credit", "seeCalc810", "seeCalc808");
            references["DaysIn23"] = Reference.MakeList("S63_4", "Pro23");
            // IncludeT2S63 has three null-separated runs naming the print key for S63_4, S63_7 and
            // S63_8 in turn, and Print63_4, set next, names print keys under S63_1 to S63_3.
            references["IncludeT2S63"] = Reference.MakeList("S63_4", "Print63_4", null, "S63_7", "Print63_7", null, "S63_8", "Print63_8");
            references["Print63_4"] = Reference.MakeList("S63_1", "PrintS63_1", null, "S63_2", "PrintS63_2", null, "S63_3", "PrintS63_3");

            return references;
        }

        public static Dictionary<string, List<Reference>> S63_5_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // EligiblefarmingExpPE lists the three PE credit keys, each followed by a seeCalc
            // name, for years 25 down to 23.
            references["EligiblefarmingExpPE"] = Reference.MakeList("S63_4", "PE25Credit", "seeCalc1083", "PE24Credit", "seeCalc1079", "PE23Credit", "seeCalc956");
            references["S63Line3I"] = Reference.MakeList("S63_5", "EligiblefarmingExpPE");
            references["S63Line3H"] = Reference.MakeList("S63_5", "S63Line3I");
            // G and D are the only lettered lines that also list a seeCalc name besides the next
            // line key.
            references["S63Line3G"] = Reference.MakeList("S63_5", "S63Line3H", "seeCalc926");
            // F points at both H and G and C at both H and D, while E and B point only at G and D,
            // so every line from B to H reaches H, then I, then the EligiblefarmingExp key.
            references["S63Line3F"] = Reference.MakeList("S63_5", "S63Line3H", "S63Line3G");
            references["S63Line3E"] = Reference.MakeList("S63_5", "S63Line3G");
            references["S63Line3D"] = Reference.MakeList("S63_5", "S63Line3H", "seeCalc957");
            references["S63Line3C"] = Reference.MakeList("S63_5", "S63Line3H", "S63Line3D");
            references["S63Line3B"] = Reference.MakeList("S63_5", "S63Line3D");
            // Line A bypasses the chain and points straight at EligiblefarmingExpPE.
            references["S63Line3A"] = Reference.MakeList("S63_5", "EligiblefarmingExpPE");
            references["EligiblefarmingExpNL"] = Reference.MakeList("S63_4", "NL25Credit", "seeCalc1080", "NL24Credit", "seeCalc692", "NL23Credit", "seeCalc953");
            references["S63Line2I"] = Reference.MakeList("S63_5", "EligiblefarmingExpNL");
            references["S63Line2H"] = Reference.MakeList("S63_5", "S63Line2I");
            references["S63Line2G"] = Reference.MakeList("S63_5", "S63Line2H", "seeCalc925");
            references["S63Line2F"] = Reference.MakeList("S63_5", "S63Line2H", "S63Line2G");
            references["S63Line2E"] = Reference.MakeList("S63_5", "S63Line2G");
            references["S63Line2D"] = Reference.MakeList("S63_5", "S63Line2H", "seeCalc954");
            references["S63Line2C"] = Reference.MakeList("S63_5", "S63Line2H", "S63Line2D");
            references["S63Line2B"] = Reference.MakeList("S63_5", "S63Line2D");
            references["S63Line2A"] = Reference.MakeList("S63_5", "EligiblefarmingExpNL");

            return references;
        }
        public static Dictionary<string, List<Reference>>  S63_6_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            references["EligiblefarmingExpNB"] = Reference.MakeList("S63_4", "NB25Credit", "seeCalc1097", "NB24Credit", "seeCalc1092", "NB23Credit", "seeCalc969");
            references["S63Line5I"] = Reference.MakeList("S63_6", "EligiblefarmingExpNB");
            references["S63Line5H"] = Reference.MakeList("S63_6", "S63Line5I");
            references["S63Line5G"] = Reference.MakeList("S63_6", "S63Line5H", "seeCalc966");
            references["S63Line5F"] = Reference.MakeList("S63_6", "S63Line5H", "S63Line5G");
            references["S63Line5E"] = Reference.MakeList("S63_6", "S63Line5G");
            references["S63Line5D"] = Reference.MakeList("S63_6", "S63Line5H", "seeCalc973");
            references["S63Line5C"] = Reference.MakeList("S63_6", "S63Line5H", "S63Line5D");
            references["S63Line5B"] = Reference.MakeList("S63_6", "S63Line5D");
            references["S63Line5A"] = Reference.MakeList("S63_6", "EligiblefarmingExpNB");
            references["EligiblefarmingExpNS"] = Reference.MakeList("S63_4", "NS25Credit", "seeCalc1093", "NS24Credit", "seeCalc1085", "NS23Credit", "seeCalc962");
            references["S63Line4I"] = Reference.MakeList("S63_6", "EligiblefarmingExpNS");
            references["S63Line4H"] = Reference.MakeList("S63_6", "S63Line4I");
            references["S63Line4G"] = Reference.MakeList("S63_6", "S63Line4H", "seeCalc961");
            references["S63Line4F"] = Reference.MakeList("S63_6", "S63Line4H", "S63Line4G");
            references["S63Line4E"] = Reference.MakeList("S63_6", "S63Line4G");
            references["S63Line4D"] = Reference.MakeList("S63_6", "S63Line4H", "seeCalc968");
            references["S63Line4C"] = Reference.MakeList("S63_6", "S63Line4H", "S63Line4D");
            references["S63Line4B"] = Reference.MakeList("S63_6", "S63Line4D");
            references["S63Line4A"] = Reference.MakeList("S63_6", "EligiblefarmingExpNS");

            return references;
        }
    }
}
