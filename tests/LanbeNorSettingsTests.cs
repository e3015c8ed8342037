using MelriNex;
using Xunit;

namespace Tests
{
    public class LanbeNorSettingsTests
    {
        [Fact]
        public void SersAuthorizationHeaderIsBasicOfIdColonPassword()
        {
            SERSWSClientCKT client = new SERSWSClientCKT(WebserviceType.DAC, "<x/>", "a", "b");
            Assert.Equal("Basic YTpi", client.AuthorizationHeader());
        }

        /// <summary>
        /// The preparer's postal code takes a US ZIP+4 with or without its dash.
        /// </summary>
        [Fact]
        public void PostalCodeTakesZipPlusFour()
        {
            Assert.True(TaxElements.PostalCodeValidation.ValidatePostalCode("12345-6789"));
            Assert.True(TaxElements.PostalCodeValidation.ValidatePostalCode("123456789"));
        }
    }
}
