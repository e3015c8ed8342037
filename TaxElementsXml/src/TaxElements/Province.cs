/*
 * Supplies fixed name lists for tax steps, subsets and jurisdictions, and maps a jurisdiction name
 * to its short code. Sets and ProvincesAndTerritories are built by joining Provinces, Territoires
 * and Others in that order, so they follow whatever VSSManagerMain.IsT1 returns at the moment of
 * the call. GetProvinceCode turns names from these lists back into codes, and every name that Sets
 * can return has its own case there.
 */
using System;
using System.Collections.Generic;

using TaxElementsXml;

namespace TaxElements
{
    public static class Province
    {
        /// <summary>
        /// Every getter in this class builds a new array on each call, so callers may change the
        /// result without affecting later calls.
        /// </summary>
        public static string[] SubSteps {
            get
            {
                string[] subSteps = new string[]{"Identification","Income" ,"RRSPs", "Deductions"
                                                  , "Provincials", "Review" , "Print & File"};
                return subSteps;
            }
        }

        public static string[] SubSets{
            get{
                string[] subSets = new string[]{"Base","Personal","NetFile" ,"Professional", "MultipleJurisdiction",
                                                "Discounter", "EOL" };
                return subSets;
            }
        }

        /// <summary>
        /// The order is provinces, then territories, then Non-Resident.
        /// </summary>
        public static string[] Sets
        {
            get {
                // IsT1 is read again on each call through Provinces. Under T1, Sets has 11 + 3 + 1
                // = 15 entries with Non-Resident at index 14. Otherwise it has 16 entries with
                // Non-Resident at index 15.
                List<string> sets = new List<string>();
                sets.AddRange(Provinces);
                sets.AddRange(Territoires);
                sets.AddRange(Others);
                return sets.ToArray();
            }
        }

        public static string[] Provinces{
            get
            {
                string[] provinces = null;
                // Outside T1, "Multiple Jurisdiction" comes first, which shifts every other index
                // by one.
                if (VSSManagerMain.IsT1)
                {
                    // The order matters to callers that index into the array. For example,
                    // "Federal" is at index 0 here but at index 1 in the array below.
                    provinces = new string[]{ "Federal","Newfoundland and Labrador",
                                                    "Nova Scotia", "New Brunswick","Prince Edward Island",
                                                    "Ontario","Manitoba","Saskatchewan","Alberta",
                                                    "British Columbia","Quebec"};
                }
                else
                {
                    provinces = new string[] { "Multiple Jurisdiction","Federal", "Newfoundland and Labrador",
                                                    "Nova Scotia", "New Brunswick","Prince Edward Island",
                                                    "Ontario","Manitoba","Saskatchewan","Alberta",
                                                    "British Columbia","Quebec"};
                }
                return provinces;
            }
        }

        public static string[] Territoires
        {
            get
            {
                return new string[] { "Northwest Territories", "Nunavut", "Yukon" };
            }
        }

        public static string[] Others
        {
            get {
                return new string[] { "Non-Resident"};
            }
        }

        /// <summary>
        /// Same as Sets without Non-Resident.
        /// </summary>
        public static string[] ProvincesAndTerritories
        {
            get
            {
                // Same order as Sets. For example, under T1 it has 14 entries, ending with Yukon
                // at index 13.
                List<string> sets = new List<string>();
                sets.AddRange(Provinces);
                sets.AddRange(Territoires);
                return sets.ToArray();
            }
        }

        /// <summary>
        /// This string equals what GetProvinceCode returns for "Federal" and for any unmatched
        /// name, so a code can be compared directly with this property.
        /// </summary>
        public static string Federal { get { return "Federal"; } }

        public static string GetProvinceCode(string name)
        {
            // Matching ignores case. The name must not be null. Both "Quebec" and "Québec" give
            // "QC".
            string oLower = name.ToLower();
            switch (oLower)
            {
                // This case matches whatever IsT1 returns, even though the name appears in
                // Provinces only outside T1.
                case "multiple jurisdiction":
                    return "MJ";
                case "newfoundland and labrador":
                    return "NL";
                case "prince edward island":
                    return "PE";
                case "nova scotia":
                    return "NS";
                case "new brunswick":
                    return "NB";
                case "quebec":
                    return "QC";
                case "québec":
                    return "QC";
                case "ontario":
                    return "ON";
                case "manitoba":
                    return "MB";
                case "saskatchewan":
                    return "SK";
                case "alberta":
                    return "AB";
                case "british columbia":
                    return "BC";
                case "northwest territories":
                    return "NT";
                case "yukon":
                    return "YT";
                case "nunavut":
                    return "NU";
                // Federal and Non-Resident map to word codes, not two-letter ones. For example,
                // "FEDERAL" gives "Federal" and "non-resident" gives "NonRes".
                case "federal":
                    return "Federal";
                case "non-resident":
                    return "NonRes";
                default:
                    // Any unmatched name returns "Federal", the same as an actual "Federal" input,
                    // so callers cannot tell an unknown name from Federal.
                    return "Federal";
            }
        }
    }
}
