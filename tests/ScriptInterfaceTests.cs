/*
 * Checks CountryCodesMap.CountryCode3, which maps numeric or two-letter codes to three-letter
 * codes and returns unmatched input unchanged, and the SINValidation check-digit routine.
 */
using ScriptInterface;
using Xunit;

namespace Tests
{
    public class ScriptInterfaceTests
    {
        [Fact]
        public void CountryCode3MapsNumericAndTwoLetterCodesAndPassesUnknownOnesThrough()
        {
            Assert.Equal("FRA", CountryCodesMap.CountryCode3("74"));
            Assert.Equal("FRA", CountryCodesMap.CountryCode3("FR"));
            // An unknown code comes back exactly as given, lowercase included.
            Assert.Equal("xx", CountryCodesMap.CountryCode3("xx"));
        }

        [Fact]
        public void CountryCode3GivesTheIsoCodesOfPalestineCongoReunionAndSintMaarten()
        {
            // Each country is checked through both its two-letter and its numeric code, except the
            // Republic of the Congo, which is checked by letters only.
            Assert.Equal("PSE", CountryCodesMap.CountryCode3("PS"));
            Assert.Equal("PSE", CountryCodesMap.CountryCode3("252"));
            Assert.Equal("COD", CountryCodesMap.CountryCode3("CD"));
            Assert.Equal("COD", CountryCodesMap.CountryCode3("257"));
            Assert.Equal("COG", CountryCodesMap.CountryCode3("CG"));
            Assert.Equal("REU", CountryCodesMap.CountryCode3("RE"));
            Assert.Equal("REU", CountryCodesMap.CountryCode3("179"));
            Assert.Equal("SXM", CountryCodesMap.CountryCode3("SX"));
            Assert.Equal("SXM", CountryCodesMap.CountryCode3("256"));
        }

        [Fact]
        public void ValidateModule10NeqAcceptsANumberWhoseCheckDigitIs0()
        {
            // Weighted digits 1234569 sum to 30, so the check digit is 0.
            Assert.True(TaxElements.SINValidation.ValidateModule10Neq("1112345690"));
        }
    }
}
