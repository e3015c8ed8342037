using MelriNex;
using Xunit;

namespace Tests
{
    public class LanbeNorSettingsTests
    {
        [Fact]
        public void ServiceUrlsComeFromTheShippedSettingsFile()
        {
            Assert.Equal("http://127.0.0.1:8089/cra/t2/cif", WebserviceURL.T2CIFURL);
            Assert.Equal("http://127.0.0.1:8089/settings/settings_EN.xml", new LanbeNorSettings.LanbeNorSettingsInfo().appSettingsServiceURL);
        }

        [Fact]
        public void ERC59CancelUsesTheGrantEndpointButItsOwnOperation()
        {
            Assert.Equal(WebserviceURL.ERC59URL, WebserviceURL.ERC59XURL);
            Assert.NotEqual(WebserviceOperationName.ERC59, WebserviceOperationName.ERC59X);
        }

        [Fact]
        public void SersAuthorizationHeaderIsBasicOfIdColonPassword()
        {
            SERSWSClientCKT client = new SERSWSClientCKT(WebserviceType.DAC, "<x/>", "a", "b");
            Assert.Equal("Basic YTpi", client.AuthorizationHeader());
        }

        [Fact]
        public void XmlNodeValueKeepsAttributesAndSpansFirstToLastTag()
        {
            string src = "<r><a x='1'>v</a></r>";
            Assert.Equal("v", NORRIDORUtils.XmlUtils.ValueForXMLNodeName("a", src));
            Assert.Equal("<a x='1'>v</a>", NORRIDORUtils.XmlUtils.XMLNodeForName("a", src));
            Assert.Null(NORRIDORUtils.XmlUtils.ValueForXMLNodeName("b", src));
        }
    }
}
