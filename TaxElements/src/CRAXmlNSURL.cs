namespace TaxElements
{
    /// <summary>
    /// XML namespaces of the CRA service replies.
    /// </summary>
    public static class CRAXmlNSURL
    {
        public static class T1013
        {
            /// <summary>
            /// The T1013 batch reply (trisr:BatchResponse); its requests use
            /// http://www.cra-arc.gc.ca/xmlns/tris/1-0-0.
            /// </summary>
            public const string trisResponseNS = "http://www.cra-arc.gc.ca/xmlns/trisr/1-0-0";
        }
    }
}
