using System;
using System.ComponentModel;

namespace TaxElements
{
    /// <summary>
    /// A list of choices the preferences grid offers for a text setting; OptionsMgr keeps the
    /// language-neutral value, the grid shows the text of the current language.
    /// </summary>
    public class OptionsMapping
    {
        private readonly string[] neutralValues;

        private readonly string[] englishValues;

        private readonly string[] frenchValues;

        public OptionsMapping(string[] neutralValues, string[] englishValues, string[] frenchValues)
        {
            this.neutralValues = neutralValues;
            this.englishValues = englishValues;
            this.frenchValues = frenchValues;
        }

        public string[] LanguageSpecificValues
        {
            get
            {
                return (string[])(OptionsMgr.IsEnglish ? englishValues : frenchValues).Clone();
            }
        }

        /// <summary>
        /// The text of a stored value; a value outside the list is shown as it is.
        /// </summary>
        public string GetLanguageSpecificValue(string neutralValue)
        {
            int i = Array.IndexOf(neutralValues, neutralValue);
            return i < 0 ? neutralValue : LanguageSpecificValues[i];
        }

        /// <summary>
        /// The stored value of a text of either language; a text outside the list is kept as it is.
        /// </summary>
        public string GetNeutralValue(string languageSpecificValue)
        {
            int i = Array.IndexOf(englishValues, languageSpecificValue);
            if (i < 0)
            {
                i = Array.IndexOf(frenchValues, languageSpecificValue);
            }
            return i < 0 ? languageSpecificValue : neutralValues[i];
        }
    }

    /// <summary>
    /// Grid converter offering the choices of an OptionsMapping, and only those.
    /// </summary>
    public abstract class OptionsMappingConverter : StringConverter
    {
        protected abstract OptionsMapping Mapping { get; }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(Mapping.LanguageSpecificValues);
        }
    }

    /// <summary>
    /// The languages of the program and of the correspondence (OptionsMgr.Language).
    /// </summary>
    public class LanguageSelectionConveror : OptionsMappingConverter
    {
        private static readonly OptionsMapping mapping = new OptionsMapping(
            new string[] { "English", "French" },
            new string[] { "English", "French" },
            new string[] { "English", "French" });

        protected override OptionsMapping Mapping
        {
            get
            {
                return mapping;
            }
        }
    }

    /// <summary>
    /// MR-69: an authorization (1) or a power of attorney (2); the form scripts test the stored
    /// number (GetSystemValue("MR69AuthorizationOrPowerOfAttorney") == 1 or 2).
    /// </summary>
    public static class MR69AuthoriztionOrPowerOfAttorneyMapping
    {
        private static readonly OptionsMapping mapping = new OptionsMapping(
            new string[] { "1", "2" },
            new string[] { "Authorization", "Power of attorney" },
            new string[] { "Autorisation", "Procuration" });

        internal static OptionsMapping Mapping
        {
            get
            {
                return mapping;
            }
        }

        public static string GetLanguageSpecificValue(string neutralValue)
        {
            return mapping.GetLanguageSpecificValue(neutralValue);
        }

        public static string GetNeutralValue(string languageSpecificValue)
        {
            return mapping.GetNeutralValue(languageSpecificValue);
        }
    }

    public class MR69AuthoriztionOrPowerOfAttorney : OptionsMappingConverter
    {
        protected override OptionsMapping Mapping
        {
            get
            {
                return MR69AuthoriztionOrPowerOfAttorneyMapping.Mapping;
            }
        }
    }

    /// <summary>
    /// RC59: the level of the representative's access, 1 (view) or 2 (view and update); the
    /// stored number is what the authorization page prints (AuthPaperData RC59AuthLevel).
    /// </summary>
    public static class RC59AccountUpdateOptions
    {
        private static readonly OptionsMapping mapping = new OptionsMapping(
            new string[] { "1", "2" },
            new string[] { "Level 1 - view", "Level 2 - view and update" },
            new string[] { "Niveau 1 - consulter", "Niveau 2 - consulter et mettre à jour" });

        public static string DefaultValue
        {
            get
            {
                return "1";
            }
        }

        internal static OptionsMapping Mapping
        {
            get
            {
                return mapping;
            }
        }

        /// <summary>
        /// Throws on a value outside the list, so PreparerSetting shows the default instead.
        /// </summary>
        public static string GetLanguageSpecificValue(string neutralValue)
        {
            if (Array.IndexOf(new string[] { "1", "2" }, neutralValue) < 0)
            {
                throw new ArgumentException("Unknown RC59 access level: " + neutralValue);
            }
            return mapping.GetLanguageSpecificValue(neutralValue);
        }

        public static string GetNeutralValue(string languageSpecificValue)
        {
            return mapping.GetNeutralValue(languageSpecificValue);
        }
    }

    public class RC59AllowAccessOptionsConveror : OptionsMappingConverter
    {
        protected override OptionsMapping Mapping
        {
            get
            {
                return RC59AccountUpdateOptions.Mapping;
            }
        }
    }

    /// <summary>
    /// The MR-69 authorization choice. Its list of values is not in the tree: the value is typed
    /// and stored as it is.
    /// </summary>
    public static class MR69OptionsMapping
    {
        public static string GetLanguageSpecificValue(string neutralValue)
        {
            return neutralValue;
        }

        public static string GetNeutralValue(string languageSpecificValue)
        {
            return languageSpecificValue;
        }
    }

    public class MR69Options : StringConverter
    {
    }

    /// <summary>
    /// Revenu Québec pre-assessment review contact code. Its list of values is not in the tree:
    /// the value is typed and stored as it is.
    /// </summary>
    public static class AssessmentOptionsMapping
    {
        public static string GetLanguageSpecificValue(string neutralValue)
        {
            return neutralValue;
        }

        public static string GetNeutralValue(string languageSpecificValue)
        {
            return languageSpecificValue;
        }
    }

    public class AssessmentOptions : StringConverter
    {
    }

    /// <summary>
    /// The preparer's type of organization (Alberta). Its list of values is not in the tree: the
    /// value is typed and stored as it is.
    /// </summary>
    public class TypeOfOrganizationConveror : StringConverter
    {
    }
}
