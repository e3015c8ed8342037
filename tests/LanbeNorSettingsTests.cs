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
    }
}
