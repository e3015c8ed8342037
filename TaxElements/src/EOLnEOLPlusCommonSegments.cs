/*
 * Builds the opening and closing tags of the efile:Efile root element that wraps an EOL Plus
 * batch; the opening tag takes its schema location and namespace URIs from XSchemas.T1XmlNS.
 */
namespace TaxElements
{
    /// <summary>
    /// Common EFILE group header and footer
    /// </summary>
    internal static class EOLnEOLPlusCommonSegments
    {
        public static string HeaderSegment()
        {
            // Placeholders {0} to {7} are filled in order by the eight T1XmlNS values below.
            // Adding a namespace needs both a placeholder and an argument in the matching
            // position, or string.Format throws FormatException.
            string retStr = "<efile:Efile xsi:schemaLocation=\"{0}\" xmlns:norrania=\"{1}\" xmlns:comm=\"{2}\" xmlns:ef=\"{3}\" xmlns:efile=\"{4}\"  xmlns:t1=\"{5}\" xmlns:tp=\"{6}\" xmlns:xsi=\"{7}\">";
            string header;
            header = string.Format(retStr, 
                XSchemas.T1XmlNS.schemaLocation, 
                XSchemas.T1XmlNS.xmlnsNorrania,
                XSchemas.T1XmlNS.xmlnsComm,
                XSchemas.T1XmlNS.xmlnsEf,
                XSchemas.T1XmlNS.xmlnsEfile,
                XSchemas.T1XmlNS.xmlnsT1,
                XSchemas.T1XmlNS.xmlnsTp,
                XSchemas.T1XmlNS.xmlnsXsi
                );

            return header;
        }

        public static string HeaderClose()
        {
            return "</efile:Efile>";
        }

    }
}
