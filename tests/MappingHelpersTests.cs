using System;
using TaxElements.Mapping.AFR.T2.Mappings.CIF;
using TaxElements.Mapping.AFR_WS.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The WS-Security values of the CRA service clients and the text-level XML helpers their
    /// requests and replies go through.
    /// </summary>
    public class MappingHelpersTests
    {
        [Fact]
        public void PasswordDigestIsBase64OfSha1OverNonceCreatedAndPassword()
        {
            // Base64(SHA-1(nonce bytes + Created + password)), as the UsernameToken profile
            // defines it; the expected value was computed apart from this code.
            string digest = AFRUtils.PasswordDigest(Convert.FromBase64String("WScqanjCEAC4mQoBE07sAQ=="), "2003-07-16T01:24:32Z", "IloveDogs");

            Assert.Equal("cywFYG+KaPMK3PCWR+m+DWtqzac=", digest);
        }

        [Fact]
        public void HeaderNonceIsBase64SoTheServerCanRebuildTheDigest()
        {
            // The clients send the hashed nonce as the header's Nonce and digest its decoded
            // bytes, so a server that decodes the header value gets the same digest.
            string nonce = AFRUtils.GenerateNonce();
            string headerNonce = AFRUtils.GenerateHashedNonce(nonce);
            string created = AFRUtils.GenerateXMLDateStamp();

            string clientDigest = AFRUtils.PasswordDigest(Convert.FromBase64String(headerNonce), created, "secret");
            string serverDigest = TaxElements.Mapping.AFR.Utils.AFRUtils.PasswordDigest(Convert.FromBase64String(headerNonce), created, "secret");

            Assert.Equal(clientDigest, serverDigest);
            Assert.NotEqual(headerNonce, AFRUtils.GenerateHashedNonce(AFRUtils.GenerateNonce()));
            Assert.Matches(@"^\d{4}-\d{2}-\d{2}T\d{2}:\d{2}:\d{2}(\.\d+)?Z$", created);
        }

        [Fact]
        public void CifFileFromAutoFillIsReadBySchedulesAndLines()
        {
            // Records split on LF, a schedule header is three digits and GS.
            string cor = "200\u001D01\n750ON\n010ABC\u001DX\nEOD";

            CIFFile cif = new CIFFile(cor);

            Assert.Equal("ON", cif.GetValue("200", "750"));
            Assert.Equal("ABC", cif.GetValue("200", "10"));
            Assert.Null(cif.GetValue("100", "750"));
        }

        [Fact]
        public void ValueForXMLNodeNameSpansToLastClosingTagButInitialIndexStopsAtFirst()
        {
            string reply = "<r><ns2:fieldName>a</ns2:fieldName><ns2:fieldName>b</ns2:fieldName></r>";

            Assert.Equal("a</ns2:fieldName><ns2:fieldName>b", XUtils.XmlUtils.ValueForXMLNodeName("ns2:fieldName", reply));
            Assert.Equal("a", XUtils.XmlUtils.ValueForXMLNodeNameWithInitialIndex("ns2:fieldName", reply));
            Assert.Null(XUtils.XmlUtils.ValueForXMLNodeNameWithInitialIndex("ns3:fieldName", reply));
        }

        [Fact]
        public void StringForNodeTakesTheRequestOutOfItsEnvelope()
        {
            string soap = "<?xml version=\"1.0\"?><soapenv:Envelope><soapenv:Body><padrq:PadCreateRequest xmlns:padrq=\"urn:x\"><A>1</A></padrq:PadCreateRequest></soapenv:Body></soapenv:Envelope>";

            Assert.Equal("<padrq:PadCreateRequest xmlns:padrq=\"urn:x\"><A>1</A></padrq:PadCreateRequest>", XUtils.Misc.StringForNode("padrq:PadCreateRequest", soap));
        }

        [Fact]
        public void Iso8859StringWritesCharactersOutsideLatin1AsReferences()
        {
            Assert.Equal("Québec &#8364;5", XUtils.XmlEncoding.ISO8859String("Québec €5"));
            Assert.Equal("Québec €5", XUtils.XmlEncoding.UTF8String("Québec €5"));
        }
    }
}
