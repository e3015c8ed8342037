/*
 * Applies a batch acknowledgement to the local e-file database and to each return's file header.
 * UpdateBatchAckU copies the batch header values into fields, then walks the accepted and rejected
 * return lists. For each return it sets the shared status and CV indicator fields, then calls
 * UpdateAckRecord, which reads those fields. The database is mounted before the first record
 * lookup and unmounted after the last. Each row touched is collected in ackRecords for the caller.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// Update accepted/rejected status for records in batch acknowledgement
    /// </summary>
    public class EOLPBatchAckU
    {

        #region Private Fields
        /// <summary>
        /// Source acknowledgement; a null value makes UpdateBatchAck return before the database is
        /// mounted.
        /// </summary>
        private EOLPBatchAcknowledgementType batchAck;

        /// <summary>
        /// Batch Acknowledgement Records
        /// </summary>
        public List<EDBRow> ackRecords;
        /// <summary>
        /// The fields below hold per-batch or per-return state that UpdateAckRecord reads instead
        /// of taking parameters, so each one must be set before that call.
        /// </summary>
        private string transmissionID;
        /// <summary>
        /// Set by ProcessAcceptedReturn or ProcessRejectedReturn just before each UpdateAckRecord
        /// call.
        /// </summary>
        private EFileStatus accRejStatus;
        /// <summary>
        /// Overwritten by CheckCV for every return, so it never carries a value over from the
        /// previous return.
        /// </summary>
        private string cvInd;
        private string fileID; // File Name (e.g. EFY15001.EFL)
        private string preparerEfilerNo; // Preparer E-filer Number
        private string transmitterEfilerNo; // Transmitter E-filer Number
        private string ackTime; // Date and time of Batch Acknowledgement
        /// <summary>
        /// Holds the colon-joined clue codes of the last rejected return; accepted returns pass ""
        /// to UpdateAckRecord instead.
        /// </summary>
        private string errorCodes = "";

        #endregion

        #region Constructor
        /// <summary>
        /// Creates an instance of BatchAckU object
        /// </summary>
        /// <param name="bAck">Batch Acknowledgement Type</param>
        public EOLPBatchAckU(EOLPBatchAcknowledgementType bAck)
        {
            batchAck = bAck;
            ackRecords = new List<EDBRow>();
        }

        #endregion

        #region Interface Members
        /// <summary>
        /// Update status for all the records in the Acknowledgement
        /// </summary>
        public void UpdateBatchAck()
        {

            if (batchAck == null)
                return;
            EFileDB.MountDatabase();
            fileID = batchAck.BatchAcknowledgementHeader.FileID;
            preparerEfilerNo = batchAck.BatchAcknowledgementHeader.TaxPreparerEfilerNumber;
            transmitterEfilerNo = batchAck.BatchAcknowledgementHeader.TransmitterEfilerNumber;
            transmissionID = batchAck.BatchAcknowledgementHeader.TaxPreparerTransmissionID;

            // Keeps only the short time portion of the acknowledgement date and time.
            ackTime = batchAck.BatchAcknowledgementHeader.BatchAcknowledgementDateTime.ToShortTimeString();

            int accRecords = 0;
            int rejRecords = 0;

            // A missing or non-numeric count is swallowed and leaves the count at 0, which skips
            // that list entirely.
            try
            {
                accRecords = int.Parse(batchAck.BatchAcknowledgementHeader.BatchAcceptedRecordCount);
            }
            catch { }

            try
            {
                rejRecords = int.Parse(batchAck.BatchAcknowledgementHeader.BatchRejectedRecordCount);
            }
            catch { }

            // The header counts act only as gates: every element of the list is processed,
            // whatever number the header gives.
            if (accRecords > 0)
            {
                foreach (AcceptedIndividualIncomeTaxReturnType accRecord in batchAck.AcceptedIndividualIncomeTaxReturn)
                    ProcessAcceptedReturn(accRecord);
            }
            if (rejRecords > 0)
            {
                foreach (RejectedIndividualIncomeTaxReturnType rejRecord in batchAck.RejectedIndividualIncomeTaxReturn)
                    ProcessRejectedReturn(rejRecord);
            }
            EFileDB.UnmountDatabase();
        }

        private void ProcessRejectedReturn(RejectedIndividualIncomeTaxReturnType taxReturn)
        {
            // The database key is the preparer e-filer number followed by the return control
            // number, e.g. "A1234" + "0001" gives "A12340001".
            string dcn = taxReturn.DocumentControlNumber.TaxPreparerEfilerNumber + taxReturn.DocumentControlNumber.TaxPreparerReturnControlNumber;

            string firstName = taxReturn.TaxpayerName.GivenName.Value;
            string lastName = taxReturn.TaxpayerName.FamilyName.Value;
            // Runs before the record update so that cvInd and the trimmed surname both belong to
            // this return.
            CheckCV(ref lastName);
            this.accRejStatus = EFileStatus.Rejected;

            // Cleared so that codes from an earlier rejected return do not carry over.
            this.errorCodes = "";
            // Leading zeros are dropped and each code ends with a colon, e.g. "0042" and "105"
            // give "42:105:".
            foreach (string errorCode in taxReturn.ErrorClueID)
                this.errorCodes += errorCode.TrimStart('0') + ":";

            UpdateAckRecord(dcn, firstName, lastName, errorCodes);

        }

        private void ProcessAcceptedReturn(AcceptedIndividualIncomeTaxReturnType taxReturn)
        {
            string dcn = taxReturn.DocumentControlNumber.TaxPreparerEfilerNumber + taxReturn.DocumentControlNumber.TaxPreparerReturnControlNumber;

            string firstName = taxReturn.TaxpayerName.GivenName.Value;
            string lastName = taxReturn.TaxpayerName.FamilyName.Value;
            // The suffix check runs for accepted returns as well, so the surname stored on a new
            // row never includes the suffix.
            CheckCV(ref lastName);
            this.accRejStatus = EFileStatus.Accepted;


            UpdateAckRecord(dcn, firstName, lastName, "");
        }

        private void UpdateAckRecord(string dcn, string firstName, string lastName, string errorCodes)
        {

            // Rows are matched on DCN together with TransmissionID, so the same DCN from another
            // transmission creates a separate row.
            EDBElementValPair valpAttribute1 = new EDBElementValPair(EDBElementName.DCN, dcn);
            EDBElementValPair valpAttribute2 = new EDBElementValPair(EDBElementName.EOLPlusOrEOL, EOLPlusOrEOL.EOLPlus.ToString());
            EDBElementValPair valpAttribute4 = new EDBElementValPair(EDBElementName.CVIndicator, cvInd);
            EDBElementValPair valpAttribute5 = new EDBElementValPair(EDBElementName.TransmissionID, transmissionID);
            EDBRow record = EFileDB.Contains(valpAttribute1, valpAttribute5);
            // When no row matches, a row is created with the identifying columns and the taxpayer
            // name; the name is written only at creation and not on later updates.
            if (record == null)
            {
                EDBElementValPair valpAttribute6 = new EDBElementValPair(EDBElementName.FirstName, firstName);
                EDBElementValPair valpAttribute7 = new EDBElementValPair(EDBElementName.SurName, lastName);
                record = new EDBRow(valpAttribute1, valpAttribute2, valpAttribute4, valpAttribute5, valpAttribute6, valpAttribute7);
                EFileDB.AddRow(record);
            }
            if (record != null)
            {
                // These columns are written on both new and existing rows, overwriting any earlier
                // acknowledgement result.
                record.SetColumnValue(EDBElementName.TransmitterEFilerNo, transmitterEfilerNo);
                record.SetColumnValue(EDBElementName.PreparerEFilerNo, preparerEfilerNo);
                record.SetColumnValue(EDBElementName.EFileErrorClueMessages, errorCodes);
                record.SetColumnValue(EDBElementName.EFileStatus, accRejStatus.ToString());
                record.SetColumnValue(EDBElementName.CVIndicator, cvInd);

                //update file
                string fullFilePath = record.GetColumnValue(EDBElementName.FullFilePath);
                // The SIN selects which header entry in the return file is updated.
                string sin = record.GetColumnValue(EDBElementName.SIN);
                // The header on disk is changed only when the row's stored file path still exists;
                // the database row is updated either way.
                if (System.IO.File.Exists(fullFilePath))
                {
                    FileHeader fheader = new FileHeader(fullFilePath);
                    fheader.CurrentHeaderKey = sin;
                    fheader.SetHeaderItemVal(TaxHeaderData.TransmitterEFilerNo, transmitterEfilerNo);
                    fheader.SetHeaderItemVal(TaxHeaderData.PreparerEFilerNo, preparerEfilerNo);
                    fheader.SetHeaderItemVal(TaxHeaderData.EFileStatus, accRejStatus.ToString());
                    fheader.SetHeaderItemVal(TaxHeaderData.CVIndicator, cvInd);
                    fheader.SetHeaderItemVal(TaxHeaderData.EFileErrorClueMessages, errorCodes);
                    fheader.WriteHeaderToFile();
                }


                // A row updated more than once in the same batch is added to the list once per
                // update.
                ackRecords.Add(record);
            }
        }


        #endregion

        #region private methods
        /// <summary>
        /// Strips a CV suffix from the surname: the name must be longer than 26 characters and
        /// everything from position 26 onward must equal the expected code.
        /// </summary>
        private void CheckCV(ref string lname)
        {

            string cVind = "";
            if (lname.Length > 26)
            {
                // Substring(26) takes the entire tail, so this only matches when the name is
                // exactly 30 characters long and ends in the code.
                if (lname.Substring(26) == "2139")
                {
                    cVind = lname.Substring(26);
                    // The name is cut to its first 26 characters and trailing padding spaces are
                    // removed.
                    lname = lname.Substring(0, 26).TrimEnd(' ');

                }
            }
            cvInd = cVind;

        }
        #endregion
    }
}
