using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace TaxElements
{
    /// <summary>
    /// The rows of the Revenu Quebec (MRQ) transmissions, kept like EFileDB's in a file of their
    /// own: the GS control number, SIN and DCN of each return sent.
    /// </summary>
    public static class MrqDB
    {
        private static string dataBasefile = Path.Combine(OptionsMgr.EFileDBFolders.EFileDB, @"Mrq.edb");
        private static List<EDBRow> mrqDataBase;
        private static bool dbMounted = false;

        public static void MountDatabase()
        {
            if (dbMounted == false)
            {
                mrqDataBase = EDBFileRows.Load(dataBasefile);
                dbMounted = true;
            }
        }

        public static void UnmountDatabase()
        {
            if (dbMounted == true)
            {
                EDBFileRows.Save(dataBasefile, mrqDataBase);
                dbMounted = false;
            }
        }

        public static void AddRow(EDBRow edbRow)
        {
            mrqDataBase.Add(edbRow);
        }

        /// <summary>
        /// Today as yyMMdd followed by a three-digit counter that goes on from the last row's
        /// number of the same day: 240305001, 240305002, ...
        /// </summary>
        public static string NextGSControlNumber()
        {
            string today = DateTime.Today.ToString("yyMMdd");
            if (mrqDataBase.Count > 0)
            {
                string last = mrqDataBase[mrqDataBase.Count - 1].GetColumnValue(EDBElementName.GSControlNumber);
                int lastNumber;
                if (last.Length > 6 && last.StartsWith(today) && int.TryParse(last.Substring(6), out lastNumber))
                {
                    return String.Format("{0}{1}", today, (lastNumber + 1).ToString().PadLeft(3, '0'));
                }
            }
            return String.Format("{0}001", today);
        }
    }

    /// <summary>
    /// The T1013 (authorization request) transmissions, kept like EFileDB's in the T1013 folder.
    /// </summary>
    public static class T1013DB
    {
        private static string dataBasefile = Path.Combine(OptionsMgr.T1013DBFolders.FolderT1013, @"T1013.edb");
        private static List<EDBRow> t1013DataBase;
        private static bool dbMounted = false;

        public static void MountDatabase()
        {
            if (dbMounted == false)
            {
                t1013DataBase = EDBFileRows.Load(dataBasefile);
                dbMounted = true;
            }
        }

        public static void UnmountDatabase()
        {
            if (dbMounted == true)
            {
                EDBFileRows.Save(dataBasefile, t1013DataBase);
                dbMounted = false;
            }
        }

        public static void AddRow(EDBRow edbRow)
        {
            t1013DataBase.Add(edbRow);
        }
    }

    /// <summary>
    /// Reads and writes a list of rows with the BinaryFormatter, as EFileDB does.
    /// </summary>
    internal static class EDBFileRows
    {
        public static List<EDBRow> Load(string fileName)
        {
            if (File.Exists(fileName))
            {
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    if (fs.Length > 0)
                    {
                        return (List<EDBRow>)new BinaryFormatter().Deserialize(fs);
                    }
                }
            }
            return new List<EDBRow>();
        }

        public static void Save(string fileName, List<EDBRow> rows)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                new BinaryFormatter().Serialize(fs, rows);
            }
        }
    }
}
