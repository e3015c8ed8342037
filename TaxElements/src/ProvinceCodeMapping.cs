/*
 * Converts between the text forms of Canadian provinces and territories, US states and
 * territories, and three special jurisdictions (federal, non-resident, multiple jurisdiction), and
 * a numeric code. The text forms are English names, French names and two-letter abbreviations.
 * GetProvinceToOurCode turns any accepted spelling into the numeric code.
 * GetOurCodeToProvinceShort and GetOurCodeToProvinceFull turn that code back into an abbreviation
 * or a display name, so GetProvinceCode and GetProvinceFullName are simply name → code → text
 * pipelines. The language-dependent methods read the shared flag OptionsMgr.IsEnglish at each call
 * to pick the English or French form. PostalProvince guesses an abbreviation from the leading
 * letters of a Canadian postal code by passing fixed numeric codes to GetOurCodeToProvinceShort.
 */
using System;

namespace TaxElements
{
    /// <summary>
    /// Static and holds no fields. The only outside state it reads is OptionsMgr.IsEnglish, so
    /// GetProvinceFullName, GetOurCodeToProvinceFull and GetProvinceToImageIndex can return
    /// different strings for the same input if that flag changes between calls.
    /// </summary>
    public static class ProvinceCodeMapping
    {
        /// <summary>
        /// Normalizes any spelling accepted by GetProvinceToOurCode to its two-letter abbreviation,
        /// whatever the current language. For example, "Colombie-Britannique" → 9 → "BC" and
        /// "Québec" → 13 → "QC". Null, empty or unrecognized input becomes code 0, which the
        /// abbreviation table does not list, so the result is "".
        /// </summary>
        public static string GetProvinceCode(string name)
        {
            // The numeric code is only an intermediate key here. It is never stored, so the result
            // depends only on the two lookup tables agreeing on the same numbers.
            double code = GetProvinceToOurCode(name);
            // The abbreviation lookup is language-independent, so this method gives the same
            // output in English and French modes.
            return GetOurCodeToProvinceShort(code);
        }
        
        /// <summary>
        /// Converts a province name or abbreviation to its full province name in the current language
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetProvinceFullName(string name)
        {
            // Any spelling is accepted here, French or English, long or short, because the forward
            // table lists all of them for the same code.
            double code = GetProvinceToOurCode(name);
            // Code 0, produced by null, empty or unknown names, hits no case in either language
            // branch and comes back as string.Empty.
            string provinceName = GetOurCodeToProvinceFull(code);

            return provinceName;
        }

        /// <summary>
        /// Converts string representation of a province to its corresponding numeric coding 
        /// </summary>
        /// <param name="provinceName"></param>
        /// <returns></returns>
        public static double GetProvinceToOurCode(string provinceName)
        {
            // Null and empty return 0, the same value as an unrecognized name. Both reverse
            // lookups turn 0 into an empty string, so callers cannot tell "missing" from
            // "unknown".
            if (string.IsNullOrEmpty(provinceName))
            {
                return 0;
            }
            // A C# string switch compares with ordinal, case-sensitive equality, so "ab", "Ab", "
            // AB" or "alberta" all fall through to the default of 0. Callers must trim and case
            // input to match these labels exactly.
            switch (provinceName)
            {
                // Each block lists the English long name and the two-letter abbreviation as
                // aliases of one code. Provinces with a French form also list that form, as with
                // Quebec below.
                case "Alberta":
                case "AB":
                    {
                        return 8;
                    }
                case "Nevada":
                case "NV":
                    {
                        return 133;
                    }
                case "Marshall Islands":
                case "MH":
                    {
                        return 124;
                    }
                case "Maine":
                case "ME":
                    {
                        return 123;
                    }
                case "Iowa":
                case "IA":
                    {
                        return 119;
                    }
                case "Wyoming":
                case "WY":
                    {
                        return 159;
                    }
                // Nunavut uses 19 rather than a number next to the other territories.
                // PostalProvince uses the same 19 for postal codes starting X0A, X0B or X0C, so
                // the two places must stay in step.
                case "Nunavut":
                case "NU":
                    {
                        return 19;
                    }
                case "Arkansas":
                case "AR":
                    {
                        return 105;
                    }
                case "Colorado":
                case "CO":
                    {
                        return 107;
                    }
                case "New York":
                case "NY":
                    {
                        return 137;
                    }
                case "Mississippi":
                case "MS":
                    {
                        return 129;
                    }
                case "Minnesota":
                case "MN":
                    {
                        return 128;
                    }
                case "Maryland":
                case "MD":
                    {
                        return 125;
                    }
                // Ontario's code 5 is the target for five different postal first letters in
                // PostalProvince (P, N, L, M, K).
                case "Ontario":
                case "ON":
                    {
                        return 5;
                    }
                case "American Samoa":
                case "AS":
                    {
                        return 103;
                    }
                case "Florida":
                case "FL":
                    {
                        return 112;
                    }
                case "Guam":
                case "GU":
                    {
                        return 114;
                    }
                case "Ohio":
                case "OH":
                    {
                        return 141;
                    }
                case "New Hampshire":
                case "NH":
                    {
                        return 134;
                    }
                case "Missouri":
                case "MO":
                    {
                        return 130;
                    }
                case "Arizona":
                case "AZ":
                    {
                        return 104;
                    }
                case "Delaware":
                case "DE":
                    {
                        return 110;
                    }
                case "Indiana":
                case "IN":
                    {
                        return 118;
                    }
                case "Kansas":
                case "KS":
                    {
                        return 120;
                    }
                case "Puerto Rico":
                case "PR":
                    {
                        return 145;
                    }
                case "North Carolina":
                case "NC":
                    {
                        return 138;
                    }
                case "New Jersey":
                case "NJ":
                    {
                        return 135;
                    }
                case "Federated Micronesia":
                case "FM":
                    {
                        return 111;
                    }
                case "Manitoba":
                case "MB":
                    {
                        return 6;
                    }
                case "Massachusetts":
                case "MA":
                    {
                        return 126;
                    }
                case "South Carolina":
                case "SC":
                    {
                        return 148;
                    }
                case "Oklahoma":
                case "OK":
                    {
                        return 142;
                    }
                case "North Dakota":
                case "ND":
                    {
                        return 139;
                    }
                case "Illinois":
                case "IL":
                    {
                        return 117;
                    }
                // Three spellings all map to 13: the unaccented English name, the abbreviation and
                // the accented French name. GetOurCodeToProvinceFull renders 13 as "Quebec" or
                // "Québec" depending on the language flag, so a name read back in the other
                // language still maps to the same code.
                case "Quebec":
                case "QC":
                case "Québec":
                    {
                        return 13;
                    }
                case "Montana":
                case "MT":
                    {
                        return 131;
                    }
                case "Texas":
                case "TX":
                    {
                        return 151;
                    }
                // This spelling is matched and produced in the same form in each table of the
                // class. Input must use it exactly as written here to resolve to 146.
                case "Pulau":
                case "PW":
                    {
                        return 146;
                    }
                case "Oregon":
                case "OR":
                    {
                        return 143;
                    }
                case "California":
                case "CA":
                    {
                        return 106;
                    }
                case "New Mexico":
                case "NM":
                    {
                        return 136;
                    }
                case "Virgin Islands":
                case "VI":
                    {
                        return 154;
                    }
                case "South Dakota":
                case "SD":
                    {
                        return 149;
                    }
                // The French form "Territoires Nord-Ouest" is accepted alongside the English name.
                // Code 11 is also PostalProvince's fallback for every X postal code outside
                // X0A–X0C.
                case "Northwest Territories":
                case "NT":
                case "Territoires Nord-Ouest":
                    {
                        return 11;
                    }
                case "Georgia":
                case "GA":
                    {
                        return 113;
                    }
                // Matched exactly as spelled. A caller passing any other form of this name gets 0.
                case "North Mariana Island":
                case "MP":
                    {
                        return 140;
                    }
                // "Nouvelle Ecosse" is accepted without an accent or hyphen, and only that exact
                // form maps to 2.
                case "Nova Scotia":
                case "NS":
                case "Nouvelle Ecosse":
                    {
                        return 2;
                    }
                case "Utah":
                case "UT":
                    {
                        return 152;
                    }
                case "Alabama":
                case "AL":
                    {
                        return 101;
                    }
                case "Pennsylvania":
                case "PA":
                    {
                        return 144;
                    }
                case "Alaska":
                case "AK":
                    {
                        return 102;
                    }
                case "Virginia":
                case "VA":
                    {
                        return 155;
                    }
                case "Connecticut":
                case "CT":
                    {
                        return 108;
                    }
                case "Rhode Island":
                case "RI":
                    {
                        return 147;
                    }
                case "District of Columbia":
                case "DC":
                    {
                        return 109;
                    }
                case "West Virginia":
                case "WV":
                    {
                        return 157;
                    }
                case "Hawaii":
                case "HI":
                    {
                        return 115;
                    }
                case "Tennessee":
                case "TN":
                    {
                        return 150;
                    }
                case "Idaho":
                case "ID":
                    {
                        return 116;
                    }
                case "Kentucky":
                case "KY":
                    {
                        return 121;
                    }
                case "Vermont":
                case "VT":
                    {
                        return 153;
                    }
                case "Louisiana":
                case "LA":
                    {
                        return 122;
                    }
                // The French alias has a space rather than a hyphen. Only this exact string maps
                // to 3, and GetOurCodeToProvinceFull returns the same string in French mode.
                case "New Brunswick":
                case "NB":
                case "Nouveau Brunswick":
                    {
                        return 3;
                    }
                case "Washington":
                case "WA":
                    {
                        return 156;
                    }
                case "Michigan":
                case "MI":
                    {
                        return 127;
                    }
                case "Saskatchewan":
                case "SK":
                    {
                        return 7;
                    }
                case "Wisconsin":
                case "WI":
                    {
                        return 158;
                    }
                case "Nebraska":
                case "NE":
                    {
                        return 132;
                    }
                // Accepting the hyphenated French name lets names produced by
                // GetOurCodeToProvinceFull in French mode ("Colombie-Britannique") convert back to
                // 9.
                case "British Columbia":
                case "BC":
                case "Colombie-Britannique":
                    {
                        return 9;
                    }
                // As with the other French aliases, the French output of GetOurCodeToProvinceFull
                // for code 1 is listed here so it converts back to the same code.
                case "Newfoundland and Labrador":
                case "NL":
                case "Terre-Neuve-et-Labrador":
                    {
                        return 1;
                    }
                // The French alias starts with an unaccented "Ile" and contains an accented
                // "Édouard". Input must match both exactly.
                case "Prince Edward Island":
                case "PE":
                case "Ile-du-Prince-Édouard":
                    {
                        return 4;
                    }
                case "Yukon":
                case "YT":
                    {
                        return 10;
                    }
                // Non-resident is a jurisdiction, not a place. It gets 15 and, in French mode, is
                // displayed as "Résident à l'étranger", which is also accepted here.
                case "Non-Resident":
                case "NR":
                case "Résident à l'étranger":
                    {
                        return 15;
                    }
                // Federal gets 99, outside both the Canadian and the US number groups. It has the
                // same display text in both languages.
                case "Federal":
                case "FE":
                    {
                        return 99;
                    }
                // The abbreviation is listed before the long name here. Label order inside a case
                // group has no effect on matching.
                case "MJ":
                case "Multiple Jurisdiction":
                    {
                        return 12;
                    }
                // Any other string, including lowercase forms and names with extra spaces, returns
                // 0, the same value as the null/empty guard.
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Gets tree view image index for a province
        /// </summary>
        /// <param name="provinceName"></param>
        /// <returns></returns>
        public static int GetProvinceToImageIndex(string provinceName)
        {
            // Null and empty return 14, the same index as non-resident, federal and any unmatched
            // name.
            if (string.IsNullOrEmpty(provinceName))
            {
                return 14;
            }
            // The name tested by the switch starts as the caller's string and is replaced only by
            // a successful French-to-English conversion.
            string provNameForUse = provinceName;
            // Conversion runs only in French mode. In English mode French forms such as "Québec"
            // or "Colombie-Britannique" are not rewritten, so they reach the switch unchanged and
            // fall to 14.
            if(!OptionsMgr.IsEnglish)
            {
                // In French mode, "Colombie-Britannique" becomes "British Columbia" and then index
                // 8. The converter returns its input unchanged for unlisted names, so English
                // names and abbreviations still reach their cases.
                provNameForUse = GetFrenchToEngProvinceName(provinceName);
            }
            // The original string is kept if conversion yields null or empty, so the switch never
            // sees a blank value here.
            if(!string.IsNullOrEmpty(provNameForUse))
            {
                provinceName = provNameForUse;
            }

            // Same ordinal, case-sensitive matching as the other lookups. Only English long names
            // and abbreviations are listed, which is why French names must be converted first.
            switch (provinceName)
            {
                // The Canadian indices are ordered by numeric code, not by the order of these case
                // groups. Alberta (code 8) is index 7.
                case "Alberta":
                case "AB":
                    {
                        
                        return 7;
                    }
                case "British Columbia":
                case "BC":
                    {
                        return 8;
                    }
                case "Manitoba":
                case "MB":
                    {
                        return 5;
                    }
                case "New Brunswick":
                case "NB":
                    {
                        return 2;
                    }
                case "Newfoundland and Labrador":
                case "NL":
                    {
                        return 0;
                    }
                case "Northwest Territories":
                case "NT":
                    {
                        return 10;
                    }
                case "Nova Scotia":
                case "NS":
                    {
                        return 1;
                    }
                case "Nunavut":
                case "NU":
                    {
                        return 12;
                    }
                case "Ontario":
                case "ON":
                    {
                        return 4;
                    }
                case "Prince Edward Island":
                case "PE":
                    {
                        return 3;
                    }
                // Quebec's index is 11 even though its numeric code is 13. Index 12 goes to
                // Nunavut, and index 13 to MJ.
                case "Quebec":
                case "QC":
                    {
                        return 11;
                    }
                case "Saskatchewan":
                case "SK":
                    {
                        return 6;
                    }
                case "Yukon":
                case "YT":
                    {
                        return 9;
                    }
                // Non-resident and federal share index 14 with the default, so they show the same
                // image as unmatched names.
                case "Non-Resident":
                case "NR":
                case "Federal":
                case "FE":
                    {
                        return 14;
                    }
                // MJ gets its own index 13, between Nunavut (12) and the shared fallback (14).
                case "MJ":
                    {
                        return 13;
                    }
                // US states, US territories and any unrecognized string share the fallback image
                // 14.
                default:
                    {
                        return 14;
                    }
            }
        }

        /// <summary>
        /// Gets neutral province name
        /// </summary>
        /// <param name="provName"></param>
        /// <returns></returns>
        public static string GetNeutralProv(string provName)
        {
            // Matching is exact and case-sensitive. "qc" is not rewritten and is returned as "qc".
            switch (provName)
            {
                case "Alberta":
                case "AB":
                    {
                        return "Alberta";
                    }
                case "Nevada":
                case "NV":
                    {
                        return "Nevada";
                    }
                case "Marshall Islands":
                case "MH":
                    {
                        return "Marshall Islands";
                    }
                case "Maine":
                case "ME":
                    {
                        return "Maine";
                    }
                case "Iowa":
                case "IA":
                    {
                        return "Iowa";
                    }
                case "Wyoming":
                case "WY":
                    {
                        return "Wyoming";
                    }
                case "Ontario":
                case "ON":
                    {
                        return "Ontario";
                    }
                case "Arkansas":
                case "AR":
                    {
                        return "Arkansas";
                    }
                case "Colorado":
                case "CO":
                    {
                        return "Colorado";
                    }
                case "New York":
                case "NY":
                    {
                        return "New York";
                    }
                case "Mississippi":
                case "MS":
                    {
                        return "Mississippi";
                    }
                case "Minnesota":
                case "MN":
                    {
                        return "Minnesota";
                    }
                case "Maryland":
                case "MD":
                    {
                        return "Maryland";
                    }
                // All three Quebec forms collapse to the unaccented English "Quebec", which
                // GetProvinceToOurCode maps to 13.
                case "Quebec":
                case "QC":
                case "Québec":
                    {
                        return "Quebec";
                    }
                case "American Samoa":
                case "AS":
                    {
                        return "American Samoa";
                    }
                case "Florida":
                case "FL":
                    {
                        return "Florida";
                    }
                case "Guam":
                case "GU":
                    {
                        return "Guam";
                    }
                case "Ohio":
                case "OH":
                    {
                        return "Ohio";
                    }
                case "New Hampshire":
                case "NH":
                    {
                        return "New Hampshire";
                    }
                case "Missouri":
                case "MO":
                    {
                        return "Missouri";
                    }
                case "Arizona":
                case "AZ":
                    {
                        return "Arizona";
                    }
                case "Delaware":
                case "DE":
                    {
                        return "Delaware";
                    }
                case "Indiana":
                case "IN":
                    {
                        return "Indiana";
                    }
                case "Kansas":
                case "KS":
                    {
                        return "Kansas";
                    }
                case "Puerto Rico":
                case "PR":
                    {
                        return "Puerto Rico";
                    }
                case "North Carolina":
                case "NC":
                    {
                        return "North Carolina";
                    }
                case "New Jersey":
                case "NJ":
                    {
                        return "New Jersey";
                    }
                case "Federated Micronesia":
                case "FM":
                    {
                        return "Federated Micronesia";
                    }
                // Only the French long name and the abbreviation are listed. "Prince Edward
                // Island" reaches the default and is returned unchanged, which is already the
                // neutral form.
                case "Ile-du-Prince-Édouard":
                case "PE":
                    {
                        return "Prince Edward Island";
                    }
                case "Massachusetts":
                case "MA":
                    {
                        return "Massachusetts";
                    }
                case "South Carolina":
                case "SC":
                    {
                        return "South Carolina";
                    }
                case "Oklahoma":
                case "OK":
                    {
                        return "Oklahoma";
                    }
                case "North Dakota":
                case "ND":
                    {
                        return "North Dakota";
                    }
                case "Illinois":
                case "IL":
                    {
                        return "Illinois";
                    }
                // "Terre-Neuve-et-Labrador" and "NL" become the English long name. The English
                // long name itself passes through the default unchanged.
                case "Terre-Neuve-et-Labrador":
                case "NL":
                    {
                        return "Newfoundland and Labrador";
                    }
                case "Montana":
                case "MT":
                    {
                        return "Montana";
                    }
                case "Texas":
                case "TX":
                    {
                        return "Texas";
                    }
                case "Pulau":
                case "PW":
                    {
                        return "Pulau";
                    }
                case "Oregon":
                case "OR":
                    {
                        return "Oregon";
                    }
                case "California":
                case "CA":
                    {
                        return "California";
                    }
                case "New Mexico":
                case "NM":
                    {
                        return "New Mexico";
                    }
                case "Virgin Islands":
                case "VI":
                    {
                        return "Virgin Islands";
                    }
                case "South Dakota":
                case "SD":
                    {
                        return "South Dakota";
                    }
                // The French form without accent or hyphen is the only French spelling rewritten
                // here. Other French spellings are returned as given.
                case "Nouvelle Ecosse":
                case "NS":
                    {
                        return "Nova Scotia";
                    }
                case "Georgia":
                case "GA":
                    {
                        return "Georgia";
                    }
                case "North Mariana Island":
                case "MP":
                    {
                        return "North Mariana Island";
                    }
                case "Nunavut":
                case "NU":
                    {
                        return "Nunavut";
                    }
                case "Utah":
                case "UT":
                    {
                        return "Utah";
                    }
                case "Alabama":
                case "AL":
                    {
                        return "Alabama";
                    }
                case "Pennsylvania":
                case "PA":
                    {
                        return "Pennsylvania";
                    }
                case "Alaska":
                case "AK":
                    {
                        return "Alaska";
                    }
                case "Virginia":
                case "VA":
                    {
                        return "Virginia";
                    }
                case "Connecticut":
                case "CT":
                    {
                        return "Connecticut";
                    }
                case "Rhode Island":
                case "RI":
                    {
                        return "Rhode Island";
                    }
                case "District of Columbia":
                case "DC":
                    {
                        return "District of Columbia";
                    }
                case "West Virginia":
                case "WV":
                    {
                        return "West Virginia";
                    }
                case "Hawaii":
                case "HI":
                    {
                        return "Hawaii";
                    }
                case "Tennessee":
                case "TN":
                    {
                        return "Tennessee";
                    }
                case "Idaho":
                case "ID":
                    {
                        return "Idaho";
                    }
                case "Kentucky":
                case "KY":
                    {
                        return "Kentucky";
                    }
                case "Vermont":
                case "VT":
                    {
                        return "Vermont";
                    }
                case "Louisiana":
                case "LA":
                    {
                        return "Louisiana";
                    }
                case "Manitoba":
                case "MB":
                    {
                        return "Manitoba";
                    }
                case "Washington":
                case "WA":
                    {
                        return "Washington";
                    }
                case "Michigan":
                case "MI":
                    {
                        return "Michigan";
                    }
                // The French long name and "NT" map to the English long name. Any other casing or
                // hyphenation is returned as given.
                case "Territoires Nord-Ouest":
                case "NT":
                    {
                        return "Northwest Territories";
                    }
                case "Wisconsin":
                case "WI":
                    {
                        return "Wisconsin";
                    }
                case "Nebraska":
                case "NE":
                    {
                        return "Nebraska";
                    }
                // Converts the hyphenated French name and "BC". "British Columbia" is not listed
                // and passes through the default with the same result.
                case "Colombie-Britannique":
                case "BC":
                    {
                        return "British Columbia";
                    }
                // The French form with a space, not a hyphen, is the one rewritten to "New
                // Brunswick".
                case "Nouveau Brunswick":
                case "NB":
                    {
                        return "New Brunswick";
                    }
                case "Saskatchewan":
                case "SK":
                    {
                        return "Saskatchewan";
                    }
                case "Yukon":
                case "YT":
                    {
                        return "Yukon";
                    }
                // The French label for non-residents becomes "Non-Resident", the form that
                // GetProvinceToOurCode also accepts and maps to 15.
                case "Résident à l'étranger":
                case "NR":
                    {
                        return "Non-Resident";
                    }
                case "Federal":
                case "FE":
                    {
                        return "Federal";
                    }
                // Both the abbreviation and the long name give the long name, so repeated calls
                // give the same output as one call.
                case "MJ":
                case "Multiple Jurisdiction":
                    {
                        return "Multiple Jurisdiction";
                    }

                // Unlisted input, including null, is returned as passed. The result can therefore
                // be any string, not only a known province name.
                default:
                    {
                        return provName;
                    }
            }
        }

        /// <summary>
        /// Gets French province name
        /// </summary>
        /// <param name="provinceName"></param>
        /// <returns></returns>
        private static string GetEngToFrenchProvinceName(string provinceName)
        {
            switch (provinceName)
            {
                case "Alberta":
                case "AB":
                    {
                        return "Alberta";
                    }
                case "Nevada":
                case "NV":
                    {
                        return "Nevada";
                    }
                case "Marshall Islands":
                case "MH":
                    {
                        return "Marshall Islands";
                    }
                case "Maine":
                case "ME":
                    {
                        return "Maine";
                    }
                case "Iowa":
                case "IA":
                    {
                        return "Iowa";
                    }
                case "Wyoming":
                case "WY":
                    {
                        return "Wyoming";
                    }
                case "Nunavut":
                case "NU":
                    {
                        return "Nunavut";
                    }
                case "Arkansas":
                case "AR":
                    {
                        return "Arkansas";
                    }
                case "Colorado":
                case "CO":
                    {
                        return "Colorado";
                    }
                case "New York":
                case "NY":
                    {
                        return "New York";
                    }
                case "Mississippi":
                case "MS":
                    {
                        return "Mississippi";
                    }
                case "Minnesota":
                case "MN":
                    {
                        return "Minnesota";
                    }
                case "Maryland":
                case "MD":
                    {
                        return "Maryland";
                    }
                case "Ontario":
                case "ON":
                    {
                        return "Ontario";
                    }
                case "American Samoa":
                case "AS":
                    {
                        return "American Samoa";
                    }
                case "Florida":
                case "FL":
                    {
                        return "Florida";
                    }
                case "Guam":
                case "GU":
                    {
                        return "Guam";
                    }
                case "Ohio":
                case "OH":
                    {
                        return "Ohio";
                    }
                case "New Hampshire":
                case "NH":
                    {
                        return "New Hampshire";
                    }
                case "Missouri":
                case "MO":
                    {
                        return "Missouri";
                    }
                case "Arizona":
                case "AZ":
                    {
                        return "Arizona";
                    }
                case "Delaware":
                case "DE":
                    {
                        return "Delaware";
                    }
                case "Indiana":
                case "IN":
                    {
                        return "Indiana";
                    }
                case "Kansas":
                case "KS":
                    {
                        return "Kansas";
                    }
                case "Puerto Rico":
                case "PR":
                    {
                        return "Puerto Rico";
                    }
                case "North Carolina":
                case "NC":
                    {
                        return "North Carolina";
                    }
                case "New Jersey":
                case "NJ":
                    {
                        return "New Jersey";
                    }
                case "Federated Micronesia":
                case "FM":
                    {
                        return "Federated Micronesia";
                    }
                case "Manitoba":
                case "MB":
                    {
                        return "Manitoba";
                    }
                case "Massachusetts":
                case "MA":
                    {
                        return "Massachusetts";
                    }
                case "South Carolina":
                case "SC":
                    {
                        return "South Carolina";
                    }
                case "Oklahoma":
                case "OK":
                    {
                        return "Oklahoma";
                    }
                case "North Dakota":
                case "ND":
                    {
                        return "North Dakota";
                    }
                case "Illinois":
                case "IL":
                    {
                        return "Illinois";
                    }
                // All three Quebec spellings give the accented "Québec", matching what
                // GetOurCodeToProvinceFull returns for 13 in French mode.
                case "Quebec":
                case "QC":
                case "Québec":
                    {
                        return "Québec";
                    }
                case "Montana":
                case "MT":
                    {
                        return "Montana";
                    }
                case "Texas":
                case "TX":
                    {
                        return "Texas";
                    }
                case "Pulau":
                case "PW":
                    {
                        return "Pulau";
                    }
                case "Oregon":
                case "OR":
                    {
                        return "Oregon";
                    }
                case "California":
                case "CA":
                    {
                        return "California";
                    }
                case "New Mexico":
                case "NM":
                    {
                        return "New Mexico";
                    }
                case "Virgin Islands":
                case "VI":
                    {
                        return "Virgin Islands";
                    }
                case "South Dakota":
                case "SD":
                    {
                        return "South Dakota";
                    }
                // The English long name, "NT" and the French form all give "Territoires
                // Nord-Ouest". Calling the method again on its own output returns the same value.
                case "Northwest Territories":
                case "NT":
                case "Territoires Nord-Ouest":
                    {
                        return "Territoires Nord-Ouest";
                    }
                case "Georgia":
                case "GA":
                    {
                        return "Georgia";
                    }
                case "North Mariana Island":
                case "MP":
                    {
                        return "North Mariana Island";
                    }
                // Gives the unaccented, unhyphenated "Nouvelle Ecosse", the exact form that
                // GetProvinceToOurCode accepts for code 2.
                case "Nova Scotia":
                case "NS":
                case "Nouvelle Ecosse":
                    {
                        return "Nouvelle Ecosse";
                    }
                case "Utah":
                case "UT":
                    {
                        return "Utah";
                    }
                case "Alabama":
                case "AL":
                    {
                        return "Alabama";
                    }
                case "Pennsylvania":
                case "PA":
                    {
                        return "Pennsylvania";
                    }
                case "Alaska":
                case "AK":
                    {
                        return "Alaska";
                    }
                case "Virginia":
                case "VA":
                    {
                        return "Virginia";
                    }
                case "Connecticut":
                case "CT":
                    {
                        return "Connecticut";
                    }
                case "Rhode Island":
                case "RI":
                    {
                        return "Rhode Island";
                    }
                case "District of Columbia":
                case "DC":
                    {
                        return "District of Columbia";
                    }
                case "West Virginia":
                case "WV":
                    {
                        return "West Virginia";
                    }
                case "Hawaii":
                case "HI":
                    {
                        return "Hawaii";
                    }
                case "Tennessee":
                case "TN":
                    {
                        return "Tennessee";
                    }
                case "Idaho":
                case "ID":
                    {
                        return "Idaho";
                    }
                case "Kentucky":
                case "KY":
                    {
                        return "Kentucky";
                    }
                case "Vermont":
                case "VT":
                    {
                        return "Vermont";
                    }
                case "Louisiana":
                case "LA":
                    {
                        return "Louisiana";
                    }
                // Gives "Nouveau Brunswick" with a space, the form that GetProvinceToOurCode
                // accepts back as 3.
                case "New Brunswick":
                case "NB":
                case "Nouveau Brunswick":
                    {
                        return "Nouveau Brunswick";
                    }
                case "Washington":
                case "WA":
                    {
                        return "Washington";
                    }
                case "Michigan":
                case "MI":
                    {
                        return "Michigan";
                    }
                case "Saskatchewan":
                case "SK":
                    {
                        return "Saskatchewan";
                    }
                case "Wisconsin":
                case "WI":
                    {
                        return "Wisconsin";
                    }
                case "Nebraska":
                case "NE":
                    {
                        return "Nebraska";
                    }
                // Output "Colombie-Britannique" is accepted by GetProvinceToOurCode, so the French
                // name converts back to code 9.
                case "British Columbia":
                case "BC":
                case "Colombie-Britannique":
                    {
                        return "Colombie-Britannique";
                    }
                case "Newfoundland and Labrador":
                case "NL":
                case "Terre-Neuve-et-Labrador":
                    {
                        return "Terre-Neuve-et-Labrador";
                    }
                // Output has an unaccented "Ile" and an accented "Édouard", the same string used
                // by GetProvinceToOurCode and the French branch of GetOurCodeToProvinceFull.
                case "Prince Edward Island":
                case "PE":
                case "Ile-du-Prince-Édouard":
                    {
                        return "Ile-du-Prince-Édouard";
                    }
                case "Yukon":
                case "YT":
                    {
                        return "Yukon";
                    }
                // Non-resident is the one special jurisdiction given a French label. Federal and
                // multiple jurisdiction keep English text.
                case "Non-Resident":
                case "NR":
                case "Résident à l'étranger":
                    {
                        return "Résident à l'étranger";
                    }
                case "Federal":
                case "FE":
                    {
                        return "Federal";
                    }
                // Only the abbreviation is listed. The long name "Multiple Jurisdiction" reaches
                // the default and is returned as-is, which gives the same text.
                case "MJ":
                    {
                        return "Multiple Jurisdiction";
                    }

                // Strings not listed above, including null, are returned unchanged, so callers
                // always get a string back when they passed one.
                default:
                    {
                        return provinceName;
                    }
            }
        }
        
        /// <summary>
        /// Gets french to english province name
        /// </summary>
        /// <param name="provinceName"></param>
        /// <returns></returns>
        private static string GetFrenchToEngProvinceName(string provinceName)
        {
            // Exact, case-sensitive matching again. A French name typed with different accents or
            // casing is returned unchanged and then gets the fallback image 14 from the caller.
            switch (provinceName)
            {
                case "Alberta":
                case "AB":
                    {
                        return "Alberta";
                    }
                case "Nevada":
                case "NV":
                    {
                        return "Nevada";
                    }
                case "Marshall Islands":
                case "MH":
                    {
                        return "Marshall Islands";
                    }
                case "Maine":
                case "ME":
                    {
                        return "Maine";
                    }
                case "Iowa":
                case "IA":
                    {
                        return "Iowa";
                    }
                case "Wyoming":
                case "WY":
                    {
                        return "Wyoming";
                    }
                case "Ontario":
                case "ON":
                    {
                        return "Ontario";
                    }
                case "Arkansas":
                case "AR":
                    {
                        return "Arkansas";
                    }
                case "Colorado":
                case "CO":
                    {
                        return "Colorado";
                    }
                case "New York":
                case "NY":
                    {
                        return "New York";
                    }
                case "Mississippi":
                case "MS":
                    {
                        return "Mississippi";
                    }
                case "Minnesota":
                case "MN":
                    {
                        return "Minnesota";
                    }
                case "Maryland":
                case "MD":
                    {
                        return "Maryland";
                    }
                // The unaccented "Quebec" is not listed. It reaches the default and is returned
                // unchanged, which is already the English form that the image switch expects.
                case "Québec":
                case "QC":
                    {
                        return "Quebec";
                    }
                case "American Samoa":
                case "AS":
                    {
                        return "American Samoa";
                    }
                case "Florida":
                case "FL":
                    {
                        return "Florida";
                    }
                case "Guam":
                case "GU":
                    {
                        return "Guam";
                    }
                case "Ohio":
                case "OH":
                    {
                        return "Ohio";
                    }
                case "New Hampshire":
                case "NH":
                    {
                        return "New Hampshire";
                    }
                case "Missouri":
                case "MO":
                    {
                        return "Missouri";
                    }
                case "Arizona":
                case "AZ":
                    {
                        return "Arizona";
                    }
                case "Delaware":
                case "DE":
                    {
                        return "Delaware";
                    }
                case "Indiana":
                case "IN":
                    {
                        return "Indiana";
                    }
                case "Kansas":
                case "KS":
                    {
                        return "Kansas";
                    }
                case "Puerto Rico":
                case "PR":
                    {
                        return "Puerto Rico";
                    }
                case "North Carolina":
                case "NC":
                    {
                        return "North Carolina";
                    }
                case "New Jersey":
                case "NJ":
                    {
                        return "New Jersey";
                    }
                case "Federated Micronesia":
                case "FM":
                    {
                        return "Federated Micronesia";
                    }
                // "PE" and the French long name give the English long name, which the image switch
                // maps to index 3.
                case "Ile-du-Prince-Édouard":
                case "PE":
                    {
                        return "Prince Edward Island";
                    }
                case "Massachusetts":
                case "MA":
                    {
                        return "Massachusetts";
                    }
                case "South Carolina":
                case "SC":
                    {
                        return "South Carolina";
                    }
                case "Oklahoma":
                case "OK":
                    {
                        return "Oklahoma";
                    }
                case "North Dakota":
                case "ND":
                    {
                        return "North Dakota";
                    }
                case "Illinois":
                case "IL":
                    {
                        return "Illinois";
                    }
                // Converts the French name for code 1 so that the image switch can give it index
                // 0.
                case "Terre-Neuve-et-Labrador":
                case "NL":
                    {
                        return "Newfoundland and Labrador";
                    }
                case "Montana":
                case "MT":
                    {
                        return "Montana";
                    }
                case "Texas":
                case "TX":
                    {
                        return "Texas";
                    }
                case "Pulau":
                case "PW":
                    {
                        return "Pulau";
                    }
                case "Oregon":
                case "OR":
                    {
                        return "Oregon";
                    }
                case "California":
                case "CA":
                    {
                        return "California";
                    }
                case "New Mexico":
                case "NM":
                    {
                        return "New Mexico";
                    }
                case "Virgin Islands":
                case "VI":
                    {
                        return "Virgin Islands";
                    }
                case "South Dakota":
                case "SD":
                    {
                        return "South Dakota";
                    }
                // "Nouvelle Ecosse" becomes "Nova Scotia", image index 1.
                case "Nouvelle Ecosse":
                case "NS":
                    {
                        return "Nova Scotia";
                    }
                case "Georgia":
                case "GA":
                    {
                        return "Georgia";
                    }
                case "North Mariana Island":
                case "MP":
                    {
                        return "North Mariana Island";
                    }
                case "Nunavut":
                case "NU":
                    {
                        return "Nunavut";
                    }
                case "Utah":
                case "UT":
                    {
                        return "Utah";
                    }
                case "Alabama":
                case "AL":
                    {
                        return "Alabama";
                    }
                case "Pennsylvania":
                case "PA":
                    {
                        return "Pennsylvania";
                    }
                case "Alaska":
                case "AK":
                    {
                        return "Alaska";
                    }
                case "Virginia":
                case "VA":
                    {
                        return "Virginia";
                    }
                case "Connecticut":
                case "CT":
                    {
                        return "Connecticut";
                    }
                case "Rhode Island":
                case "RI":
                    {
                        return "Rhode Island";
                    }
                case "District of Columbia":
                case "DC":
                    {
                        return "District of Columbia";
                    }
                case "West Virginia":
                case "WV":
                    {
                        return "West Virginia";
                    }
                case "Hawaii":
                case "HI":
                    {
                        return "Hawaii";
                    }
                case "Tennessee":
                case "TN":
                    {
                        return "Tennessee";
                    }
                case "Idaho":
                case "ID":
                    {
                        return "Idaho";
                    }
                case "Kentucky":
                case "KY":
                    {
                        return "Kentucky";
                    }
                case "Vermont":
                case "VT":
                    {
                        return "Vermont";
                    }
                case "Louisiana":
                case "LA":
                    {
                        return "Louisiana";
                    }
                case "Manitoba":
                case "MB":
                    {
                        return "Manitoba";
                    }
                case "Washington":
                case "WA":
                    {
                        return "Washington";
                    }
                case "Michigan":
                case "MI":
                    {
                        return "Michigan";
                    }
                // "Territoires Nord-Ouest" becomes "Northwest Territories", image index 10.
                case "Territoires Nord-Ouest":
                case "NT":
                    {
                        return "Northwest Territories";
                    }
                case "Wisconsin":
                case "WI":
                    {
                        return "Wisconsin";
                    }
                case "Nebraska":
                case "NE":
                    {
                        return "Nebraska";
                    }
                // "Colombie-Britannique" becomes "British Columbia", image index 8.
                case "Colombie-Britannique":
                case "BC":
                    {
                        return "British Columbia";
                    }
                // "Nouveau Brunswick" becomes "New Brunswick", image index 2.
                case "Nouveau Brunswick":
                case "NB":
                    {
                        return "New Brunswick";
                    }
                case "Saskatchewan":
                case "SK":
                    {
                        return "Saskatchewan";
                    }
                case "Yukon":
                case "YT":
                    {
                        return "Yukon";
                    }
                // "Résident à l'étranger" becomes "Non-Resident", which the image switch groups
                // with federal at index 14.
                case "Résident à l'étranger":
                case "NR":
                    {
                        return "Non-Resident";
                    }
                case "Federal":
                case "FE":
                    {
                        return "Federal";
                    }
                case "MJ":
                case "Multiple Jurisdiction":
                    {
                        return "Multiple Jurisdiction";
                    }

                // Returning the input instead of null or empty lets the caller's IsNullOrEmpty
                // check keep unlisted names.
                default:
                    {
                        return provinceName;
                    }
            }
        }
        /// <summary>
        /// Converts numeric province code back into its full name in the current language
        /// </summary>
        /// <param name="provCode"></param>
        /// <returns></returns>
        public static string GetOurCodeToProvinceFull(double provCode)
        {
            // The flag is read on every call, so the same code can give "Quebec" on one call and
            // "Québec" on the next if the language changes in between.
            if(OptionsMgr.IsEnglish)
            {
                // English table. A code with no case leaves this switch without returning and
                // falls to the final return at the end of the method.
                switch ((int)provCode)
                {
                    case 8:
                        {
                            return "Alberta";
                        }
                    case 133:
                        {
                            return "Nevada";
                        }
                    case 124:
                        {
                            return "Marshall Islands";
                        }
                    case 123:
                        {
                            return "Maine";
                        }
                    case 119:
                        {
                            return "Iowa";
                        }
                    case 159:
                        {
                            return "Wyoming";
                            }
                    // Nunavut is 19 in every table. A new entry must not reuse 19 or any other
                    // existing number, or two places would share one name.
                    case 19:
                            {
                                return "Nunavut";
                            }
                    case 105:
                            {
                                return "Arkansas";
                            }
                    case 107:
                            {
                                return "Colorado";
                            }
                    case 137:
                            {
                                return "New York";
                            }
                    case 129:
                            {
                                return "Mississippi";
                            }
                    case 128:
                            {
                                return "Minnesota";
                            }
                    case 125:
                            {
                                return "Maryland";
                            }
                    case 5:
                            {
                                return "Ontario";
                            }
                    case 103:
                            {
                                return "American Samoa";
                            }
                    case 112:
                            {
                                return "Florida";
                            }
                    case 114:
                            {
                                return "Guam";
                            }
                    case 141:
                            {
                                return "Ohio";
                            }
                    case 134:
                            {
                                return "New Hampshire";
                            }
                    case 130:
                            {
                                return "Missouri";
                            }
                    case 104:
                            {
                                return "Arizona";
                            }
                    case 110:
                            {
                                return "Delaware";
                            }
                    case 118:
                            {
                                return "Indiana";
                            }
                    case 120:
                            {
                                return "Kansas";
                            }
                    case 145:
                            {
                                return "Puerto Rico";
                            }
                    case 138:
                            {
                                return "North Carolina";
                            }
                    case 135:
                            {
                                return "New Jersey";
                            }
                    case 111:
                            {
                                return "Federated Micronesia";
                            }
                    case 6:
                            {
                                return "Manitoba";
                            }
                    case 126:
                            {
                                return "Massachusetts";
                            }
                    case 148:
                            {
                                return "South Carolina";
                            }
                    case 142:
                            {
                                return "Oklahoma";
                            }
                    case 139:
                            {
                                return "North Dakota";
                            }
                    case 117:
                            {
                                return "Illinois";
                            }
                    case 13:
                            {
                                return "Quebec";
                            }
                    case 131:
                            {
                                return "Montana";
                            }
                    case 151:
                            {
                                return "Texas";
                            }
                    case 146:
                            {
                                return "Pulau";
                            }
                    case 143:
                            {
                                return "Oregon";
                            }
                    case 106:
                            {
                                return "California";
                            }
                    case 136:
                            {
                                return "New Mexico";
                            }
                    case 154:
                            {
                                return "Virgin Islands";
                            }
                    case 149:
                            {
                                return "South Dakota";
                            }
                    case 11:
                            {
                                return "Northwest Territories";
                            }
                    case 113:
                            {
                                return "Georgia";
                            }
                    case 140:
                            {
                                return "North Mariana Island";
                            }
                    case 2:
                            {
                                return "Nova Scotia";
                            }
                    case 152:
                            {
                                return "Utah";
                            }
                    case 101:
                            {
                                return "Alabama";
                            }
                    case 144:
                            {
                                return "Pennsylvania";
                            }
                    case 102:
                            {
                                return "Alaska";
                            }
                    case 155:
                            {
                                return "Virginia";
                            }
                    case 108:
                            {
                                return "Connecticut";
                            }
                    case 147:
                            {
                                return "Rhode Island";
                            }
                    case 109:
                            {
                                return "District of Columbia";
                            }
                    case 157:
                            {
                                return "West Virginia";
                            }
                    case 115:
                            {
                                return "Hawaii";
                            }
                    case 150:
                            {
                                return "Tennessee";
                            }
                    case 116:
                            {
                                return "Idaho";
                            }
                    case 121:
                            {
                                return "Kentucky";
                            }
                    case 153:
                            {
                                return "Vermont";
                            }
                    case 122:
                            {
                                return "Louisiana";
                            }
                    case 3:
                            {
                                return "New Brunswick";
                            }
                    case 156:
                            {
                                return "Washington";
                            }
                    case 127:
                            {
                                return "Michigan";
                            }
                    case 7:
                            {
                                return "Saskatchewan";
                            }
                    case 158:
                            {
                                return "Wisconsin";
                            }
                    case 132:
                            {
                                return "Nebraska";
                            }
                    case 9:
                            {
                                return "British Columbia";
                            }
                    case 1:
                            {
                                return "Newfoundland and Labrador";
                            }
                    case 4:
                            {
                                return "Prince Edward Island";
                            }
                    case 10:
                            {
                                return "Yukon";
                            }
                    case 15:
                            {
                                return "Non-Resident";
                            }
                    // Multiple jurisdiction and federal use English text in both branches, so
                    // their output does not depend on the language flag.
                    case 12:
                            {
                                return "Multiple Jurisdiction";
                            }
                    case 99:
                            {
                                return "Federal";
                            }
                }
            }
            else
            {
                // French table, using the same numbers as the English one. Only the display text
                // for provinces with French forms and for non-residents changes.
                switch ((int)provCode)
                {
                    case 8:
                        {
                            return "Alberta";
                        }
                    case 133:
                        {
                            return "Nevada";
                        }
                    case 124:
                        {
                            return "Marshall Islands";
                        }
                    case 123:
                        {
                            return "Maine";
                        }
                    case 119:
                        {
                            return "Iowa";
                        }
                    case 159:
                        {
                            return "Wyoming";
                            }
                    case 5:
                            {
                                return "Ontario";
                            }
                    case 105:
                            {
                                return "Arkansas";
                            }
                    case 107:
                            {
                                return "Colorado";
                            }
                    case 137:
                            {
                                return "New York";
                            }
                    case 129:
                            {
                                return "Mississippi";
                            }
                    case 128:
                            {
                                return "Minnesota";
                            }
                    case 125:
                            {
                                return "Maryland";
                            }
                    // The accented form returned here is one of the three spellings that
                    // GetProvinceToOurCode accepts for 13, so the name converts back to the same
                    // code.
                    case 13:
                            {
                                return "Québec";
                            }
                    case 103:
                            {
                                return "American Samoa";
                            }
                    case 112:
                            {
                                return "Florida";
                            }
                    case 114:
                            {
                                return "Guam";
                            }
                    case 141:
                            {
                                return "Ohio";
                            }
                    case 134:
                            {
                                return "New Hampshire";
                            }
                    case 130:
                            {
                                return "Missouri";
                            }
                    case 104:
                            {
                                return "Arizona";
                            }
                    case 110:
                            {
                                return "Delaware";
                            }
                    case 118:
                            {
                                return "Indiana";
                            }
                    case 120:
                            {
                                return "Kansas";
                            }
                    case 145:
                            {
                                return "Puerto Rico";
                            }
                    case 138:
                            {
                                return "North Carolina";
                            }
                    case 135:
                            {
                                return "New Jersey";
                            }
                    case 111:
                            {
                                return "Federated Micronesia";
                            }
                    // The French name for Prince Edward Island is listed near the US entries here.
                    // Case order in a switch has no effect on the result.
                    case 4:
                            {
                                return "Ile-du-Prince-Édouard";
                            }
                    case 126:
                            {
                                return "Massachusetts";
                            }
                    case 148:
                            {
                                return "South Carolina";
                            }
                    case 142:
                            {
                                return "Oklahoma";
                            }
                    case 139:
                            {
                                return "North Dakota";
                            }
                    case 117:
                            {
                                return "Illinois";
                            }
                    case 1:
                            {
                                return "Terre-Neuve-et-Labrador";
                            }
                    case 131:
                            {
                                return "Montana";
                            }
                    case 151:
                            {
                                return "Texas";
                            }
                    case 146:
                            {
                                return "Pulau";
                            }
                    case 143:
                            {
                                return "Oregon";
                            }
                    case 106:
                            {
                                return "California";
                            }
                    case 136:
                            {
                                return "New Mexico";
                            }
                    case 154:
                            {
                                return "Virgin Islands";
                            }
                    case 149:
                            {
                                return "South Dakota";
                            }
                    // Returns the exact unaccented form that GetProvinceToOurCode and
                    // GetNeutralProv accept, so this output converts back to code 2.
                    case 2:
                            {
                                return "Nouvelle Ecosse";
                            }
                    case 113:
                            {
                                return "Georgia";
                            }
                    case 140:
                            {
                                return "North Mariana Island";
                            }
                    case 19:
                            {
                                return "Nunavut";
                            }
                    case 152:
                            {
                                return "Utah";
                            }
                    case 101:
                            {
                                return "Alabama";
                            }
                    case 144:
                            {
                                return "Pennsylvania";
                            }
                    case 102:
                            {
                                return "Alaska";
                            }
                    case 155:
                            {
                                return "Virginia";
                            }
                    case 108:
                            {
                                return "Connecticut";
                            }
                    case 147:
                            {
                                return "Rhode Island";
                            }
                    case 109:
                            {
                                return "District of Columbia";
                            }
                    case 157:
                            {
                                return "West Virginia";
                            }
                    case 115:
                            {
                                return "Hawaii";
                            }
                    case 150:
                            {
                                return "Tennessee";
                            }
                    case 116:
                            {
                                return "Idaho";
                            }
                    case 121:
                            {
                                return "Kentucky";
                            }
                    case 153:
                            {
                                return "Vermont";
                            }
                    case 122:
                            {
                                return "Louisiana";
                            }
                    case 6:
                            {
                                return "Manitoba";
                            }
                    case 156:
                            {
                                return "Washington";
                            }
                    case 127:
                            {
                                return "Michigan";
                            }
                    case 11:
                            {
                                return "Territoires Nord-Ouest";
                            }
                    case 158:
                            {
                                return "Wisconsin";
                            }
                    case 132:
                            {
                                return "Nebraska";
                            }
                    case 9:
                            {
                                return "Colombie-Britannique";
                            }
                    case 3:
                            {
                                return "Nouveau Brunswick";
                            }
                    case 7:
                            {
                                return "Saskatchewan";
                            }
                    case 10:
                            {
                                return "Yukon";
                            }
                    // Non-resident is displayed in French as "Résident à l'étranger".
                    // GetNeutralProv turns it back into "Non-Resident".
                    case 15:
                            {
                                return "Résident à l'étranger";
                            }
                    case 12:
                            {
                                return "Multiple Jurisdiction";
                            }
                    case 99:
                            {
                                return "Federal";
                            }

                }

                // Unmatched codes in French mode return here. The English path reaches the
                // identical return after the if/else.
                return string.Empty;
            }

            // Reached only by English mode with a code not in the table, for example 0 from an
            // unrecognized name or 14, which no entry uses.
            return string.Empty;
        }


        /// <summary>
        /// Converts numeric province code back into its two-letter abbreviation
        /// </summary>
        /// <param name="provCode"></param>
        /// <returns></returns>
        public static string GetOurCodeToProvinceShort(double provCode)
        {
            // Casting first lets a double that came from GetProvinceToOurCode be used directly as
            // an integer switch key.
            switch ((int)provCode)
            {
                case 8:
                    {
                        return "AB";
                    }
                case 133:
                    {
                        return "NV";
                    }
                case 124:
                    {
                        return "MH";
                    }
                case 123:
                    {
                        return "ME";
                    }
                case 119:
                    {
                        return "IA";
                    }
                case 159:
                    {
                        return "WY";
                        }
                // 19 gives "NU". PostalProvince reaches this case for X0A, X0B and X0C postal
                // codes.
                case 19:
                        {
                            return "NU";
                        }
                case 105:
                        {
                            return "AR";
                        }
                case 107:
                        {
                            return "CO";
                        }
                case 137:
                        {
                            return "NY";
                        }
                case 129:
                        {
                            return "MS";
                        }
                case 128:
                        {
                            return "MN";
                        }
                case 125:
                        {
                            return "MD";
                        }
                // 5 gives "ON", the result PostalProvince returns for five different first
                // letters.
                case 5:
                        {
                            return "ON";
                        }
                case 103:
                        {
                            return "AS";
                        }
                case 112:
                        {
                            return "FL";
                        }
                case 114:
                        {
                            return "GU";
                        }
                case 141:
                        {
                            return "OH";
                        }
                case 134:
                        {
                            return "NH";
                        }
                case 130:
                        {
                            return "MO";
                        }
                case 104:
                        {
                            return "AZ";
                        }
                case 110:
                        {
                            return "DE";
                        }
                case 118:
                        {
                            return "IN";
                        }
                case 120:
                        {
                            return "KS";
                        }
                case 145:
                        {
                            return "PR";
                        }
                case 138:
                        {
                            return "NC";
                        }
                case 135:
                        {
                            return "NJ";
                        }
                case 111:
                        {
                            return "FM";
                        }
                case 6:
                        {
                            return "MB";
                        }
                case 126:
                        {
                            return "MA";
                        }
                case 148:
                        {
                            return "SC";
                        }
                case 142:
                        {
                            return "OK";
                        }
                case 139:
                        {
                            return "ND";
                        }
                case 117:
                        {
                            return "IL";
                        }
                // 13 gives "QC", which PostalProvince returns for H, J and G first letters unless
                // its isUS check is true.
                case 13:
                        {
                            return "QC";
                        }
                case 131:
                        {
                            return "MT";
                        }
                case 151:
                        {
                            return "TX";
                        }
                case 146:
                        {
                            return "PW";
                        }
                case 143:
                        {
                            return "OR";
                        }
                case 106:
                        {
                            return "CA";
                        }
                case 136:
                        {
                            return "NM";
                        }
                case 154:
                        {
                            return "VI";
                        }
                case 149:
                        {
                            return "SD";
                        }
                // 11 gives "NT", PostalProvince's answer for X postal codes outside X0A–X0C.
                case 11:
                        {
                            return "NT";
                        }
                case 113:
                        {
                            return "GA";
                        }
                case 140:
                        {
                            return "MP";
                        }
                case 2:
                        {
                            return "NS";
                        }
                case 152:
                        {
                            return "UT";
                        }
                case 101:
                        {
                            return "AL";
                        }
                case 144:
                        {
                            return "PA";
                        }
                case 102:
                        {
                            return "AK";
                        }
                case 155:
                        {
                            return "VA";
                        }
                case 108:
                        {
                            return "CT";
                        }
                case 147:
                        {
                            return "RI";
                        }
                case 109:
                        {
                            return "DC";
                        }
                case 157:
                        {
                            return "WV";
                        }
                case 115:
                        {
                            return "HI";
                        }
                case 150:
                        {
                            return "TN";
                        }
                case 116:
                        {
                            return "ID";
                        }
                case 121:
                        {
                            return "KY";
                        }
                case 153:
                        {
                            return "VT";
                        }
                case 122:
                        {
                            return "LA";
                        }
                case 3:
                        {
                            return "NB";
                        }
                case 156:
                        {
                            return "WA";
                        }
                case 127:
                        {
                            return "MI";
                        }
                case 7:
                        {
                            return "SK";
                        }
                case 158:
                        {
                            return "WI";
                        }
                case 132:
                        {
                            return "NE";
                        }
                case 9:
                        {
                            return "BC";
                        }
                case 1:
                        {
                            return "NL";
                        }
                case 4:
                        {
                            return "PE";
                        }
                case 10:
                        {
                            return "YT";
                        }
                // The special jurisdictions have abbreviations too: 12 "MJ", 99 "FE" and 15 "NR".
                // So GetProvinceCode normalizes their long names like any other entry.
                case 12:
                        {
                            return "MJ";
                        }
                case 99:
                        {
                            return "FE";
                            }
                case 15:
                            {
                                return "NR";
                            }
                      }

                // Codes missing from the table, including 0, give an empty literal, the same value
                // callers get from string.Empty elsewhere in the class.
                return "";
        }

        /// <summary>
        /// Initial validation of a postal code letter to guess a province
        /// </summary>
        /// <param name="postalcode">The postal code to be examined.</param> 
        /// <returns>The province to be used based on the postal code</returns>
        public static string PostalProvince(string postalcode) 
        {
            // Null and empty return immediately, which also protects the [0] index below from an
            // empty string.
            if (string.IsNullOrEmpty(postalcode))
            {
                return string.Empty;
            }

            // Index 2 is the third character, e.g. 'X' in "H2X 1Y4". Strings of two characters or
            // fewer yield "", for which IndexOfAny returns -1, so short input never counts as US.
            string second = (postalcode.Length > 2) ? postalcode.ToUpper().Substring(2, 1) : "";
            // Index 4 is the fifth character. With a space ("H2X 1Y4") that is '1'; without one
            // ("H2X1Y4") it is 'Y'. So which letter of the code is tested depends on the caller's
            // formatting.
            string fourth = (postalcode.Length > 4) ? postalcode.ToUpper().Substring(4, 1) : "";

            // Letters that are not used in these positions of a Canadian postal code
            char[] invalidChars = { 'D', 'F', 'I', 'O', 'Q', 'U' };
            // True when either checked character is one of the listed letters. For example, "G1D
            // 2A3" has 'D' at index 2, so isUS is true and the G case returns empty. The flag is
            // consulted only by the H, J and G cases below.
            bool isUS = second.IndexOfAny(invalidChars) >= 0 || fourth.IndexOfAny(invalidChars) >= 0;

            // The string is uppercased before the first character is taken, so lowercase input
            // matches these uppercase labels.
            switch (postalcode.ToUpper()[0])
            {
                // Literal numeric codes are passed rather than abbreviations. Renumbering an entry
                // in GetOurCodeToProvinceShort changes what this method returns. 'A' → 1 → "NL".
                case 'A':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(1);
                // 'B' → 2 → "NS".
                case 'B':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(2);
                // 'E' → 3 → "NB". Note that 'C' below, not 'E', maps to 4.
                case 'E':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(3);
                // 'C' → 4 → "PE".
                case 'C':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(4);
                // The five letters P, N, L, M and K all resolve to code 5, "ON".
                case 'P':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(5);
                case 'N':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(5);
                case 'L':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(5);
                case 'M':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(5);
                case 'K':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(5);
                // 'R' → 6 → "MB", 'S' → 7 → "SK", 'T' → 8 → "AB", 'V' → 9 → "BC", 'Y' → 10 → "YT".
                // These cases do not consult isUS.
                case 'R':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(6);
                case 'S':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(7);
                case 'T':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(8);
                case 'V':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(9);
                case 'Y':
                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(10);
                // The first three uppercased characters decide between Nunavut and the Northwest
                // Territories. Input shorter than three characters uses the whole string, so "X"
                // or "X0" matches no inner case and gives "NT".
                case 'X':
                    {
                        // Postal codes starting with X0A, X0B or X0C belong to Nunavut, the rest to the Northwest Territories
                        string fnd = (postalcode.Length >= 3) ? postalcode.ToUpper().Substring(0, 3) : postalcode.ToUpper();
                        // Exact comparison of the prefix. "x0a 1h0" is uppercased before the
                        // substring is taken, so it still matches "X0A".
                        switch (fnd)
                        {
                            case "X0A":
                            case "X0B":
                            case "X0C":
                                {
                                    // Passes 19, giving "NU". This must stay aligned with
                                    // Nunavut's number in GetOurCodeToProvinceShort.
                                    return GetOurCodeToProvinceShort(19);
                                }
                        }
                        // Every other X prefix, e.g. "X1A", gives 11 → "NT".
                        return ProvinceCodeMapping.GetOurCodeToProvinceShort(11);
                    }
                // H, J and G all resolve to 13 ("QC"), but each first checks isUS and returns
                // string.Empty when it is set.
                case 'H':
                    if (isUS)
                        return string.Empty;

                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(13);
                case 'J':
                    if (isUS)
                        return string.Empty;

                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(13);
                case 'G':
                    if (isUS)
                        return string.Empty;

                    return ProvinceCodeMapping.GetOurCodeToProvinceShort(13);
                // Letters D, F, I, O, Q, U, W and Z, digits, spaces and any other first character
                // return string.Empty, the same value as null or empty input.
                default:
                    return string.Empty;
            }
        }

    }
}
