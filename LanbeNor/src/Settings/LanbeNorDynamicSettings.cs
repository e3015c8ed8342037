/*
 * Downloads settings content from the URL in LanbeNorSettingsInfo, writes it over the local
 * settings file, and then reinitializes the settings singleton so it picks up the new file. A
 * download error, empty content or "na" leaves the local file untouched. A write error sets
 * OptionsMgr.CanCreateLocalSettingFolder to false. Errors are written to the console and never
 * thrown to the caller.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using LanbeNorSettings;
using TaxElements.Mapping.WS.Common;
using TaxElements;

namespace LanbeNor.Settings
{
    /// <summary>
    /// Lanbenor will dynamically update its settings file from a remote location.
    /// </summary>
    public class LanbeNorDynamicSettings
    {
        private LanbeNorSettingsInfo lanbeNorSettingsInfo;

        public LanbeNorDynamicSettings()
        {
            lanbeNorSettingsInfo = new LanbeNorSettingsInfo();
            
        }

        /// <summary>
        /// Update settings_{LANGUAGE}.xml file.
        /// </summary>
        public void UpdateSettings()
        {
            var isUpdateRequired =IsUpdateRequired();
            if (isUpdateRequired)
            {
                var appServerUrl = lanbeNorSettingsInfo.appSettingsServiceURL;
                string contentsOfFile;
                try
                {
                    contentsOfFile = WebserviceDownload.ContentsOfFile(appServerUrl);
                }
                catch (Exception x)
                {
                    // A failed download is treated as empty content, so the write step below is
                    // skipped.
                    contentsOfFile = "";
                    Console.WriteLine("Exception Occured while getting remote file: " + x.Message);
                }

                // "na" is matched regardless of case, for example "NA".
                if (!string.IsNullOrEmpty(contentsOfFile) && contentsOfFile.ToLower() != "na")
                {
                    //save data to file
                    try
                    {
                        string appSettingsPath = lanbeNorSettingsInfo.appSettingsPath;
                        string settingFilePath = lanbeNorSettingsInfo.appSettingsFileNameWithPath;

                        if (!Directory.Exists(appSettingsPath))
                        {
                            Directory.CreateDirectory(appSettingsPath);
                        }

                        // FileMode.Create truncates any existing file, so the new content replaces
                        // it completely.
                        using (StreamWriter writer = new StreamWriter(File.Open(settingFilePath, FileMode.Create)))
                        {
                            writer.Write(contentsOfFile);
                        }
                        // Runs after the writer is disposed, so the file is fully written before
                        // it is reloaded.
                        LanbeNorSettingsSinglton.Instance.ReInitialize();
                    }
                    catch (Exception x)
                    {
                        OptionsMgr.CanCreateLocalSettingFolder = false;
                        Console.WriteLine("Exception while saving settings data to AppData" + Environment.NewLine + x.Message);
                    }
                }
            }
        }
        private bool IsUpdateRequired()
        {
            // Returns true, so every UpdateSettings call attempts the download.
            return true;
        }
    }
}
