using TaxElements.Mapping.AFR.T2.Mappings.CIF;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The CIF file that Auto-fill downloads, read by schedule and line.
    /// </summary>
    public class MappingHelpersTests
    {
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
    }
}
