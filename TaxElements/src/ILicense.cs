/*
 * Returns a LicenseStatus for a document, an income and a SIN, and records license use with such a
 * status.
 */
using TaxElements;

namespace TaxElements
{
    public interface ILicense
    {
        LicenseStatus IsLicensed(Document doc, double totalIncome, string sin);
        
        void UseLicense(Document doc, string sin, double totalincome, LicenseStatus licstat);
    }
}
