/*
 * Keeps a name-keyed registry of ApplicationConstant entries and answers numeric and text lookups
 * against it. Each entry is evaluated through ReturnDocument, and OptionsMgr is the fallback when
 * an entry is missing, empty or, for numbers, zero. Script and UserOption entries are computed on
 * every read. SetSystemValue and SetSystemText store plain entries that replace earlier ones of
 * the same name. ReturnDocument must be set before Script-type entries are read, since they run
 * against that document, and ApplicationData exports a string snapshot of selected entries.
 */
namespace TaxElements
{
    using System;
    using System.Collections.Generic;
    using System.Text;
 
    public class AppConstantCollection
    {
        /// <summary>
        /// Public, so callers can read and write entries directly; keys are constant names and
        /// lookups are case-sensitive.
        /// </summary>
        public Dictionary<string, ApplicationConstant> appConstantColl = new Dictionary<string, ApplicationConstant>();
        private List<string> lstOfConstantsFromOptionMgr = new List<string>();
        /// <summary>
        /// Names that ApplicationData exports whatever their entry type.
        /// </summary>
        private List<string> appConstants = new List<string> { "T5008Slip", "OptimizedVals", "CoCity", "CompanyName", "CoAddress1", "CoAddressLine", "CorpPostalCode", "PCode", "CoCity", "CorpProvince", "CountryCode", "AFRDate", "T2054DAC", "S89DAC",  };
 
        private Document document;
        
        public void AddConstant(string name, ApplicationConstant obj)
        {
            // Replaces any entry already stored under the name; the key need not equal obj.Name.
            this.appConstantColl[name] = obj;
        }

        public Document ReturnDocument
        {
            get { return document; }
            set { document = value; }
        }
 
        private string CheckIfPEproblem(string consName)
        {
            string val = string.Empty;
            // Needs a name of at least four characters; only the two characters at index 2 and 3
            // are tested.
            string PE = consName.Substring(2, 2); //PE goes into 2005 but PEI should go in 2006
            if (PE == "PE")
            {
                StringBuilder constantName = new StringBuilder(consName);
                constantName.Remove(2, 2);
                constantName.Insert(2, "PEI");
                // Example: "T2PE01" becomes "T2PEI01"; a name without PE at that position yields
                // an empty string, which normally matches no entry.
                val = constantName.ToString().Trim();
            }
            return val;
        }

        public double GetSystemValue(string constantName)
        {
            // Language = 0 for English and 1 for French
            if (constantName == "Language")
            {
                // Checked before the registry, so a stored "Language" entry is never consulted by
                // this overload.
                return OptionsMgr.IsEnglish ? 0 : 1;
            }
            else if (appConstantColl.ContainsKey(constantName) && appConstantColl[constantName].Type != "UserOption")
            {
                // A zero result counts as no value and falls through to the OptionsMgr lookup
                // below.
                double value = appConstantColl[constantName].GetValue(this.ReturnDocument);
                if (value != 0.0)
                    return value;
            }
            else
            {
                // Reached for absent names and for UserOption entries; only absent names get the
                // PEI retry, so UserOption entries go straight to OptionsMgr.
                if (appConstantColl.ContainsKey(constantName) == false && constantName.Contains("PE"))
                {
                    string val = CheckIfPEproblem(constantName);
                    if (appConstantColl.ContainsKey(val))
                    {
                        // The rewritten entry's value is returned even when it is zero.
                        return appConstantColl[val].GetValue(this.ReturnDocument);
                    }
                }
            }

            try
            {
                // Missing or empty option text yields 0, and text that fails to parse is caught
                // and also yields 0.
                if (string.IsNullOrEmpty(OptionsMgr.GetAppConstantValFromOptions(constantName)))
                    return 0;

                return double.Parse(OptionsMgr.GetAppConstantValFromOptions(constantName));
            }
            catch
            {
                return 0;
            }
        }


        public string GetSystemText(string constantName)
        {
            if ((this.appConstantColl.ContainsKey(constantName)))
            {
                // UserOption entries are read from OptionsMgr directly, and an empty answer is
                // returned as is.
                if (this.appConstantColl[constantName].Type == "UserOption")
                {
                    return OptionsMgr.GetAppConstantValFromOptions(constantName);
                }
                else
                {
                    string res = this.appConstantColl[constantName].GetTextValue(this.ReturnDocument);
                    // Null or empty text from other types falls through to OptionsMgr.
                    if (!string.IsNullOrEmpty(res))
                        return res;
                }
            }

            try
            {
                return OptionsMgr.GetAppConstantValFromOptions(constantName);
            }
            catch
            {
                // Only a failing OptionsMgr lookup reaches this; "Language" then maps to "0" for
                // English and "1" otherwise, matching the numeric overload.
                return (constantName == "Language") ? (OptionsMgr.IsEnglish ? "0" : "1") : string.Empty;
            }
        }

        public string GetSystemText(string constantName, string defValue)
        {
            // Tries the other spelling when the given one is absent: "IsLinkedReturn" becomes
            // "islinkedreturn", and any other casing such as "ISLINKEDRETURN" becomes
            // "IsLinkedReturn".
            if (constantName.ToLower() == "islinkedreturn" && !appConstantColl.ContainsKey(constantName))
            {
                if (constantName == "IsLinkedReturn")
                    constantName = "islinkedreturn";
                else
                    constantName = "IsLinkedReturn";
            }

            // Unlike the one-argument overload, this never asks OptionsMgr itself; an absent entry
            // or empty text yields defValue.
            if ((appConstantColl.ContainsKey(constantName)))
            {
                string res = appConstantColl[constantName].GetTextValue(this.ReturnDocument);
                if (res != null && !string.IsNullOrEmpty(res))
                    return res;
            }

            return defValue;
        }

        public double GetSystemValue(string constantName, double defValue)
        {
            if ((this.appConstantColl.ContainsKey(constantName)))
            {
                double res = this.appConstantColl[constantName].GetValue(this.ReturnDocument);
                // A double's string form is never empty, so any stored entry's value is returned,
                // zero included; defValue applies only to absent names.
                if (!string.IsNullOrEmpty(res.ToString()))
                    return res;
            }

            return defValue;
        }

        public void SetSystemValue(string constantName, string val)
        {
            // Script and UserOption entries keep their computed behaviour: the write is silently
            // dropped for them.
            if (this.IsScriptedOrUsrOption(constantName))
            {
                return;
            }

            // Stored as Application type, so ApplicationData later exports it; numeric text is
            // parsed by the ApplicationConstant constructor.
            appConstantColl[constantName] = new ApplicationConstant(constantName, "Application", val, "");
        }

        private bool IsScriptedOrUsrOption(string appConName)
        {
            // An absent name is not protected, so SetSystemValue may create it.
            if (!appConstantColl.ContainsKey(appConName))
                return false;

            if (appConstantColl[appConName].Type == "UserOption" || appConstantColl[appConName].Type == "Script")
                return true;

            return false;
        }


        public void AddAppConstant(ApplicationConstant appConst)
        {
            this.appConstantColl[appConst.Name] = appConst;
        }

        public AppConstantCollection Clone()
        {
            // The virtual factory lets a derived collection clone into its own type.
            AppConstantCollection appCollection = GetAppConstantCollectionInstance();

            foreach (string key in appConstantColl.Keys)
            {
                // Each entry is cloned separately, and ApplicationConstant.Clone gives
                // Application-type entries an empty value. ReturnDocument is not copied here.
                appCollection.appConstantColl[key] = appConstantColl[key].Clone();
            }

            return appCollection;
        }

        protected virtual AppConstantCollection GetAppConstantCollectionInstance()
        {
            return new AppConstantCollection();
        }

        public Dictionary<string, string> ApplicationData()
        {
            Dictionary<string, string> appConstCollToReturn = new Dictionary<string, string>();
            foreach (string key in appConstantColl.Keys)
            {
                // string.Compare is case-sensitive, so only a type of exactly "Application"
                // qualifies; the stored value is exported, not a script or option result.
                if (string.Compare(appConstantColl[key].Type, "Application") == 0 || appConstants.Contains(key))
                    appConstCollToReturn[key] = appConstantColl[key].Value.GetStringValue();
            }

            return appConstCollToReturn;
        }

        public void RemoveAppConstant(string key)
        {
            this.appConstantColl.Remove(key);
        }



        public bool ContainsKey(string key)
        {
            return this.appConstantColl.ContainsKey(key);
        }

        public void SetSystemText(string name, string val)
        {
            // Unlike SetSystemValue, this replaces any existing entry, Script and UserOption ones
            // included, with a String-type entry.
            this.appConstantColl[name] = new ApplicationConstant(name, "String", val, "");
        }
    }
}
