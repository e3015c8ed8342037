/*
 * Enumerates six transmit report kinds, numbered 0 (Accepted) through 5.
 */
using System.Security.Cryptography.X509Certificates;

namespace TaxElements
{
    #region Transmit

    public enum ReportType
    {
        Accepted, Rejected, Transmitted, DCN, SIN, ConfirmationNumber
    };

    #endregion
}
