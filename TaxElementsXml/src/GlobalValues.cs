/*
 * Holds the suite's constants as a list of GlobalInfo and finds what scripts refer to.
 * GlobalValues reads the Constants XML through TaxXmlDocumentManager in its constructor, and
 * ToString writes the same shape back. GlobalInfoTypeFromString and GlobalInfoTypeToString
 * translate the kinds, so a round trip keeps each kind. ScriptParser splits a script into words
 * and matches each against ReferenceManager's elements and pages, then against a GlobalValues. It
 * records one ReferenceManager reference per distinct target; DecrementScriptReferences removes
 * the set it recomputes from the same script.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// The kind of a suite constant; written in the package as the ApplicationConstant types
    /// (a TaxableIncomeArea constant holds a script: type "Script").
    /// </summary>
    public enum GlobalInfoType
    {
        String,
        Numeric,
        DedAmt,
        TaxableIncomeArea,
        UserOption,
        Application
    }

    /// <summary>
    /// One suite constant: name, kind, value (or script) and description.
    /// </summary>
    public class GlobalInfo
    {
        private string name;
        private GlobalInfoType constantType;
        private string strValue;
        private string description;

        public GlobalInfo(string name, GlobalInfoType constantType, string strValue, string description)
        {
            this.name = name;
            this.constantType = constantType;
            this.strValue = strValue;
            this.description = description;
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public GlobalInfoType ConstantType
        {
            get { return constantType; }
            set { constantType = value; }
        }

        public string StrValue
        {
            get { return strValue; }
            set { strValue = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public override string ToString()
        {
            return name;
        }
    }

    /// <summary>
    /// The suite's constants, kept in the package's "Constants" property as XML: a root item whose
    /// children are the constants, each with Type, Value and Description (the form
    /// AppConstantCollectionXml.LoadConstantCollection reads).
    /// </summary>
    public class GlobalValues
    {
        /// <summary>
        /// Order is load order, and names are not forced unique. Find and Contains see only the
        /// first constant of a name.
        /// </summary>
        private List<GlobalInfo> globalVariables = new List<GlobalInfo>();

        public GlobalValues()
        {
        }

        public GlobalValues(string constants)
        {
            // Null or empty XML, a document that fails to load, or a missing root all leave the
            // list empty rather than throwing.
            if (string.IsNullOrEmpty(constants))
            {
                return;
            }
            TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
            if (!mgr.LoadXml(constants, new ErrorLog(false)) || mgr.RootTaxItem == null)
            {
                return;
            }
            foreach (ITaxXmlItem item in mgr.RootTaxItem.ChildItems)
            {
                // A constant without a Type property is read as String, and a missing Value or
                // Description becomes an empty string, so loaded constants never hold null here.
                globalVariables.Add(new GlobalInfo(item.Name, GlobalInfoTypeFromString(item.GetProperty("Type", "String")),
                    item.GetProperty("Value", string.Empty), item.GetProperty("Description", string.Empty)));
            }
        }

        /// <summary>
        /// Constants known by name only (their values are not at hand): strings.
        /// </summary>
        public GlobalValues(List<string> names)
        {
            // names must not be null, since foreach over a null list throws; an empty list gives
            // no constants.
            foreach (string n in names)
            {
                globalVariables.Add(new GlobalInfo(n, GlobalInfoType.String, string.Empty, string.Empty));
            }
        }

        public GlobalValues(List<GlobalInfo> values)
        {
            // AddRange stores the same GlobalInfo objects, so edits made through either list show
            // in both.
            globalVariables.AddRange(values);
        }

        public List<GlobalInfo> GlobalVariables
        {
            get { return globalVariables; }
        }

        public bool Contains(string name)
        {
            return Find(name) != null;
        }

        public GlobalInfo Find(string name)
        {
            // Linear search with ordinal, case-sensitive comparison: "Rate" does not find "rate".
            foreach (GlobalInfo gi in globalVariables)
            {
                if (gi.Name == name)
                {
                    return gi;
                }
            }
            return null;
        }

        public static GlobalInfoType GlobalInfoTypeFromString(string type)
        {
            // Matching is case-sensitive, and every unknown text falls to String. "numeric" gives
            // String, and so does "TaxableIncomeArea", since only "Script" maps to that kind.
            switch (type)
            {
                case "Script":
                    return GlobalInfoType.TaxableIncomeArea;
                case "Numeric":
                    return GlobalInfoType.Numeric;
                case "DedAmt":
                    return GlobalInfoType.DedAmt;
                case "UserOption":
                    return GlobalInfoType.UserOption;
                case "Application":
                    return GlobalInfoType.Application;
                default:
                    return GlobalInfoType.String;
            }
        }

        public static string GlobalInfoTypeToString(GlobalInfoType type)
        {
            // Only TaxableIncomeArea is renamed, to "Script"; every other kind is written under
            // its enum name. Checked kind by kind, FromString(ToString(t)) returns t for all six
            // kinds.
            switch (type)
            {
                case GlobalInfoType.TaxableIncomeArea:
                    return "Script";
                default:
                    return type.ToString();
            }
        }

        /// <summary>
        /// Takes from other the constants of the given kind (their scripts), adding the ones
        /// this set lacks.
        /// </summary>
        public void Merge(GlobalValues other, GlobalInfoType type)
        {
            foreach (GlobalInfo gi in other.globalVariables)
            {
                if (gi.ConstantType != type)
                {
                    continue;
                }
                // A constant of the same name already here keeps its Description and takes only
                // the kind and value. A missing one is added as a new GlobalInfo, so later edits
                // to other do not reach it. If other holds a name twice, the later entry's value
                // wins.
                GlobalInfo mine = Find(gi.Name);
                if (mine == null)
                {
                    globalVariables.Add(new GlobalInfo(gi.Name, gi.ConstantType, gi.StrValue, gi.Description));
                }
                else
                {
                    mine.ConstantType = gi.ConstantType;
                    mine.StrValue = gi.StrValue;
                }
            }
        }

        /// <summary>
        /// In the script of a constant, a renamed element's name is replaced (whole words only).
        /// </summary>
        public void UpdateConstantScriptForElementRename(string constant, string oldName, string newName)
        {
            GlobalInfo gi = Find(constant);
            if (gi != null && gi.StrValue != null)
            {
                // oldName is escaped, so its characters match literally. \b treats letters, digits
                // and underscore as word characters: renaming Line10 to Line20 in "Line10 +
                // Line100 + Line10_a" gives "Line20 + Line100 + Line10_a".
                gi.StrValue = Regex.Replace(gi.StrValue, @"\b" + Regex.Escape(oldName) + @"\b", newName);
            }
        }

        public override string ToString()
        {
            TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
            ITaxXmlItem root = mgr.GetNewRootTaxItem("Constants", "Constants");
            foreach (GlobalInfo gi in globalVariables)
            {
                ITaxXmlItem item = root.AddNewChildItem("Constant", gi.Name);
                item.SetProperty("Type", GlobalInfoTypeToString(gi.ConstantType));
                // Null values are written as empty strings, so reading this XML back gives ""
                // where the object held null.
                item.SetProperty("Value", gi.StrValue ?? string.Empty);
                item.SetProperty("Description", gi.Description ?? string.Empty);
            }
            // The output uses the Constant item name and the Type, Value and Description
            // properties that the string constructor reads.
            return mgr.GetXml(false);
        }
    }

    /// <summary>
    /// Shows the constants in the property grid as their count.
    /// </summary>
    public class GloablValuesConverter : TypeConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            GlobalValues gv = value as GlobalValues;
            // For a GlobalValues with three constants the grid shows "3 constants". Other values
            // and target types go to the base converter.
            if (destinationType == typeof(string) && gv != null)
            {
                return string.Format("{0} constants", gv.GlobalVariables.Count);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>
    /// Finds what a script uses: each word of the script that names an element, a page or a
    /// constant becomes a reference of the script (named by its reference string) in ReferenceManager.
    /// </summary>
    public static class ScriptParser
    {
        /// <summary>
        /// An identifier is a letter or underscore followed by letters, digits or underscores. In
        /// "10abc" only "abc" is a word, and "Line.Amount" gives two words.
        /// </summary>
        private static readonly Regex word = new Regex(@"[A-Za-z_][A-Za-z0-9_]*", RegexOptions.Compiled);

        /// <summary>
        /// The generators' element types, when they run.
        /// </summary>
        public static IElementType ElementType { get; set; }

        private static List<string> Targets(string script, GlobalValues gv, ErrorLog errors, string referenceString)
        {
            List<string> result = new List<string>();
            if (string.IsNullOrEmpty(script))
            {
                return result;
            }
            // comments name nothing; scripts name elements and pages by words and by quoted names
            // (GetValue("Page", "Element"))
            string code = Regex.Replace(script, "\"[^\"\\n]*\"|'[^'\\n]*'|#[^\\n]*", m => m.Value.StartsWith("#") ? " " : m.Value);
            foreach (Match m in word.Matches(code))
            {
                string w = m.Value;
                string target = null;
                // Lookup order sets the precedence: a word that is both an element and a page
                // counts only as an element, and a constant is checked last, only when gv is
                // given.
                if (ReferenceManager.IsElementPresent(w))
                {
                    target = "Element." + w;
                }
                else if (ReferenceManager.ContainsPage(w))
                {
                    target = "Page." + w;
                }
                else if (gv != null && gv.Contains(w))
                {
                    target = "Constant." + w;
                }
                // Each target is listed once however often its word occurs, so "A + A * A" adds a
                // single "Element.A" reference.
                if (target != null && !result.Contains(target))
                {
                    result.Add(target);
                }
            }
            return result;
        }

        public static void IncrementScriptReferences(string referenceString, string script, GlobalValues gv)
        {
            IncrementScriptReferences(referenceString, script, null, gv);
        }

        public static void IncrementScriptReferences(string referenceString, string script, ErrorLog errors, GlobalValues gv)
        {
            foreach (string t in Targets(script, gv, errors, referenceString))
            {
                // One AddReference per distinct target: the reference count rises by one per
                // script, not per mention.
                ReferenceManager.AddReference(referenceString, t);
            }
        }

        public static void IncrementScriptReferencesWithErrors(string referenceString, string script, ErrorLog errors, GlobalValues gv)
        {
            IncrementScriptReferences(referenceString, script, errors, gv);
        }

        /// <summary>
        /// Behaves exactly like the four-argument form; the extra object changes nothing.
        /// </summary>
        public static void IncrementScriptReferencesWithErrors(string referenceString, string script, ErrorLog errors, GlobalValues gv, object dummy)
        {
            IncrementScriptReferences(referenceString, script, errors, gv);
        }

        public static void DecrementScriptReferences(string referenceString, string script, GlobalValues gv)
        {
            // The target set is recomputed, not remembered. To undo an increment, pass the same
            // script and constants while the same elements and pages are known; otherwise the
            // removed set can differ from the added one.
            foreach (string t in Targets(script, gv, null, referenceString))
            {
                ReferenceManager.RemoveReference(referenceString, t);
            }
        }
    }
}
