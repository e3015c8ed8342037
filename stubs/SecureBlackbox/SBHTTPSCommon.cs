// Stand-in for SBHTTPSCommon of SecureBlackbox (not served by any registry here): the parts of a
// multipart (MTOM/XOP) request sent by TElXMLSOAPClient.SendMessageWithAttachments.
using System.Collections.Generic;
using System.IO;

namespace SBHTTPSCommon
{
    public class TElHTTPMultipartPart
    {
        public string ContentID;
        public string ContentType;
        public string ContentTransferEncoding;
        public Stream Stream;
        public bool CloseStream = true;
    }

    public class TElHTTPMultipartList
    {
        internal List<TElHTTPMultipartPart> Parts = new List<TElHTTPMultipartPart>();

        public int Add(TElHTTPMultipartPart part)
        {
            Parts.Add(part);
            return Parts.Count - 1;
        }
    }
}
