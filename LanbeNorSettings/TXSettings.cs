using System;

namespace LanbeNorSettings
{
    /// <summary>
    /// The build's identity and feature switches, read by every part of the suite. This build is
    /// the released T2 product (see TaxElements.LanbeNorAppSettings, whose IsT2, IsT2VesrionTwo
    /// and IsPROVERBuild give the same answers), with its licence check in force.
    /// </summary>
    public static class TXSettings
    {
        #region Build
        public static bool IsT2
        {
            get
            {
                return true;
            }
        }

        public static bool IsT3
        {
            get
            {
                return false;
            }
        }

        public static bool IsT2Ver2
        {
            get
            {
                return true;
            }
        }

        public static bool IsCERT
        {
            get
            {
                return false;
            }
        }

        public static bool IsPREREL
        {
            get
            {
                return false;
            }
        }

        public static bool IsPROVER
        {
            get
            {
                return false;
            }
        }

        public static bool IsSTUDENT
        {
            get
            {
                return false;
            }
        }

        public static bool IsSOFTRON
        {
            get
            {
                return false;
            }
        }

        public static bool IsMILEVAN
        {
            get
            {
                return false;
            }
        }

        public static bool IsLicenseRequired
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Watermarks (duplicate, already sent) are printed.
        /// </summary>
        public static bool bWaterMark = true;
        #endregion

        #region Services
        /// <summary>
        /// The CRA and Revenu Quebec services open on Feb 23 of the year after the tax year; the
        /// callers check that date while this is on.
        /// </summary>
        public static bool CRAServicesDateCondition
        {
            get
            {
                return true;
            }
        }

        public static bool IsAFRApproved
        {
            get
            {
                return true;
            }
        }

        public static bool IsAFRApprovedNew
        {
            get
            {
                return true;
            }
        }

        public static bool IsTP1Approved
        {
            get
            {
                return true;
            }
        }

        public static bool IsTP1RefileApproved
        {
            get
            {
                return true;
            }
        }

        public static bool IsTP1EFileRefileApproved
        {
            get
            {
                return true;
            }
        }

        public static bool IsMR69Approved
        {
            get
            {
                return true;
            }
        }

        public static bool IsT1BarcodeApproved
        {
            get
            {
                return true;
            }
        }

        public static bool IsTP1BarcodeApproved
        {
            get
            {
                return true;
            }
        }

        public static bool IsT1013BarcodeApproved
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Tax year
        public static int T1_TaxYearInt()
        {
            return 2025;
        }

        /// <summary>
        /// First day a T2 return's fiscal period may start on with this version.
        /// </summary>
        public static DateTime T2MinDate()
        {
            return new DateTime(T1_TaxYearInt() - 1, 1, 1);
        }

        /// <summary>
        /// Last day a T2 return's fiscal period may end on with this version.
        /// </summary>
        public static DateTime T2MaxDate()
        {
            return new DateTime(T1_TaxYearInt() + 1, 12, 31);
        }
        #endregion

        /// <summary>
        /// One switch of a settings group of the settings file, such as
        /// &lt;Saving&gt;&lt;setting name="EOL_Transmission" value="true"/&gt;&lt;/Saving&gt;; null when the
        /// file has no such setting.
        /// </summary>
        public static Item SettingFor(string group, string name)
        {
            string val = LanbeNorSettingsSinglton.Instance.GetSettingVal(group, name);
            if (val == null)
            {
                return null;
            }
            bool b;
            bool.TryParse(val.Trim(), out b);
            return new Item(name, b);
        }
    }

    /// <summary>
    /// A named on/off setting.
    /// </summary>
    public class Item
    {
        public string Name;
        public bool Value;

        public Item(string name, bool value)
        {
            Name = name;
            Value = value;
        }
    }
}
