/*
 * Exposes build and option flags as static methods; all but the CERT check return fixed values,
 * and IsT2CERT combines the fixed T2 flag with the CERT flag read from settings.
 */
namespace TaxElements
{
    public static class LanbeNorAppSettings
    {
        static public bool IsT2()
        {
            return true;
        }
        #region Build and Options

        /// <summary>
        /// Read from LanbeNorSettings on every call, unlike the fixed flags below.
        /// </summary>
        static public bool IsCERTBuild()
        {
            return LanbeNorSettings.TXSettings.IsCERT;
        }

        static public bool IsT2CERT()
        {
            // IsT2 always returns true, so this result equals IsCERTBuild.
            return IsT2() && IsCERTBuild();
        }

        static public bool IsT2VesrionTwo()
        {
            return true;
        }

        static public bool IsDEVVERBuild()
        {
            return false;
        }
        
        static public bool IsDEBUGBuild()
        {
            return false;
        }
        
        static public bool EnableOptimization()
        {
            return false;
        }

        static public bool IsPROVERBuild()
        {
            return false;
        }
        #endregion
    }
}
