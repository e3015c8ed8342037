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
            Assert.Equal("xx", CountryCodesMap.CountryCode3("xx"));
        }
    }
}
