/*
 * Collects the response codes under a batch-level error node of a T1013 response into a dictionary
 * of messages keyed by error code, parsing them as soon as the object is constructed.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace TaxElements
{
    internal class T1013BatchLevelError
    {
        #region constructor
        public T1013BatchLevelError(XmlNode _batchErrorNode)
        {
            msgDict = new Dictionary<string, EMessage>();
            batchErrorNode = _batchErrorNode;
            ProcEMsgs();
        }

        #endregion
        #region Public Data
        public String formID;
        public Dictionary<string, EMessage> msgDict;

        #endregion
        #region Private Data
        private XmlNode batchErrorNode;

        #endregion
        #region Private Methods
        private void ProcEMsgs()
        {
            System.Xml.XPath.XPathNavigator nav = batchErrorNode.CreateNavigator();
            System.Xml.XmlNamespaceManager xnm = new System.Xml.XmlNamespaceManager(nav.NameTable);
            // The trisr prefix must be bound to the response namespace, or the XPath below matches
            // nothing.
            xnm.AddNamespace("trisr", CRAXmlNSURL.T1013.trisResponseNS);

            XmlNodeList nElement = batchErrorNode.SelectNodes("./trisr:BatchResponseCode/trisr:ResponseCode", xnm);
            
            foreach (System.Xml.XmlNode thisEMsgNode in nElement)
            {
                // A node that fails to parse, or whose code repeats an earlier one (Dictionary.Add
                // throws on duplicates), is skipped silently, so only the first message for each
                // code survives.
                try
                {
                    ErrorCodeEx ex = new ErrorCodeEx(thisEMsgNode, EMessageType.T1013, xnm);
                    msgDict.Add(ex.errorCode, ex.eMessage);
                }
                catch
                { }
            }
        }
        #endregion
    }
}
