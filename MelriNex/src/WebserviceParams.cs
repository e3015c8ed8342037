/*
 * Holds shared static values for building SOAP messages: the message encoding, and the multipart
 * boundaries and first-part Content-IDs for T2 CIF, CFR eDoc and SER eDoc requests.
 */
using System.Text;

namespace MelriNex
{
    public static class WebserviceParams
    {
        /// <summary>
        /// These fields are public and not readonly, so an assignment anywhere changes them for
        /// every caller.
        /// </summary>
        public static Encoding soapMessageEncoding = Encoding.UTF8;
        public static string T2CIF_BoundaryID = "_webCIF_4910333.4444905273_";
        public static string T2CIF_firstContentID = "<SOAPPart_ID>";
        public static string T2CFReDoc_BoundaryID = "_webCFReDoc_4910333.4444905273_";
        public static string T2CFReDoc_firstContentID = "<SOAPPart_ID>";
        public static string T2SERSeDoc_BoundaryID = "----=_Part_38_113729151.1667315483004";

    }
}
