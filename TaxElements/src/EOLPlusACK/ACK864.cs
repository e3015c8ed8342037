using System.Collections.Generic;
using System.Xml;
using TaxElements;

namespace TaxElements.EOLPlusACK
{
    /// <summary>
    /// This class is for the 864 acknowledgment. Processing it does not update
    /// any record.
    /// </summary>
    internal class ACK864
    {
        private TxRxTransaction eolpTransact;
        private XmlDocument ackDoc;
        private XmlNodeList segNodeList;
        internal List<EDBRow> processedRecords;//for update purpose

        #region Constructor
        internal ACK864(XmlDocument xdoc, TxRxTransaction eolpTrn)
        {
            this.ackDoc = xdoc;
            this.eolpTransact = eolpTrn;
            this.segNodeList = xdoc.SelectNodes("/EOLPlusResponse/Segment");
            processedRecords = new List<EDBRow>();
        }
        #endregion
        #region Process
        /// <summary>
        /// Has no body, so processing never touches the e-file database.
        /// </summary>
        internal void Process()
        {
        }
        #endregion
    }
}
