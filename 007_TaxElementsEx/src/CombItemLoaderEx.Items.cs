/*
 * Answers combo, item-code and CAIS lookups with fixed defaults. The text lookups return
 * String.Empty, the item list returns null, and ValidateCAIS decides by the code table id.
 * GetComboXml takes the language as a parameter, while the other lookups read OptionsMgr.Language.
 * Both language branches give the same result.
 */
using System;
using System.Text;
using System.Collections.Generic;
using TaxElements;
using System.Diagnostics;

namespace TaxElementsEx
{
    /// <summary>
    /// The members of ICombItemLoader that CodeGen (GenComboData) writes beside GetComboXml, in the
    /// form it writes them for a suite whose CombosAll.xml holds no combo, CAIS text or CAIS
    /// exclusion list: every lookup falls through to its default.
    /// </summary>
    public sealed partial class CombItemLoaderEx
    {
        /// <summary>
        /// Returns String.Empty for any column name and any language, null included.
        /// </summary>
        public string GetComboXml(string colName, string lang)
        {
            if (lang == "English")
            {
            }
            else
            {
            }
            return String.Empty;
        }

        /// <summary>
        /// Only an exact, case-sensitive "English" in OptionsMgr.Language takes the first branch.
        /// Any other value, null included, takes the second.
        /// </summary>
        public string GetItemToItemCode(string comboName, string txtComboItem)
        {
            if (OptionsMgr.Language == "English")
            {
                switch (comboName)
                {
                    // Every combo name, null included, reaches default, so the item code is
                    // String.Empty.
                    default: return String.Empty;
                }
            }
            else
            {
                switch (comboName)
                {
                    default: return String.Empty;
                }
            }
        }

        public string GetItemCodeToItem(string comboName, string txtComboItemCode)
        {
            if (OptionsMgr.Language == "English")
            {
                switch (comboName)
                {
                    default: return String.Empty;
                }
            }
            else
            {
                switch (comboName)
                {
                    default: return String.Empty;
                }
            }
        }

        /// <summary>
        /// Returns null rather than an empty array for every combo name, so a caller has to check
        /// for null before reading items.
        /// </summary>
        public ComboItemInfo[] GetItemsofCombo(string comboName)
        {
            if (OptionsMgr.Language == "English")
            {
                switch (comboName)
                {
                    default: return null;
                }
            }
            else
            {
                switch (comboName)
                {
                    default: return null;
                }
            }
        }

        public string GetCAISText(string id)
        {
            if (OptionsMgr.Language == "English")
            {
                switch (id)
                {
                    default:
                        return String.Empty;
                }
            }
            else
            {
                switch (id)
                {
                    default:
                        return String.Empty;
                }
            }
        }

        /// <summary>
        /// For table ids 1 and 2, the result is true when strCAIS is absent from the list under
        /// provCode. For ids 3, 4 and 5, the lists under keys 20, 30 and 40 are checked, and the
        /// result is true when strCAIS is present. Any other id, such as 0 or 6, returns false.
        /// </summary>
        public bool ValidateCAIS(double nCodeTableId, double provCode, string strCAIS)
        {
            Dictionary<double, List<string>> Prov2ExclusionCode = new Dictionary<double, List<string>>();
            if (nCodeTableId == 1 || nCodeTableId == 2)
            {
                // In a debug build this stops with an assertion when provCode has no list.
                // Debug.Assert is left out of release builds.
                Debug.Assert(Prov2ExclusionCode.ContainsKey(provCode));
                if (!Prov2ExclusionCode[provCode].Contains(strCAIS)) return true;
            }
            else if (nCodeTableId == 3)
            {
                if (Prov2ExclusionCode[20].Contains(strCAIS)) return true;
            }
            else if (nCodeTableId == 4)
            {
                if (Prov2ExclusionCode[30].Contains(strCAIS)) return true;
            }
            else if (nCodeTableId == 5)
            {
                if (Prov2ExclusionCode[40].Contains(strCAIS)) return true;
            }
            return false;
        }
    }
}
