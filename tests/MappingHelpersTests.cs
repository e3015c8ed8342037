/*
 * Checks two Auto-fill inputs: a CIF string looked up by schedule and line, and an Auto-fill XML
 * whose eleven slips, one with a comment, stay in the output XML unconverted.
 */
using System.Collections.Generic;
using System.Text;
using TaxElements;
using TaxElements.Mapping.AFR.Common;
using TaxElements.Mapping.AFR.T2.Mappings.CIF;
using TaxElements.Mapping.AFR_WS;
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
            // The record "010ABC" is expected under line "10", without the leading zero.
            Assert.Equal("ABC", cif.GetValue("200", "10"));
            // A schedule absent from the string gives null.
            Assert.Null(cif.GetValue("100", "750"));
        }

        [Fact]
        public void LargeSlipListThatCannotBeConvertedStaysInTheAutoFillData()
        {
            // Eleven T5008 slips, one holding a comment.
            string p = OptionsMgr.IsNetFile ? "" : "EFile";
            StringBuilder slips = new StringBuilder();
            for (int i = 1; i <= 11; i++)
            {
                // Slip i has proceeds of i followed by "00.00", so slip 11 has 1100.00.
                slips.AppendFormat("<T5008Slip>{0}<Proceeds boxNumber=\"21\">{1}00.00</Proceeds></T5008Slip>", i == 3 ? "<!-- amended -->" : "", i);
            }
            string afr = string.Format("<{0}TaxData><{0}IndividualIncomeTaxDataItem><Slips>{1}</Slips></{0}IndividualIncomeTaxDataItem></{0}TaxData>", p, slips);

            string newAfr;
            List<Tuple2> csv;
            List<Tuple2> converted = AFRLargeInstances.Process(afr, out newAfr, out csv);

            Assert.Empty(converted);
            // The last slip's proceeds are still in the output XML.
            Assert.Contains("<Proceeds boxNumber=\"21\">1100.00</Proceeds>", newAfr);
        }
    }
}
