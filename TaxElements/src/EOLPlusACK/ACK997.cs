/*
 * Applies an EOLPlus 997 functional acknowledgment to the e-file database. Process first reads the
 * AK9 group response. Only when its element 1 is A does it read the ISA confirmation number and
 * pair each AK2 with the next AK5. It passes the AK2 control number and the AK5 result to
 * Update997Entry, which sets the Ack997 column of the matching row. Changed rows are collected in
 * processedRecords, and groupAccepted holds the AK9 outcome for the caller.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using TaxElements;
using System.Windows.Forms;

namespace TaxElements.EOLPlusACK
{
    /// <summary>
    /// used for 997 Functional Accept/Reject. We can see the accept and rejection result
    /// </summary>
    internal class ACK997
    {
        private TxRxTransaction eolpTransact;
        private XmlDocument ackDoc;
        private XmlNodeList segNodeList;
        internal bool groupAccepted;
        internal List<EDBRow> processedRecords;//for update purpose

        #region Constructor
        internal ACK997(XmlDocument xdoc, TxRxTransaction eolpTrn)
        {
            groupAccepted = false;
            this.ackDoc = xdoc;
            this.eolpTransact = eolpTrn;
            this.segNodeList = xdoc.SelectNodes("/EOLPlusResponse/Segment");
            processedRecords = new List<EDBRow>();
        }
        #endregion
        #region Process/Update

        internal void Process()
        {
            // A missing AK9 leaves groupAccepted false, so no row is updated, although the
            // database is still mounted and unmounted.
            XmlNode ak9Node = SelectSegment(SegmentCode.AK9);
            EDISegmentNode ak9SegmentNode;
            if (ak9Node != null)
            {
                ak9SegmentNode = new EDISegmentNode(ak9Node);

                if (ak9SegmentNode != null && ak9SegmentNode.SegmentElement(1) == "A")
                {
                    groupAccepted = true;
                }
            }
            EFileDB.MountDatabase();
            if (groupAccepted)
            {
                EDISegmentNode isaSegmentNode = new EDISegmentNode(SelectSegment(SegmentCode.ISA));
                if (isaSegmentNode != null)
                {
                    // ISA element 6, trimmed, becomes the confirmation number suffix used in
                    // Update997Entry.
                    string confirmNumber = isaSegmentNode.SegmentElement(6).Trim();
                    string stControlNo;
                    XmlNode ak2Node, ak5Node;
                    ak2Node = SelectSegment(SegmentCode.AK2);
                    while (ak2Node != null)
                    {
                        EDISegmentNode ak2SegmentNode = new EDISegmentNode(ak2Node);
                        stControlNo = ak2SegmentNode.SegmentElement(2);
                        // The AK5 is searched after its AK2, and the next AK2 after that AK5; an
                        // AK2 with no following AK5 ends the loop.
                        ak5Node = ACKMethods.NextNodeOfType(ak2Node, SegmentCode.AK5);
                        if (ak5Node != null)
                        {
                            isaSegmentNode = new EDISegmentNode(ak5Node);
                            // isaSegmentNode is reused here to read AK5 element 1, the set's
                            // result code.
                            Update997Entry(stControlNo, confirmNumber, isaSegmentNode.SegmentElement(1));
                            ak2Node = ACKMethods.NextNodeOfType(ak5Node, SegmentCode.AK2);
                        }
                        else
                        {
                            ak2Node = null;
                        }
                    }

                }
            }
            EFileDB.UnmountDatabase();
        }

        private void Update997Entry(string stControlNo, string confNumber, string result)
        {
            EDBElementValPair stCNoEDB = new EDBElementValPair();
            stCNoEDB.Name = EDBElementName.STControlNumber;
            stCNoEDB.Value = stControlNo;
            EDBElementValPair confNoEDB = new EDBElementValPair();
            confNoEDB.Name = EDBElementName.ConfirmationNumber;
            confNoEDB.Value = eolpTransact.TransmitterEFilerNo + confNumber;
            // A row must match both the ST control number and the transmitter-prefixed
            // confirmation number; with no match, nothing is changed or recorded.
            EDBRow row = EFileDB.Contains(stCNoEDB, confNoEDB);
            if (row != null)
            {
                // A maps to Positive, E to Error and R to Negative; any other code changes
                // nothing, but the row is still added to processedRecords.
                if (result == "A")
                {
                    row.SetColumnValue(EDBElementName.Ack997, EFileAckType.Positive.ToString());
                }
                else if (result == "E")
                {
                    row.SetColumnValue(EDBElementName.Ack997, EFileAckType.Error.ToString());
                }
                else if (result == "R")
                {
                    row.SetColumnValue(EDBElementName.Ack997, EFileAckType.Negative.ToString());
                }
                this.processedRecords.Add(row);
            }
        }

        #endregion
        #region Segment Methods
        private XmlNode SelectSegment(SegmentCode segCode)
        {
            // Every search starts from the document's first Segment, so this returns the first
            // segment of the given type found from there, or null.
            XmlNode curNode = ackDoc.SelectSingleNode("/EOLPlusResponse/Segment");
            if (curNode != null)
            {
                curNode = ACKMethods.NextNodeOfType(curNode, segCode);
                if (curNode != null)
                {
                    return curNode;
                }
            }
            return null;
        }

        private XmlNodeList SelectSegments(SegmentCode segCode)
        {
            return null;
        }

        private XmlNode SelectSegementElement(SegmentCode segCode, int elementIndex)
        {
            return null;
        }

        private XmlNode SelectSegmentElement(XmlNode segNode, int elementIndex)
        {
            return null;
        }

        #endregion
    }//end: ACK997
}
