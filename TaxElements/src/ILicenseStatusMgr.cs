/*
 * Declares two license-status contracts: an internal one, and a public _New variant that repeats
 * all of its members. The _New variant adds overloads that take an end year, plus
 * GetUsedLicenseForReview, which returns LicStudentAndIncomeInfo for each key.
 */
using System.Collections.Generic;

namespace TaxElements
{
    interface ILicenseStatusMgr
    {
        void SoftwareActivated(string key);

        bool IsActivated();

        Dictionary<string, double /*total income */> GetUsedLicencesSin2NetIncome(List<string> licensekeys);

        string GetKey(string sin, double totalIncome, bool isFullTimeStudent);

        void UseLicense(string sin, object totalincomet, LicenseStatus licstat);
    }

    public interface ILicenseStatusMgr_New
    {
        void SoftwareActivated(string key);

        bool IsActivated();

        Dictionary<string, double /*total income */> GetUsedLicencesSin2NetIncome(List<string> licensekeys);
        
        Dictionary<string, double /*total income */> GetUsedLicencesSin2NetIncome(List<string> licensekeys, int endYear);

        string GetKey(string sin, double totalIncome, bool isFullTimeStudent);

        /// <summary>
        /// This GetKey overload takes an end year in place of the student flag, matching the
        /// end-year overload of GetUsedLicencesSin2NetIncome.
        /// </summary>
        string GetKey(string sin, double totalIncome, int endYear);
        void UseLicense(string sin, object totalincomet, LicenseStatus licstat);
        Dictionary<string, LicStudentAndIncomeInfo> GetUsedLicenseForReview(List<string> licensekeys);
    }
}
