using System;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Loader that supplies combo box item definitions.
    /// </summary>
    public sealed partial class CombItemLoaderEx : ICombItemLoader
    {
        /// <summary>
        /// Retrieves the XML definition for a combo box component.
        /// </summary>
        /// <param name="colName">The column name associated with the component.</param>
        /// <param name="prov">The region code.</param>
        /// <param name="lang">The language code.</param>
        /// <returns>An empty string.</returns>
        public string GetComboXml(string colName, string prov, string lang)
        {
            // Every request gets an empty definition regardless of field, region or language, so
            // the host falls back to its own item lists.
            return String.Empty;
        }
    }
}
