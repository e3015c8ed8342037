/*
 * Reads one form-level error node of a T1013 response: the FormID text and the response codes
 * beneath it, which become messages keyed by error code. The namespace manager is built in the
 * constructor first, because both parsing steps select with the trisr prefix.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace TaxElements
{
    internal class T1013FormLevelError
    {
        #region constructor
        public T1013FormLevelError(XmlNode _formErrorNode)
        {
            msgDict = new Dictionary<string, EMessage>();
            formErrorNode = _formErrorNode;
            System.Xml.XPath.XPathNavigator nav = formErrorNode.CreateNavigator();
            xnm = new System.Xml.XmlNamespaceManager(nav.NameTable);
            xnm.AddNamespace("trisr", CRAXmlNSURL.T1013.trisResponseNS);

            ProcFormID();
            ProcEMsgs();
        }
        #endregion
        #region Public Data
       
        public String formID;
        public Dictionary<string, EMessage> msgDict;

        #endregion
        #region Private Data
        private XmlNode formErrorNode;
        private System.Xml.XmlNamespaceManager xnm;

        #endregion
        #region Private Methods

        private void ProcEMsgs()
        {
            
            XmlNodeList nElement = formErrorNode.SelectNodes("./trisr:FormResponseCode/trisr:ResponseCode", xnm);
            
            // Codes that fail to parse and repeated codes are dropped without notice; the first
            // message for a code wins.
            foreach (System.Xml.XmlNode thisEMsgNode in nElement)
            {
                try
                {
                    ErrorCodeEx ex = new ErrorCodeEx(thisEMsgNode , EMessageType.T1013, xnm);
                    msgDict.Add(ex.errorCode, ex.eMessage);
                }
                catch
                { }
            }
        }
        private void ProcFormID()
        {
            formID = "";
            // A missing FormID element makes SelectSingleNode return null and InnerText throw; the
            // exception is caught, leaving formID as the empty string.
            try
            {
                if (formErrorNode != null)
                {
                    XmlNode nFormID = formErrorNode.SelectSingleNode("./trisr:FormID", xnm);
                    formID = nFormID.InnerText;
                }
            }
            catch
            { }
        }

        #endregion
    }
}
