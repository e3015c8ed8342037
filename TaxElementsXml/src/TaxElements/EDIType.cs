#region Using directives

using System;
using System.Collections.Generic;

#endregion
namespace TaxElements
{
    /// <summary>
    /// Possible Value of
    /// <see cref="FlexEdit.FlexPackage.XmlUnderlyingPackage.Type"/> property.
    /// </summary>
    /// <remarks>
    /// Each members defines the specific properties defined
    /// for this XML package.
    /// </remarks>
    public enum EDIType
    {
        /// <summary>
        /// EDI Type.
        /// </summary>
        EDI = 0,

        /// <summary>
        /// The Electonic Tax Filing Standard.
        /// </summary>
        MRQ = 1,

        /// <summary>
        /// The members from BCRTU onward carry explicit values from 2 to 11. The values are fixed,
        /// so existing members must not be renumbered, because stored numbers map back by value.
        /// </summary>
        BCRTU = 2,
        BCPSFD = 3,
        BCT776 = 4,
        BCT777 = 5,
        BCTL2 = 6,
        BCT2125 = 7,
        BCT2042 = 8,
        BCT2121 = 9,
        BCT1013 = 10,
        AT_ELDENIA = 11
    }

    /// <summary>
    /// This enum List all Possible Value for 
    /// the <see cref="FlexEdit.ProductDiag.FiledType"/>.
    /// </summary>
    public enum FiledTypesEnum
    {
        // From basedefinitions.inc

        ///<summary>An integer (less than 2 billion)</summary>
        Integer = 0,
        ///<summary>A decimal value with 2 decimal places</summary>
        Decimal = 1,
        ///<summary>A double-precision decimal value</summary>
        Double = 2,
        ///<summary>A date</summary>
        Date = 3,
        ///<summary>A number-padded string</summary>
        Text = 4,
        ///<summary>The Yes button field</summary>
        YesButton = 5,
        ///<summary>A decimal with no decimal places (rounded to zero, always)</summary>
        FloatingDecimal = 6,
        ///<summary>A decimal value with 2 decimal places, rounded to the nearest integer</summary>
        QuebecDecimal = 7
    }
}
