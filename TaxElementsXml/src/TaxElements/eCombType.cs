using System;

namespace TaxElements
{
    /// <summary>
    /// The possible overall types of elements
    /// </summary>
    public enum eCombType
    {
        /// <summary>
        /// The element type (Message Type) for a Date Element.
        /// </summary>
        DateYrMnDay = 0,

        /// <summary>
        /// The element type (Message Type) for a SIN or SRN Element.
        /// </summary>
        Sin,

        /// <summary>
        /// The element type (Message Type) for a RBNX Element.
        /// </summary>
        BusinessNumber,

        /// <summary>
        /// The element type (Message Type) for a postal code element
        /// </summary>
        PostalCode,

        /// <summary>
        /// The element type (Message Type) for a country code element.
        /// </summary>
        CountryCode
    }
}
