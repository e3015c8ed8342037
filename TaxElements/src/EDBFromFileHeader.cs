/*
 * Rebuilds the e-file database from the client files. Any existing efile.edb is moved to
 * efile.edb.bak, replacing an older backup. A new empty efile.edb is then created and the database
 * is mounted. CreateDBRow adds one row for each file found in the client folder, reading each
 * file's header with FileHeader. The database is unmounted at the end, so rows are only added
 * while it is mounted.
 */
using System.Collections.Generic;
using System.IO;

namespace TaxElements {
    public class EDBFromFileHeader {
        string filePath;
        public EDBFromFileHeader(string returnFilePath) {
            filePath = returnFilePath;
        }

        public void CreateEFileDB(){
            string efileFolder = OptionsMgr.EFileDBFolders.EFileDB;
            // Only one backup is kept. The old .bak is deleted first because File.Move throws if
            // the destination file already exists.
            if (File.Exists(Path.Combine(efileFolder, "efile.edb")))
            {
                if (File.Exists(Path.Combine(efileFolder, "efile.edb.bak")))
                    File.Delete(Path.Combine(efileFolder, "efile.edb.bak"));
                File.Move(Path.Combine(efileFolder, "efile.edb"),
                    Path.Combine(efileFolder, "efile.edb.bak"));
            }
            // File.Create leaves a zero-length file, and its handle is closed before MountDatabase
            // runs.
            FileStream fstr = File.Create(Path.Combine(efileFolder, "efile.edb"));
            fstr.Close();
            EFileDB.MountDatabase();
            // Directory.GetFiles lists only the top level of the client folder, with no name
            // filter, so every file there is passed to CreateDBRow.
            List<string> allFiles = new List<string>(Directory.GetFiles(OptionsMgr.ClientFileFolder));
            foreach (string file in allFiles)
            {
                // A file listed a moment ago may have been removed since, so it is checked again
                // before its header is read.
                if (File.Exists(file))
                    CreateDBRow(file);
            }
            EFileDB.UnmountDatabase();
        }

        private void CreateDBRow(string fn) {
            EDBRow row = new EDBRow();
            FileHeader fh = new FileHeader(fn);
            // All header values below are read with CurrentReturn set to 0.
            fh.CurrentReturn = 0;
            string val = "";
            val = fh.GetHeaderItemVal(TaxHeaderData.SIN);
            row.SetColumnValue(EDBElementName.SIN, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.FirstName);
            row.SetColumnValue(EDBElementName.FirstName, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.LastName);
            // The header's LastName is stored in the SurName column, and EFileConfNumber is stored
            // in ConfirmationNumber a few lines below.
            row.SetColumnValue(EDBElementName.SurName, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.DCN);
            row.SetColumnValue(EDBElementName.DCN, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.EFileConfNumber);
            row.SetColumnValue(EDBElementName.ConfirmationNumber, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.PreparerEFilerNo);
            row.SetColumnValue(EDBElementName.PreparerEFilerNo, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.TransmitterEFilerNo);
            row.SetColumnValue(EDBElementName.TransmitterEFilerNo, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.EOLPlusOrEOL);
            row.SetColumnValue(EDBElementName.EOLPlusOrEOL, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.EFileErrorClueMessages);
            row.SetColumnValue(EDBElementName.EFileErrorClueMessages, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.EFileTransmitDate);
            row.SetColumnValue(EDBElementName.TransmitDate, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.EFileTransmitTime);
            row.SetColumnValue(EDBElementName.TransmitTime, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.EFileStatus);
            row.SetColumnValue(EDBElementName.EFileStatus, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.Ack151);
            row.SetColumnValue(EDBElementName.Ack151, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.Ack864);
            row.SetColumnValue(EDBElementName.Ack864, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.Ack997);
            row.SetColumnValue(EDBElementName.Ack997, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.BatchNo);
            row.SetColumnValue(EDBElementName.BatchNo, val);
            val = fh.GetHeaderItemVal(TaxHeaderData.CVIndicator);
            row.SetColumnValue(EDBElementName.CVIndicator, val);
            // FullFilePath is the path that was passed in, not a header value, and it links the
            // row back to its file.
            row.SetColumnValue(EDBElementName.FullFilePath, fn);
            EFileDB.efileDataBase.Add(row);
        }
    }
}
