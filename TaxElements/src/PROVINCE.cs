/*
 * Supplies lists of Canadian province and territory names, most of them in English or French
 * according to OptionsMgr.IsEnglish at the moment each property is read. Every property builds a
 * fresh array on each call, so callers can sort or change the result without affecting later
 * reads, and a language switch takes effect on the next read. It also maps a province name to some
 * city names, tests whether a string denotes Quebec, and names the default province.
 */
using System;

namespace TaxElements
{
    public static class PROVINCE
    {
        #region Provinces and Territories - English or French

        public static string[] Provinces
        {
            get
            {
                // Both languages list the ten provinces in the same order, so a given index picks
                // the same province in either language.
                if (OptionsMgr.IsEnglish)
                    return new string[] 
					{ 
						"Alberta", 
						"British Columbia", 
						"Manitoba",
						"New Brunswick",
						"Newfoundland and Labrador",
						"Nova Scotia",
						"Ontario", 
						"Prince Edward Island", 
						"Quebec", 
						"Saskatchewan"
					};
                else
                    return new string[] 
					{ 
						"Alberta", 
						"Colombie-Britannique", 
						"Manitoba",
						"Nouveau-Brunswick",
						"Terre-Neuve-et-Labrador",
						"Nouvelle-Écosse",
						"Ontario", 
						"Ile-du-Prince-Édouard",
						"Québec", 
						"Saskatchewan"
					};
            }
        }

        public static string[] Territoires
        {
            get
            {
                if (OptionsMgr.IsEnglish)
                    return new string[] 
					{
						"Northwest Territories",
						"Nunavut",
						"Yukon" 
					};
                else
                    return new string[] 
					{
						"Territoires du Nord-Ouest",
						"Nunavut",
						"Yukon" 
					};
            }
        }

        /// <summary>
        /// Always English, whatever the language option, and in the same order as the English
        /// ProvincesAndTerritories list, so these names do not change with the user's language.
        /// </summary>
        public static string[] ProvincesAndTerritoriesNeutral
        {
            get
            {
                return new string[] 
                {
                    "Alberta", "British Columbia", "Manitoba", "New Brunswick", "Newfoundland and Labrador", "Northwest Territories",
                    "Nova Scotia", "Nunavut", "Ontario", "Prince Edward Island", "Quebec", "Saskatchewan", "Yukon"
                };
            }
        }

        public static string[] T2ProvincesAndTerritoriesNeutral
        {
            get
            {
                return new string[] { "Alberta", "Ontario" };
            }
        }

        public static string[] ProvincesAndTerritories
        {
            get
            {
                string[] provinces = null;
                // In English the territories sit alphabetically among the provinces, but the
                // French list puts them after Saskatchewan, so positions differ by language: index
                // 5 is "Northwest Territories" in English but "Nouvelle-Écosse" in French.
                if (OptionsMgr.IsEnglish)
                    provinces = new string[] 
					{ 
						"Alberta", 
						"British Columbia", 
						"Manitoba",
						"New Brunswick",
						"Newfoundland and Labrador",
						"Northwest Territories",
						"Nova Scotia",
						"Nunavut",
						"Ontario", 
						"Prince Edward Island", 
						"Quebec", 
						"Saskatchewan",
						"Yukon"
					};
                else
                    provinces = new string[] 
					{ 
						"Alberta", 
						"Colombie-Britannique", 
						"Manitoba",
						"Nouveau-Brunswick",
						"Terre-Neuve-et-Labrador",
						"Nouvelle-Écosse",
						"Ontario", 
						"Ile-du-Prince-Édouard",
						"Québec", 
						"Saskatchewan",
						"Territoires du Nord-Ouest",
						"Nunavut",
						"Yukon"	
					};
                return provinces;
            }
        }

        public static string[] ProvincesTerritoriesAndNonResident
        {
            get
            {
                    // After the thirteen jurisdictions, the English array adds two entries and the
                    // French array adds one, so the two lengths are 15 and 14.
                    if (OptionsMgr.IsEnglish)
                        return new string[] 
					    { 
						    "Alberta", 
						    "British Columbia", 
						    "Manitoba",
						    "New Brunswick",
						    "Newfoundland and Labrador",
						    "Northwest Territories",
						    "Nova Scotia",
						    "Nunavut",
						    "Ontario", 
						    "Prince Edward Island", 
						    "Quebec", 
						    "Saskatchewan",
						    "Yukon",
						    "Non-Resident",
						    "Multiple Jurisdiction"
					    };
                    else
                        return new string[] 
					    { 
						    "Alberta", 
						    "Colombie-Britannique", 
						    "Manitoba",
						    "Nouveau-Brunswick",
						    "Terre-Neuve-et-Labrador",
						    "Nouvelle-Écosse",
						    "Ontario", 
						    "Ile-du-Prince-Édouard",
						    "Québec", 
						    "Saskatchewan",
						    "Territoires du Nord-Ouest",
						    "Nunavut",
						    "Yukon",
						    "Résident à l'étranger"
					    };
            }
        }

        public static string[] ProvincesAndTerritoriesExceptQuebec
        {
            get
            {
                // Quebec is the only entry left out; the other twelve keep the per-language order
                // used by ProvincesAndTerritories.
                if (OptionsMgr.IsEnglish)
                    return new string[] 
					{ 
						"Alberta", 
						"British Columbia", 
						"Manitoba",
						"New Brunswick",
						"Newfoundland and Labrador",
						"Northwest Territories",
						"Nova Scotia",
						"Nunavut",
						"Ontario", 
						"Prince Edward Island", 
						"Saskatchewan",
						"Yukon"
					};
                else
                    return new string[] 
					{ 
						"Alberta", 
						"Colombie-Britannique", 
						"Manitoba",
						"Nouveau-Brunswick",
						"Terre-Neuve-et-Labrador",
						"Nouvelle-Écosse",
						"Ontario", 
						"Ile-du-Prince-Édouard",
						"Saskatchewan",
						"Territoires du Nord-Ouest",
						"Nunavut",
						"Yukon"
					};
            }
        }
        #endregion

        #region Cities
        public static string[] ProvinceToCitiesMapping(string provName)
        {
            // Matching is exact and case-sensitive, so "ontario" or the French "Québec" falls to
            // the default case; a null name also reaches the default case, because no case label
            // matches null.
            switch (provName)
            {
                case "Ontario":
                    return new string[] { "Toronto", "Brampton", "Mississauga", "Etobicoke", "Pickring" };
                case "Quebec":
                    return new string[] { "Hull", "Montrial" };
                default:
                    // An unknown name gives an empty array rather than null, so callers can loop
                    // over the result without a null check.
                    return new string[] { };
            }
        }
        #endregion

        public static bool IsQuebec(string prov)
        {
            // A null prov throws NullReferenceException here. ToLower uses the current culture, so
            // "QC" becomes "qc" and "QUÉBEC" becomes "québec", and both return true.
            prov = prov.ToLower();
            return (prov == "quebec" || prov == "qc" || prov == "québec");
        }

        #region Defaults
        public static string DefaultProvince
        {
            get
            {
                // "Ontario" is spelled the same in both languages, so this value matches an entry
                // in every list above and the Ontario case in ProvinceToCitiesMapping.
                return "Ontario";
            }
        }
        #endregion
    }
}
