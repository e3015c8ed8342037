/*
 * Appends one line of text to a fixed log file at c:\Test\Log.txt and creates the file on first
 * use.
 */
using System;
using System.IO;

namespace TaxElements
{
    internal static class XLog
    {
        /// <summary>
        /// Each call opens, writes and closes the file, writing logData plus Environment.NewLine;
        /// both branches write the same output and differ only in the FileMode used.
        /// </summary>
        public static void AddEntry(string logData)
        {
            string filePath = @"c:\Test\Log.txt";
            bool bExists = File.Exists(filePath);
            if (!bExists)
            {
                FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write);
                StreamWriter writer = new StreamWriter(fs);
                writer.Write(logData + Environment.NewLine);
                writer.Close();
                fs.Close();
            }
            else
            {
                FileStream fs = new FileStream(filePath, FileMode.Append, FileAccess.Write);
                StreamWriter writer = new StreamWriter(fs);
                writer.Write(logData + Environment.NewLine);
                writer.Close();
                fs.Close();
            }
        }
    }
}
