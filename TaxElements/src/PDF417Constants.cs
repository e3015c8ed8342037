using System;
using System.Reflection;

namespace TaxElements
{
    /// <summary>
    /// The PDF417 tables (ISO/IEC 15438) that PDF417Barcode and ComputeDataCodeWords read. The
    /// codeword patterns and the error correction coefficients are taken from the PDF417 encoder
    /// of the ZXing.Net package; the text sub-mode tables are those of the standard.
    /// </summary>
    internal static class PDF417Constants
    {
        /// <summary>
        /// Bar/space pattern of each codeword in clusters 0, 3 and 6, as eight decimal digits of
        /// run widths starting with a bar (the form of the start pattern 81111113).
        /// </summary>
        public static readonly uint[,] PDF417_BITS = PatternWidths();

        /// <summary>Reed-Solomon coefficients for each error correction level 0 to 8.</summary>
        public static readonly int[][] ERROR_COR_COEFF = (int[][])ZXingTable("PDF417ErrorCorrection", "EC_COEFFICIENTS");

        /// <summary>
        /// Base-30 values of the text sub-modes, indexed by CompactionMode: the position of a
        /// character or a latch/shift code is its value.
        /// </summary>
        public static readonly uint[][] Base30ValTable = new uint[][]
        {
            Text("ABCDEFGHIJKLMNOPQRSTUVWXYZ ", LatchShift.LatchToLOWER, LatchShift.LatchToMIXED, LatchShift.ShiftToPUNCT),
            Text("abcdefghijklmnopqrstuvwxyz ", LatchShift.ShiftToALPHA, LatchShift.LatchToMIXED, LatchShift.ShiftToPUNCT),
            Text("0123456789&\r\t,:#-.$/+%*=^", LatchShift.LatchToPUNCT, (LatchShift)' ', LatchShift.LatchToLOWER, LatchShift.LatchToALPHA, LatchShift.ShiftToPUNCT),
            Text(";<>@[\\]_`~!\r\t,:\n-.$/\"|*()?{}'", LatchShift.LatchToALPHA)
        };

        private static uint[] Text(string chars, params LatchShift[] codes)
        {
            uint[] table = new uint[chars.Length + codes.Length];
            for (int i = 0; i < chars.Length; i++)
            {
                table[i] = chars[i];
            }
            for (int i = 0; i < codes.Length; i++)
            {
                table[chars.Length + i] = (uint)codes[i];
            }
            return table;
        }

        private static object ZXingTable(string type, string field)
        {
            Type t = typeof(ZXing.BarcodeFormat).Assembly.GetType("ZXing.PDF417.Internal." + type, true);
            return t.GetField(field, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null);
        }

        private static uint[,] PatternWidths()
        {
            // ZXing keeps each pattern as 17 module bits, the first one a bar.
            int[][] bits = (int[][])ZXingTable("PDF417", "CODEWORD_TABLE");
            uint[,] widths = new uint[3, 929];
            for (int c = 0; c < 3; c++)
            {
                for (int cw = 0; cw < 929; cw++)
                {
                    uint value = 0;
                    uint run = 0;
                    int last = 1;
                    for (int b = 16; b >= 0; b--)
                    {
                        int bit = (bits[c][cw] >> b) & 1;
                        if (bit != last)
                        {
                            value = value * 10 + run;
                            run = 0;
                            last = bit;
                        }
                        run++;
                    }
                    widths[c, cw] = value * 10 + run;
                }
            }
            return widths;
        }
    }
}
