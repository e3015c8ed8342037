/*
 * Holds one static method that takes an XML document and creates a dictionary mapping strings to
 * objects.
 */
using ScriptInterface;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed class EDI813
    {
        // Methods
        public static void LoadMappingInfo(XDocument xDoc)
        {
            Dictionary<string, object> entityPairs = new Dictionary<string, object>();
        }
    }
}
