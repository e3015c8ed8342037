// Stand-in for ceTe DynamicBarcode (ceTe.DynamicBarcode.Creator: Barcode.AddLicense, DataMatrixBarcode,
// DrawToBitmap, GetOverflowDataMatrixBarcode). DataMatrix symbols are encoded by ZXing.Net.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using ZXing;
using ZXing.Common;
using ZXing.Datamatrix;
using ZXing.Datamatrix.Encoder;

namespace ceTe.DynamicBarcode.Creator
{
    public enum DataMatrixEncodingType
    {
        Auto,
        Ascii,
        C40,
        Text,
        X12,
        Edifact,
        Base256
    }

    /// <summary>Symbol sizes as rows x columns; Auto takes the smallest square symbol that holds the data.</summary>
    public enum DataMatrixSymbolSize
    {
        Auto,
        R10xC10,
        R12xC12,
        R14xC14,
        R16xC16,
        R18xC18,
        R20xC20,
        R22xC22,
        R24xC24,
        R26xC26,
        R32xC32,
        R36xC36,
        R40xC40,
        R44xC44,
        R48xC48,
        R52xC52,
        R64xC64,
        R72xC72,
        R80xC80,
        R88xC88,
        R96xC96,
        R104xC104,
        R120xC120,
        R132xC132,
        R144xC144
    }

    public abstract class Barcode
    {
        private static readonly List<string> licenses = new List<string>();

        /// <summary>Records the licence key the program registers.</summary>
        public static void AddLicense(string key)
        {
            lock (licenses)
                licenses.Add(key);
        }
    }

    public class DataMatrixBarcode : Barcode
    {
        // The largest symbol used; data that does not fit goes on to overflow symbols. 144x144, the
        // largest square size, is left out: its symbols from ZXing.Net do not read back.
        private const int MaxModules = 132;
        // Width of one module in inches.
        private const float ModuleInches = 1f / 48f;

        private string value;
        private readonly DataMatrixEncodingType encodingType;
        private readonly DataMatrixSymbolSize symbolSize;

        public DataMatrixBarcode(string value, DataMatrixEncodingType encodingType, DataMatrixSymbolSize symbolSize)
        {
            this.value = value ?? string.Empty;
            this.encodingType = encodingType;
            this.symbolSize = symbolSize;
        }

        public string Value
        {
            get { return value; }
        }

        /// <summary>
        /// When the data does not fit one symbol, this symbol keeps what fits and the rest is returned as a
        /// new barcode (which may overflow in turn); otherwise null.
        /// </summary>
        public DataMatrixBarcode GetOverflowDataMatrixBarcode()
        {
            if (Encode(value) != null)
                return null;
            int low = 0;
            int high = value.Length;
            // Longest prefix that still encodes.
            while (low < high)
            {
                int mid = (low + high + 1) / 2;
                if (Encode(value.Substring(0, mid)) != null)
                    low = mid;
                else
                    high = mid - 1;
            }
            if (low == 0)
                return null;
            string rest = value.Substring(low);
            value = value.Substring(0, low);
            return new DataMatrixBarcode(rest, encodingType, symbolSize);
        }

        /// <summary>The symbol drawn black on white with a two-module quiet zone; null when the data does not fit the symbol size.</summary>
        public Bitmap DrawToBitmap(int dpi)
        {
            BitMatrix matrix = Encode(value);
            if (matrix == null)
                return null;
            int module = Math.Max(1, (int)Math.Round(dpi * ModuleInches));
            const int quiet = 2;
            int width = (matrix.Width + 2 * quiet) * module;
            int height = (matrix.Height + 2 * quiet) * module;
            Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            bitmap.SetResolution(dpi, dpi);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                for (int y = 0; y < matrix.Height; y++)
                    for (int x = 0; x < matrix.Width; x++)
                        if (matrix[x, y])
                            g.FillRectangle(Brushes.Black, (x + quiet) * module, (y + quiet) * module, module, module);
            }
            return bitmap;
        }

        private BitMatrix Encode(string data)
        {
            Dictionary<EncodeHintType, object> hints = new Dictionary<EncodeHintType, object>();
            hints[EncodeHintType.DATA_MATRIX_SHAPE] = SymbolShapeHint.FORCE_SQUARE;
            int encodation = Encodation(encodingType);
            if (encodation >= 0)
                hints[EncodeHintType.DATA_MATRIX_DEFAULT_ENCODATION] = encodation;
            if (symbolSize == DataMatrixSymbolSize.Auto)
                hints[EncodeHintType.MAX_SIZE] = new Dimension(MaxModules, MaxModules);
            else
            {
                int modules = Modules(symbolSize);
                hints[EncodeHintType.MIN_SIZE] = new Dimension(modules, modules);
                hints[EncodeHintType.MAX_SIZE] = new Dimension(modules, modules);
            }
            try
            {
                return new DataMatrixWriter().encode(data, BarcodeFormat.DATA_MATRIX, 0, 0, hints);
            }
            catch (ArgumentException)
            {
                // ZXing: the data needs a larger symbol than allowed.
                return null;
            }
        }

        private static int Modules(DataMatrixSymbolSize size)
        {
            string name = size.ToString();
            return int.Parse(name.Substring(1, name.IndexOf('x') - 1));
        }

        private static int Encodation(DataMatrixEncodingType type)
        {
            switch (type)
            {
                case DataMatrixEncodingType.Ascii: return ZXing.Datamatrix.Encoder.Encodation.ASCII;
                case DataMatrixEncodingType.C40: return ZXing.Datamatrix.Encoder.Encodation.C40;
                case DataMatrixEncodingType.Text: return ZXing.Datamatrix.Encoder.Encodation.TEXT;
                case DataMatrixEncodingType.X12: return ZXing.Datamatrix.Encoder.Encodation.X12;
                case DataMatrixEncodingType.Edifact: return ZXing.Datamatrix.Encoder.Encodation.EDIFACT;
                case DataMatrixEncodingType.Base256: return ZXing.Datamatrix.Encoder.Encodation.BASE256;
                default: return -1;
            }
        }
    }
}
