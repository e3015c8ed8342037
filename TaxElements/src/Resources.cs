/*
 * Looks up display strings in two embedded resource sets, one English and one French, picking the
 * set on each call from OptionsMgr.IsEnglish. The overloads differ in how the key is formed: given
 * directly, or built as "base file name.element name.property". All but the first return
 * caller-supplied fallback text when the lookup yields null or empty.
 */
namespace TaxElements
{
    using System;
    using System.Reflection;
    using System.Resources;
    using System.Text;
    using System.Windows.Forms;

    public static class Resources
    {
        private static ResourceManager resMgrEng;

        private static ResourceManager resMgrFr;

        static Resources()
        {
            // Both managers read from the executing assembly; a missing resource set surfaces as
            // an exception on the first GetString call, not here.
            resMgrEng = new ResourceManager("TaxElements.EnglishStrings", Assembly.GetExecutingAssembly());
            resMgrFr = new ResourceManager("TaxElements.FrenchStrings", Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// Returns null when the key is absent, since ResourceManager.GetString does so and no
        /// fallback is applied.
        /// </summary>
        public static string GetLabelFromCode(string id)
        {
            string str = string.Empty;
            if (OptionsMgr.IsEnglish)
            {
                str = resMgrEng.GetString(id);
            }
            else
            {
                str = resMgrFr.GetString(id);
            }

            return str;
        }

        public static string GetLabelFromCode(string id, string defaultText)
        {
            string result = string.Empty;
            if (OptionsMgr.IsEnglish)
            {
                result = resMgrEng.GetString(id);
            }
            else
            {
                result = resMgrFr.GetString(id);
            }
            if (string.IsNullOrEmpty(result))
            {
                return defaultText;
            }
            return result;
        }

        /// <summary>
        /// Example: ("Main.cs", "Text", "Hello") becomes key "Main.this.Text"; if that is missing
        /// or empty, "Hello" is returned.
        /// </summary>
        public static string GetLabelFromCode(string fileName, string eleName, string defaultLabel)
        {
            // Trimming calls methods on both arguments, so a null fileName or eleName throws here.
            fileName = fileName.Trim();
            eleName = eleName.Trim();
            if (eleName.Trim() == "Text")
            {
                eleName = "this";
            }
            string[] nameParts = fileName.Split(new char[]
			{
				'.'
			});
            // Only the part before the first '.' is kept, so "Main.Designer.cs" also gives "Main".
            string baseName = nameParts[0];
            string id = string.Format("{0}.{1}.{2}", baseName, eleName, "Text");
            string result = string.Empty;
            if (OptionsMgr.IsEnglish)
            {
                result = resMgrEng.GetString(id);
            }
            else
            {
                result = resMgrFr.GetString(id);
            }
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }
            return defaultLabel;
        }

        /// <summary>
        /// Unlike the three-argument overload, names are not trimmed and "Text" is not mapped to
        /// "this"; specialProp takes the place of "Text" in the key, e.g. "Main.btnOk.ToolTipText".
        /// </summary>
        public static string GetLabelFromCode(string fileName, string eleName, string defaultLabel, string specialProp)
        {
            string[] nameParts = fileName.Split(new char[]
			{
				'.'
			});
            string baseName = nameParts[0];
            string id = string.Format("{0}.{1}.{2}", baseName, eleName, specialProp);
            string result = string.Empty;
            if (OptionsMgr.IsEnglish)
            {
                result = resMgrEng.GetString(id);
            }
            else
            {
                result = resMgrFr.GetString(id);
            }
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }
            return defaultLabel;
        }
    }
}
