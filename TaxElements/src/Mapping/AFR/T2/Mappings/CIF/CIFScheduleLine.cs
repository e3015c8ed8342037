/*
 * Holds one parsed schedule line: its line number, sequence number and text value. A non-numeric
 * number becomes 0 through int.TryParse, which AFRCIFMain treats as sequence 1. Trailing
 * line-break characters are stripped from the value so that mapped text carries none.
 */
namespace TaxElements.Mapping.AFR.T2.Mappings.CIF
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

            if (!string.IsNullOrEmpty(value))
            {
                // Strips at most one "\r\n" or "\r", then one "\n", then one more "\r\n". For
                // example, "abc\r\n\n" becomes "abc\r\n" and then "abc".
                if (value.EndsWith("\r\n"))
                {
                    value = value.Remove(value.Length - 2);
                }
                else if (value.EndsWith("\r"))
                {
                    value = value.Remove(value.Length - 1);
                }

                if (value.EndsWith("\n"))
                {
                    value = value.Remove(value.Length - 1);
                }

                if (value.EndsWith("\r\n"))
                {
                    value = value.Remove(value.Length - 2);
                }
            }
        }
    }
}
