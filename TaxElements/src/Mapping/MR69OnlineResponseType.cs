/*
 * Reads an EnvRepMandat response from an XmlNode and turns it into readable text. The constructor
 * parses at once: ProcessInfo pulls Statut and NoAccusRecep and wraps each child of ListeMessages
 * in MR69OnlineResponseMessageType, passing on the language flag. FormattedText then renders the
 * status, the reference number and each message's own text in French or English.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace TaxElements.Mapping {
    class MR69OnlineResponseType {
        XmlNode dataNode;
        bool isFRA;
        string nL;

        public string Statut;
        public string NoAccusRecep;

        /// <summary>
        /// After parsing, listeMessages refers to the same list as messageList, so ListeMessages
        /// exposes the parsed message objects themselves.
        /// </summary>
        List<MR69OnlineResponseMessageType> listeMessages;
        private List<MR69OnlineResponseMessageType> messageList;

        public MR69OnlineResponseType(XmlNode xn, bool fra) {
            nL = Environment.NewLine;
            messageList = new List<MR69OnlineResponseMessageType>();
            dataNode = xn;
            isFRA = fra;
            ProcessInfo();
        }
        void ProcessInfo() {
            // local-name() matches elements whatever their namespace prefix. The leading //
            // searches the whole owner document, and the first match wins. A missing element
            // yields an empty string rather than null.
            string xpath = "//*[local-name()='EnvRepMandat']/*[local-name()='Statut']";
            XmlNode ndStatut = dataNode.SelectSingleNode(xpath);
            Statut = (ndStatut != null) ? ndStatut.InnerText : "";

            xpath = "//*[local-name()='EnvRepMandat']/*[local-name()='NoAccusRecep']";
            XmlNode ndNoAccusRecep = dataNode.SelectSingleNode(xpath);
            NoAccusRecep = (ndNoAccusRecep != null) ? ndNoAccusRecep.InnerText : "";

            xpath = "//*[local-name()='EnvRepMandat']/*[local-name()='ListeMessages']";
            XmlNode ndListsMsgs = dataNode.SelectSingleNode(xpath);
            XmlNodeList xListMsgs = (ndListsMsgs != null) ? ndListsMsgs.ChildNodes : null;
            // Each child node of ListeMessages becomes one message object, in document order; when
            // there is no ListeMessages element the list stays empty.
            if (xListMsgs != null && xListMsgs.Count > 0) {
                foreach (XmlNode xn in xListMsgs) {
                    MR69OnlineResponseMessageType msgData = new MR69OnlineResponseMessageType(xn, isFRA);
                    messageList.Add(msgData);
                }
            }
            listeMessages = messageList;
        } // ProcessInfo
        public string FormattedText() {
            return (isFRA) ? FrenchText() : EnglishText();
        } // FormattedText
        private string EnglishText() {
            StringBuilder detail = new StringBuilder();
            detail.AppendFormat("Status : {0}{1}", Statut, nL);
            // The reference line is left out when no receipt number was found, while the status
            // line is always written, possibly with an empty value.
            if (NoAccusRecep != null && NoAccusRecep.Length > 0) {
                detail.AppendFormat("Reference Number : {0}{1}", NoAccusRecep, nL);
            }
            // Each message text is preceded and followed by a newline, which leaves a blank line
            // between it and the line above.
            foreach (MR69OnlineResponseMessageType msg in messageList) {
                detail.AppendFormat("{0}{1}{2}", nL, msg.FormattedText(), nL);
            }
            return detail.ToString();
        } // EnglishText
        private string FrenchText() {
            StringBuilder detail = new StringBuilder();
            detail.AppendFormat("Statut : {0}{1}", Statut, nL);
            if (NoAccusRecep != null && NoAccusRecep.Length > 0) {
                detail.AppendFormat("Numéro de réference : {0}{1}", NoAccusRecep, nL);
            }
            foreach (MR69OnlineResponseMessageType msg in messageList) {
                detail.AppendFormat("{0}{1}{2}", nL, msg.FormattedText(), nL);
            }
            return detail.ToString();
        } // FrenchText

        public List<MR69OnlineResponseMessageType> ListeMessages {
            get {
                return listeMessages;
            }
        }
    }
}
