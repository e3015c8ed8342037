/*
 * Holds one schedule line; a null or non-numeric line or sequence string leaves that field at
 * zero.
 */
namespace TaxElements.Mapping.AFR.T2.CIF
{
    public class CIFScheduleLine
    {
        public int number;
        public int sequenceNumber;
        public string value;

        public CIFScheduleLine(string lineNumber, string seqNum, string val)
        {
            int.TryParse(lineNumber, out number);
            int.TryParse(seqNum, out sequenceNumber);
            value = val;
        }
    }
}
