/*
 * Chooses one trace file path per exchange and writes trace text there when the user's saving
 * setting for that webservice type is on. The constructor reads the setting, names the file after
 * the type and the current time, and creates the folder. The Save methods then write to that
 * single path: SaveData and SaveRequestData overwrite it, while SaveResponseData appends to it.
 */
using System;
using System.IO;
using LanbeNorSettings;

namespace MelriNex
{
    /// <summary>
    /// Works out where one exchange's trace file goes:
    /// Documents\LanbeNor\Trace\&lt;type&gt;_&lt;timestamp&gt;.txt.
    /// </summary>
    public class TraceUtils
    {
        private string traceFileName;
        /// <summary>
        /// Comes from the "Saving" setting, and stays false when no setting item exists.
        /// </summary>
        private bool saveData;

        public TraceUtils(WebserviceType wsType)
        {
            // The setting key is "<type>_Transmission", for example "T2054_Transmission"; types
            // whose names start with TDD, and TP1_AFR, share one key.
            String transmissionStr = String.Format("{0}_Transmission", wsType.ToString());

            if (transmissionStr.StartsWith("TDD") || (wsType == WebserviceType.TP1_AFR))
            {
                transmissionStr = "TDD_Transmission"; // all TDD transmissions (incl AFR)
            }

            Item  item = TXSettings.SettingFor("Saving", transmissionStr);
            saveData = false;

            if (item != null)
            {
                saveData = item.Value;
            }

            String nowStr = DateTime.Now.ToString("yyyy-MM-dd_hh-mm-ss");

            string wsTypeStr = wsType.ToString();

            String traceFileNameStr = string.Format("{0}_{1}.txt", wsTypeStr,  nowStr);



            // The folder is created even when saving is off.
            string folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            folder = Path.Combine(folder, "LanbeNor\\Trace");

            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }

            traceFileNameStr = Path.Combine(folder, traceFileNameStr);
            this.traceFileName = traceFileNameStr;

        }

        /// <summary>
        /// Overwrites the file; write errors are swallowed so that tracing never interrupts the
        /// caller.
        /// </summary>
        public void SaveRequestData(string data)
        {
            if (saveData)
            {
                try
                {
                    File.WriteAllText(traceFileName, data);
                }
                catch (Exception)
                {
                }

            }
        }

        /// <summary>
        /// This method doesn't check saveData; it relies on the file existing, which happens only
        /// after an earlier save wrote it. It appends the response under a heading set off by blank
        /// lines.
        /// </summary>
        public void SaveResponseData(string data)
        {
            if (!string.IsNullOrEmpty(traceFileName) && File.Exists(traceFileName))
            {
                try
                {
                    string NEWLINE = Environment.NewLine;

                    string saveStr = string.Format("{0}Response Data:{1}{2}", (NEWLINE + NEWLINE),  (NEWLINE + NEWLINE), data);
                    File.AppendAllText(traceFileName, saveStr);
                }
                catch
                {
                    // do nothing
                }
            }
            
        }

        /// <summary>
        /// This is the method the client uses with its combined request and response text, and like
        /// SaveRequestData it overwrites the file.
        /// </summary>
        public void SaveData(string traceData)
        {

            if (saveData)
            {
                try
                {
                    File.WriteAllText(traceFileName, traceData);
                }
                catch (Exception)
                {
                }
                
            }
        }
    }
}
