/*
 * Holds one transmission database record as plain string fields and orders such records for
 * sorting. The constructor copies each field from an EDBRow by looking up the matching
 * EDBElementName column. CompareTo ranks records by preparer EFiler number, then transmitter
 * EFiler number, confirmation number, transmission ID and finally SIN.
 */
using System;

namespace TaxElements {
    public class DBRow : IComparable<DBRow> {
        public string BatchNo;
        public string SIN;
        public string FirstName;
        public string SurName; 		
        public string PreparerEFilerNo; 		
        public string TransmitterEFilerNo;
        public string SENDMessages;
        public string EFileErrorClueMessages;
        public string GSControlNumber;
        public string ISAControlNumber;
        public string STControlNumber;
        public string TransmitDate;	
        public string TransmitTime; 		
        public string ReceiveDate; 		
        public string DCN; 		
        public string FullFilePath;
        public string Ack151;
        public string Ack864;
        public string Ack997;
        public string AckType;
        public string ConfirmationNumber;
        public string EFileStatus;
        public string EOLPlusOrEOL;
        public string CVIndicator;
        public string TransmissionID;

        /// <summary>
        /// Each field is read from the row once, here. Later reads of these fields return the
        /// values taken at construction, not fresh lookups.
        /// </summary>
        public DBRow(EDBRow row) {
            BatchNo = row.GetColumnValue(EDBElementName.BatchNo);
            SIN = row.GetColumnValue(EDBElementName.SIN);
            FirstName = row.GetColumnValue(EDBElementName.FirstName);
            SurName = row.GetColumnValue(EDBElementName.SurName);
            PreparerEFilerNo = row.GetColumnValue(EDBElementName.PreparerEFilerNo);
            TransmitterEFilerNo = row.GetColumnValue(EDBElementName.TransmitterEFilerNo);
            SENDMessages= row.GetColumnValue(EDBElementName.SENDMessages);
            EFileErrorClueMessages = row.GetColumnValue(EDBElementName.EFileErrorClueMessages);
            GSControlNumber = row.GetColumnValue(EDBElementName.GSControlNumber);
            ISAControlNumber = row.GetColumnValue(EDBElementName.ISAControlNumber);
            STControlNumber = row.GetColumnValue(EDBElementName.STControlNumber);
            TransmitDate = row.GetColumnValue(EDBElementName.TransmitDate);
            TransmitTime = row.GetColumnValue(EDBElementName.TransmitTime);
            ReceiveDate = row.GetColumnValue(EDBElementName.ReceiveDate);
            DCN = row.GetColumnValue(EDBElementName.DCN);
            FullFilePath = row.GetColumnValue(EDBElementName.FullFilePath);
            Ack151= row.GetColumnValue(EDBElementName.Ack151);
            Ack864= row.GetColumnValue(EDBElementName.Ack864);
            Ack997= row.GetColumnValue(EDBElementName.Ack997);
            AckType = row.GetColumnValue(EDBElementName.AckType);
            ConfirmationNumber = row.GetColumnValue(EDBElementName.ConfirmationNumber);
            EFileStatus = row.GetColumnValue(EDBElementName.EFileStatus);
            EOLPlusOrEOL = row.GetColumnValue(EDBElementName.EOLPlusOrEOL);
            CVIndicator = row.GetColumnValue(EDBElementName.CVIndicator);
            TransmissionID = row.GetColumnValue(EDBElementName.TransmissionID);
        }

        /// <summary>
        /// Each key compares other against this and then inverts the sign, which gives the same
        /// ascending order as comparing this against other. Example: this PreparerEFilerNo "100"
        /// and other "200" give a positive string.Compare("200","100"), so -1 is returned and this
        /// sorts first. Later keys are read only on a tie, and 0 means all five keys match even if
        /// other fields differ. other must not be null, because its fields are read directly.
        /// </summary>
        public int CompareTo(DBRow other) {
            int result = XCompAsc(other.PreparerEFilerNo, PreparerEFilerNo);
            if (result > 0) { return -1; }
            if (result < 0) { return 1; }

            result = XCompAsc(other.TransmitterEFilerNo, TransmitterEFilerNo);
            if (result > 0) { return -1; }
            if (result < 0) { return 1; }

            result = XCompAsc(other.ConfirmationNumber, ConfirmationNumber);
            if (result > 0) { return -1; }
            if (result < 0) { return 1; }

            result = XCompAsc(other.TransmissionID, TransmissionID);
            if (result > 0) { return -1; }
            if (result < 0) { return 1; }

            result = XCompAsc(other.SIN, SIN);
            if (result > 0) { return -1; }
            if (result < 0) { return 1; }
            return 0;
        }

        /// <summary>
        /// string.Compare with no options uses the current culture and ranks null below any string,
        /// so a record with a null key sorts before one with a value.
        /// </summary>
        private int XCompAsc(string s1, string s2) {
            return string.Compare(s1, s2);
        }

    }
}
