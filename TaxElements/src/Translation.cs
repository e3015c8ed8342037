using System;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// Fixed labels that code builds into the forms' data, in the language of the interface
    /// (OptionsMgr.IsEnglish).
    /// </summary>
    public static class Translation
    {
        public const string NoLabel = "No";

        private static readonly Dictionary<string, string> frenchLabels = new Dictionary<string, string>
        {
            { NoLabel, "Non" }
        };

        /// <summary>
        /// The English label as it is, or its French text; a label without French text stays English.
        /// </summary>
        public static string Translate(string label)
        {
            string french;
            if (!OptionsMgr.IsEnglish && frenchLabels.TryGetValue(label, out french))
            {
                return french;
            }
            return label;
        }
    }
}
