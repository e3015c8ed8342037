/*
 * Turns an EOLPlus 151 acknowledgment, already held as XML Segment nodes, into e-file status
 * updates. Process mounts the e-file database and walks the acknowledgment from one ST segment to
 * the next. For each ST it takes the first BTA and the first BTI that follow it. Update151Entry
 * then finds the matching database row or creates one, and sets status, acknowledgment result and
 * error clues from the BTA code. It writes the same values into the return file's header when that
 * file exists. Every row touched is kept in processedRecords for the caller, and the database is
 * unmounted only after the whole walk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using TaxElements;

namespace TaxElements.EOLPlusACK
{
    /// <summary>
    /// Processes the 151 acknowledgment: for each return it updates the e-file status,
    /// the acknowledgment result and the error messages in the e-file database and
    /// in the return file's header.
    /// </summary>
    internal class ACK151
    {
        /// <summary>
        /// Supplies the transmitter e-filer number that prefixes every confirmation number this
        /// class builds.
        /// </summary>
        private TxRxTransaction eolpTransact;
        private XmlDocument ackDoc;
        private XmlNodeList segNodeList;
        
        /// <summary>
        /// Starting point for the first ST search in Process.
        /// </summary>
        private XmlNode firstSeg;
        internal List<EDBRow> processedRecords;//for update purpose

        #region Constructor
        internal ACK151(XmlDocument xdoc, TxRxTransaction eolpTrn)
        {
            this.ackDoc = xdoc;
            this.eolpTransact = eolpTrn;
            this.segNodeList = xdoc.SelectNodes("/EOLPlusResponse/Segment");
            this.firstSeg = xdoc.SelectSingleNode("/EOLPlusResponse/Segment");
            this.processedRecords = new List<EDBRow>();
        }
        #endregion

        #region Process
        internal void Process()
        {
            // The mount must come before any EFileDB lookup or AddRow made in Update151Entry; the
            // unmount at the end of Process pairs with it.
            EFileDB.MountDatabase();

            XmlNode curNodes = ACKMethods.NextNodeOfType(firstSeg, SegmentCode.ST);
            while (true)
            {
                if (curNodes == null)
                    break;
                XmlNode otiNode, btaNode;

                // Both searches start at the same ST, so a BTA and a BTI are paired only by each
                // being the first of its kind after that ST.
                btaNode = ACKMethods.NextNodeOfType(curNodes, SegmentCode.BTA);
                otiNode = ACKMethods.NextNodeOfType(curNodes, SegmentCode.BTI);
                if (otiNode != null)
                {
                    // The next ST is sought after the BTI, so the following set is found before
                    // this one is applied; the order of updates still follows the document.
                    curNodes = ACKMethods.NextNodeOfType(otiNode, SegmentCode.ST);
                    Update151Entry(otiNode, btaNode);
                }
                else
                {
                    curNodes = null;
                }
            }


            EFileDB.UnmountDatabase();
        }

        /// <summary>
        /// temporarily store into the database
        /// </summary>
        /// <param name="btaNode"></param>
        /// <param name="btiNode"></param>
        private void Update151Entry(XmlNode btiNode, XmlNode btaNode)
        {
            EDISegmentNode btiSegmentNode = new EDISegmentNode(btiNode);
            EDISegmentNode btaSegmentNode = new EDISegmentNode(btaNode);
            string errMessages = "";
            string btaTransactionSetPurposeCode = btaSegmentNode.SegmentElement(1);
            //this segment must have something to read from, unless somone modified the acknowledgment,
            //otherwise, BTS would not be there. so, just go ahead and take the BTS node's error messages as
            //concrete message
            XmlNode tempBtaNode;
            if (btaTransactionSetPurposeCode != "AT")//AT: accepted
            {
                tempBtaNode = btaNode;
                // Walks siblings from the BTA up to the SE. Each PBI adds its element 1 with
                // leading zeros and spaces removed and a colon after it, so PBI values 0012 and
                // 0345 give "12:345:". An accepted return leaves errMessages empty.
                while (true)
                {
                    EDISegmentNode tempBtaSegmentNode = new EDISegmentNode(tempBtaNode);
                    string code = tempBtaSegmentNode.SegmentCode;

                    if (code == SegmentCode.SE.ToString())
                        break;
                    else if (code == SegmentCode.PBI.ToString())
                        errMessages += tempBtaSegmentNode.SegmentElement(1).TrimStart(new char[] { '0', ' ' }) + ":";

                    tempBtaNode = tempBtaNode.NextSibling;
                }
            }

            string dcn = btiSegmentNode.SegmentElement(8);
            // Prefixing the transaction's transmitter number keeps this key in the same form
            // ACK997 builds from its ISA segment.
            string confirmationNumber = eolpTransact.TransmitterEFilerNo + btiSegmentNode.SegmentElement(12);
            string transmitterEFilerNo = btiSegmentNode.SegmentElement(10);
            // The preparer e-filer number is the first five characters of the DCN; Substring needs
            // a DCN at least five characters long.
            string preparerEFilerNo = dcn.Substring(0, 5);

            EDBElementValPair dcnEDB = new EDBElementValPair(EDBElementName.DCN, dcn);
            EDBElementValPair confirmNumberEDB = new EDBElementValPair(EDBElementName.ConfirmationNumber, confirmationNumber);
            EDBElementValPair eolpOrEOLEDB = new EDBElementValPair(EDBElementName.EOLPlusOrEOL, EOLPlusOrEOL.EOLPlus.ToString());
            // The CV indicator is computed for every return but stored only when the return is
            // accepted.
            EDBElementValPair cvIndEDB = new EDBElementValPair(EDBElementName.CVIndicator, GetCVIndicator(btiNode));

            // A row is matched on DCN, confirmation number and the EOLPlus marker together. When
            // none matches, a new row is built from the REF segments after the BTI and added, so
            // row is never null after this block.
            EDBRow row = EFileDB.Contains(dcnEDB, confirmNumberEDB, eolpOrEOLEDB);
            if (row == null)
            {
                EDBElementValPair gsCNoEDB = new EDBElementValPair(EDBElementName.GSControlNumber, GetGSControlNo(btiNode));
                EDBElementValPair isaCNoEDB = new EDBElementValPair(EDBElementName.ISAControlNumber, GetISAControlNo(btiNode));
                EDBElementValPair firstNameEDB = new EDBElementValPair(EDBElementName.FirstName, GetFirstName(btiNode));
                EDBElementValPair surNameEDB = new EDBElementValPair(EDBElementName.SurName, GetLastName(btiNode));
                row = new EDBRow(dcnEDB, confirmNumberEDB, eolpOrEOLEDB, gsCNoEDB,
                    isaCNoEDB, firstNameEDB, surNameEDB);
                EFileDB.AddRow(row);
            }

            if (row != null)
            {
                row.SetColumnValue(EDBElementName.TransmitterEFilerNo, transmitterEFilerNo);
                row.SetColumnValue(EDBElementName.PreparerEFilerNo, preparerEFilerNo);
                // Error clues are written to the row whatever the code, so an accepted return
                // replaces any earlier clues with the empty string.
                row.SetColumnValue(EDBElementName.EFileErrorClueMessages, errMessages);
                if (btaTransactionSetPurposeCode == "AT")
                {
                    row.SetColumnValue(EDBElementName.EFileStatus, EFileStatus.Accepted.ToString());
                    row.SetColumnValue(EDBElementName.Ack151, EFileAckType.Positive.ToString());
                    row.SetColumnValue(EDBElementName.CVIndicator, cvIndEDB.Value);
                }
                else if (btaTransactionSetPurposeCode == "RD")
                {
                    row.SetColumnValue(EDBElementName.EFileStatus, EFileStatus.Rejected.ToString());
                    row.SetColumnValue(EDBElementName.Ack151, EFileAckType.Negative.ToString());
                }
                else
                {
                    // Any code other than AT or RD marks only the 151 result as Error; the row's
                    // EFileStatus keeps its previous value.
                    row.SetColumnValue(EDBElementName.Ack151, EFileAckType.Error.ToString());
                }
                // The 997 result already on the row is read so that the header's Ack997 matches
                // the database after this write.
                string ack997 = row.GetColumnValue(EDBElementName.Ack997);
                // to update in the header file as well
                string fullPath = row.GetColumnValue(EDBElementName.FullFilePath);
                string sin = row.GetColumnValue(EDBElementName.SIN);
                // File.Exists is false for a null or empty path, so a row without a file path
                // updates only the database.
                if(File.Exists(fullPath))
                {
                    FileHeader fh = new FileHeader(fullPath);
                    // The SIN key is set before any SetHeaderItemVal, so the values go under the
                    // header keyed by this row's SIN.
                    fh.CurrentHeaderKey = sin;
                    fh.SetHeaderItemVal(TaxHeaderData.TransmitterEFilerNo, transmitterEFilerNo);
                    fh.SetHeaderItemVal(TaxHeaderData.PreparerEFilerNo, preparerEFilerNo);
                    if (btaTransactionSetPurposeCode == "AT")
                    {
                        fh.SetHeaderItemVal(TaxHeaderData.EFileStatus, EFileStatus.Accepted.ToString());
                        fh.SetHeaderItemVal(TaxHeaderData.Ack151, EFileAckType.Positive.ToString());
                        fh.SetHeaderItemVal(TaxHeaderData.CVIndicator, cvIndEDB.Value);
                    }
                    else if (btaTransactionSetPurposeCode == "RD")
                    {
                        fh.SetHeaderItemVal(TaxHeaderData.EFileStatus, EFileStatus.Rejected.ToString());
                        fh.SetHeaderItemVal(TaxHeaderData.Ack151, EFileAckType.Negative.ToString());
                        // In the header, error clues are written only for a rejected return,
                        // unlike in the row.
                        fh.SetHeaderItemVal(TaxHeaderData.EFileErrorClueMessages, errMessages);
                    }
                    else
                    {
                        fh.SetHeaderItemVal(TaxHeaderData.EFileStatus, EFileStatus.Error.ToString());
                        fh.SetHeaderItemVal(TaxHeaderData.Ack151, EFileAckType.Error.ToString());
                    }

                    fh.SetHeaderItemVal(TaxHeaderData.Ack997, ack997);

                    // None of the header changes above reach the file until WriteHeaderToFile.
                    fh.WriteHeaderToFile();
                }
                // The row is recorded even when no header file was found.
                this.processedRecords.Add(row);
            }

        }

        //The ZZ reference holds the first and last name, separated by spaces, in its
        //first 56 characters; a 60 character value ends with the CV indicator.
        private string GetFirstName(XmlNode curNode)
        {
            XmlNode preparerNode = ACKMethods.NextNodeOfType(curNode, SegmentCode.REF, 1, "ZZ");
            string fName = "";
            if (preparerNode != null)
            {
                EDISegmentNode refNode = new EDISegmentNode(preparerNode);
                fName = refNode.SegmentElement(3);
                // Example: a 60-character value of FIRST, five or more spaces, LAST, padding and a
                // four-character CV indicator yields FIRST here, LAST from GetLastName and the
                // last four characters from GetCVIndicator.
                if (fName.Length == 60)
                {
                    fName = fName.Substring(0, 56);
                }
                // Without a five-space gap, the whole value, cut to 56 characters when it was 60,
                // becomes the first name, and GetLastName returns "".
                int index = fName.IndexOf("     ");
                if (index >= 0)
                    fName = fName.Substring(0, index);
            }
            return fName;
        }

        private string GetLastName(XmlNode curNode)
        {
            XmlNode preparerNode = ACKMethods.NextNodeOfType(curNode, SegmentCode.REF, 1, "ZZ");
            string lName = "";
            EDISegmentNode refNode;

            if (preparerNode != null)
            {
                refNode = new EDISegmentNode(preparerNode);
                lName = refNode.SegmentElement(3);
            }
            if (lName.Length == 60)
            {
                lName = lName.Substring(0, 56);
            }
            int index = lName.IndexOf("     ");
            // The last name starts at the first five-space gap and is trimmed; no gap gives an
            // empty string.
            lName = index >= 0 ? lName.Substring(index).Trim() : "";
            return lName;
        }

        private string GetGSControlNo(XmlNode curNode)
        {
            // The GS control number is element 2 of the X7 REF segment after the BTI; if none is
            // found, the result is "".
            XmlNode preparerNode = ACKMethods.NextNodeOfType(curNode, SegmentCode.REF, 1, "X7");
            string gsNo = "";

            if (preparerNode != null)
            {
                EDISegmentNode refNode = new EDISegmentNode(preparerNode);
                gsNo = refNode.SegmentElement(2);
            }
            return gsNo;
        }

        private string GetISAControlNo(XmlNode curNode)
        {
            // Same lookup as GetGSControlNo, using the FI REF segment for the ISA control number.
            XmlNode preparerNode = ACKMethods.NextNodeOfType(curNode, SegmentCode.REF, 1, "FI");
            string isaNo = "";

            if (preparerNode != null)
            {
                EDISegmentNode refNode = new EDISegmentNode(preparerNode);
                isaNo = refNode.SegmentElement(2);
            }
            return isaNo;
        }

        private string GetCVIndicator(XmlNode curNode)
        {
            XmlNode preparerNode = ACKMethods.NextNodeOfType(curNode, SegmentCode.REF, 1, "ZZ");
            string cvInd = "";

            if (preparerNode != null)
            {
                EDISegmentNode refNode = new EDISegmentNode(preparerNode);
                cvInd = refNode.SegmentElement(3);
                // Only a value of exactly 60 characters carries a CV indicator, in its last four
                // characters; any other length gives "".
                if (cvInd.Length == 60)
                {
                    cvInd = cvInd.Substring(56, 4);
                }
                else
                {
                    cvInd = "";
                }
            }
            return cvInd;
        }
        #endregion
    }//:~
}
