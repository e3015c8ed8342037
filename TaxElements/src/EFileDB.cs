/*
 * Keeps a list of e-file records in memory, loads it from one binary file and saves it back, and
 * builds the next identifiers from that list. MountDatabase must run before any other member,
 * because efileDataBase stays null until then. UnmountDatabase writes the list to disk and allows
 * a later remount. AddRow drops incomplete and duplicate rows. The Next methods put today's yyMMdd
 * prefix in front of a counter read from the last row, so the order of rows in the list decides
 * the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
 
namespace TaxElements
{
    public static class EFileDB
    {
        /// <summary>
        /// The path is worked out once, when the class is first touched, so later changes to
        /// OptionsMgr.EFileDBFolders.EFileDB do not move the file.
        /// </summary>
        private static string dataBasefile = Path.Combine(OptionsMgr.EFileDBFolders.EFileDB, @"Efile.edb");
        public static List<EDBRow> efileDataBase;
        /// <summary>
        /// Makes mounting and unmounting idempotent, so a second MountDatabase call does not reload
        /// the file and throw away rows added since.
        /// </summary>
        private static bool dbMounted = false;

        public static void MountDatabase()
        {
            if (dbMounted == false)
            {
                // Starts from an empty list, so a missing or zero-length file gives an empty
                // database instead of a null one.
                efileDataBase = new List<EDBRow>();
                if (File.Exists(dataBasefile))
                {
                    using (FileStream fs = new FileStream(dataBasefile, FileMode.Open, FileAccess.Read))
                    {
                     
                        if (fs.Length > 0)
                        {
                            BinaryFormatter bf = new BinaryFormatter();
                            efileDataBase = (List<EDBRow>)bf.Deserialize(fs);
                        }
                        fs.Close();
                    }
                }
                dbMounted = true;
            }
        }
        public static void UnmountDatabase()
        {
            if (dbMounted == true)
            {
                // OpenOrCreate creates the file on first save if it does not exist yet.
                using (FileStream fs = new FileStream(dataBasefile, FileMode.OpenOrCreate, FileAccess.Write))
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    bf.Serialize(fs, efileDataBase);
                    fs.Close();
                }
                dbMounted = false;
            }
        }
        /// <summary>
        /// Returns the first row in list order whose columns equal every given pair. If no pairs
        /// are passed, match stays false for every row and the result is null.
        /// </summary>
        public static EDBRow Contains(params EDBElementValPair[] vals)
        {
            EDBRow resultRow;
            bool match;
            foreach (EDBRow eDBR in efileDataBase)
            {
                match = false;
                foreach(EDBElementValPair val in vals)
                {
                    // String == compares by value, exactly and with case, so "A1" does not match
                    // "a1".
                    if (eDBR.GetColumnValue(val.Name) != val.Value)
                    {
                        match = false;
                        break;
                    }
                    match = true;
                }
                if (match == true)
                {
                    resultRow = eDBR;
                    return resultRow;
                }
            }
            return null;
        }
        public static void AddRow(EDBRow edbRow)
        {
            //Cheching validation
            if (!EFileDB.ExistsRow(edbRow) && !IsRowEmpty(edbRow))
            {
                // A row is added only if no stored row has the same DCN and TransmissionID and it
                // passes IsRowEmpty. Any other row is dropped without notice.
                efileDataBase.Add(edbRow);
            }
        }
        private static bool IsRowEmpty(EDBRow edbRow)
        {
            if (edbRow == null)
            {
                return true;
            }
            string TransmissionID = edbRow.GetColumnValue(EDBElementName.TransmissionID);
            string DCN = edbRow.GetColumnValue(EDBElementName.DCN);
            // A row counts as empty if its TransmissionID is shorter than 4 characters or its DCN
            // is not exactly 13 characters long.
            if (TransmissionID.Length < 4 || DCN.Length != 13)
            {
                return true;
            }
            return false;
        }
        private static bool ExistsRow(EDBRow edbRow)
        {
            if (efileDataBase.Count == 0)
            {
                return false;
            }
            foreach (EDBRow edb in efileDataBase)
            {
                // A duplicate needs both DCN and TransmissionID to match. Matching on one column
                // alone is not enough.
                if (edb.GetColumnValue(EDBElementName.DCN) == edbRow.GetColumnValue(EDBElementName.DCN) && edb.GetColumnValue(EDBElementName.TransmissionID) == edbRow.GetColumnValue(EDBElementName.TransmissionID))
                {
                    return true;
                }
            }
            return false;
        }
        public static string NextTransmissionID()
        {
            DateTime now = DateTime.Today;
            if (efileDataBase.Count == 0)
            {
                // With no rows, the first ID is today's yyMMdd followed by 0001.
                return String.Format("{0}0001", now.ToString("yyMMdd"));
            }
            try
            {
                EDBRow lastRecord = efileDataBase[efileDataBase.Count - 1];
                // Substring(6) drops the stored six-character date prefix, so the counter carries
                // on whatever day it was saved. For example, a suffix of "0042" becomes 43 and is
                // returned as today's prefix plus "0043". Above 9999 the result has five digits,
                // because PadLeft never truncates.
                int lastTransmissionIDNbr = int.Parse(lastRecord.GetColumnValue(EDBElementName.TransmissionID).Substring(6));
                lastTransmissionIDNbr++;
                return String.Format("{0}{1}", now.ToString("yyMMdd"), lastTransmissionIDNbr.ToString().PadLeft(4, '0'));
            }
            catch (Exception e)
            {
                // If the last TransmissionID is shorter than 6 characters or its suffix is not a
                // number, the counter falls back to 0501.
                return String.Format("{0}0501", now.ToString("yyMMdd"));
            }
        }
        public static string NextGSControlNumber()
        {
            DateTime now = DateTime.Today;
            if (efileDataBase.Count == 0)
            {
                return String.Format("{0}001", now.ToString("yyMMdd"));
            }
            try
            {
                EDBRow lastRecord = efileDataBase[efileDataBase.Count - 1];
                int lastGSControlNumber = int.Parse(lastRecord.GetColumnValue(EDBElementName.GSControlNumber).Substring(6));
                lastGSControlNumber++;
                // Same scheme as NextTransmissionID, but on GSControlNumber and padded to three
                // digits. For example, a suffix "007" gives today's prefix plus "008".
                return String.Format("{0}{1}", now.ToString("yyMMdd"), lastGSControlNumber.ToString().PadLeft(3, '0'));
            }
            catch (Exception e)
            {
                // If the last GSControlNumber cannot be parsed, the counter falls back to 501.
                return String.Format("{0}501", now.ToString("yyMMdd"));
            }
        }
        public static string NextISAControlNumber()
        {
            DateTime now = DateTime.Today;
            if (efileDataBase.Count == 0)
            {
                return String.Format("{0}001", now.ToString("yyMMdd"));
            }
            try
            {
                EDBRow lastRecord = efileDataBase[efileDataBase.Count - 1];
                int lastISAControlNumber = int.Parse(lastRecord.GetColumnValue(EDBElementName.ISAControlNumber).Substring(6));
                lastISAControlNumber++;
                // Same three-digit scheme, applied to ISAControlNumber.
                return String.Format("{0}{1}", now.ToString("yyMMdd"), lastISAControlNumber.ToString().PadLeft(3, '0'));
            }
            catch (Exception e)
            {
                // If the last ISAControlNumber cannot be parsed, the counter falls back to 501.
                return String.Format("{0}501", now.ToString("yyMMdd"));
            }
        }
        /// <summary>
        /// Returns true if any row holds exactly val in column en. An empty database gives false.
        /// </summary>
        public static bool ExistsEDBElement(EDBElementName en, string val)
        {
            foreach (EDBRow edbRow in efileDataBase)
            {
                if (edbRow.GetColumnValue(en) == val)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Walks back from the last row to the most recent row marked EOLPlus and adds one to its
        /// BatchNo, padded to six digits. For example, "000041" becomes "000042".
        /// </summary>
        public static string NextBatchNumber()
        {
            if (efileDataBase.Count == 0)
            {
                return "000001";
            }
            try
            {
                int counter;
                counter = efileDataBase.Count - 1;

                var lastEDBRow = efileDataBase[counter];
                while (counter >= 0)
                {
                    lastEDBRow = efileDataBase[counter];
                    if (lastEDBRow.GetColumnValue(EDBElementName.EOLPlusOrEOL) == EOLPlusOrEOL.EOLPlus.ToString())
                    {
                        break;
                    }
                    counter--;
                }
                // A counter below zero means no row was marked EOLPlus, so numbering starts again
                // at 000001.
                if (counter < 0)
                {
                    return "000001";
                }
                int BatchNo = int.Parse(lastEDBRow.GetColumnValue(EDBElementName.BatchNo));
                BatchNo++;
                return BatchNo.ToString().PadLeft(6, '0');
            }
            catch (Exception e)
            {
                // If the BatchNo cannot be parsed, the result is also 000001.
                return String.Format("000001");
            }
        }
    }
}
