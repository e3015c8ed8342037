using System;
using System.IO;

namespace LanbeNorSettings
{
    /// <summary>
    /// Where the settings file lives: the copy downloaded by LanbeNorDynamicSettings under the
    /// user's application data (LanbeNor\settings_EN.xml), else the one shipped beside the program.
    /// </summary>
    public class LanbeNorSettingsInfo
    {
        public const string appSettingsFileName = "settings_EN.xml";

        public string appSettingsPath
        {
            get
            {
                string folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                return Path.Combine(folder, "LanbeNor");
            }
        }

        public string appSettingsFileNameWithPath
        {
            get
            {
                return Path.Combine(appSettingsPath, appSettingsFileName);
            }
        }

        /// <summary>
        /// The settings file shipped with the program, in the folder of this assembly.
        /// </summary>
        public string shippedSettingsFileNameWithPath
        {
            get
            {
                string folder = Path.GetDirectoryName(typeof(LanbeNorSettingsInfo).Assembly.Location);
                return Path.Combine(folder, appSettingsFileName);
            }
        }

        /// <summary>
        /// Where a newer settings file is downloaded from; the settings file names it.
        /// </summary>
        public string appSettingsServiceURL
        {
            get
            {
                return LanbeNorSettingsSinglton.Instance.GetOtherSettingVal("appSettingsServiceURL");
            }
        }
    }
}
