/*
 * Renders text as one or more PDF417 barcode images. The module width (xDimension), the row height
 * (module width times mulFactor) and the symbol size, all converted by MilsValueOf, set the column
 * and row counts. The error correction level sets how many error codewords each symbol carries.
 * GetPDF417Barcode encodes the text into codewords and, when one symbol cannot hold it, splits it
 * across several symbols with a control block. Each symbol's matrix gets start and stop patterns,
 * row indicators, data, padding and error codewords, which are then turned into bar-space digit
 * patterns and painted onto a bitmap. Setters validate against BCLimits and throw a plain
 * Exception, so units must be set before the values measured in them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace TaxElements
{
    public class PDF417Barcode
    {
        private float xDim;
        private float mFactor;
        private byte ErrCorLevel;
        private double aspactRatio; 
        private SizeF SymbolSize;
        /// <summary>
        /// Units the caller uses when setting xDimension (XUnits) and the symbol size (SymUnits).
        /// Stored values are already converted, so changing units later does not rescale them.
        /// </summary>
        private UnitsOfMeasure XUnits;
        private UnitsOfMeasure SymUnits; 
        private int nColumns;
        private int nRows;
        private string macroDCBFileID;
        /// <summary>
        /// Holds the quiet zone already multiplied by 1000 by the QuiteZone setter.
        /// </summary>
        private double quitZone;
        /// <summary>
        /// Scale factors applied to every drawn coordinate and width. GetMemImage sets both to
        /// 0.096 before it calls DrawImage.
        /// </summary>
        private float dpmX; 
        private float dpmY;
        
        public float xDimension
        {
            get
            {
                return xDim;
            }
            // Validated in the current UnitsOfX, then stored after MilsValueOf converts it. The
            // getter therefore returns the converted value, not the number that was passed.
            set
            {
                if (BCLimits.X_DIM.Valid(value, this.UnitsOfX))
                {
                    xDim = MiscMethods.MilsValueOf(value, this.UnitsOfX);
                }
                else
                {
                    throw (new System.Exception());
                }
            }
        }
        public float mulFactor
        {
            get
            {
                return mFactor;
            }
            set
            {
                if (BCLimits.MUL_FACTOR.Valid(value))
                {
					mFactor=value;
                }
                else
                {
                    throw (new System.Exception());
                }
            }
        }
        /// <summary>
        /// Derived, not stored: the defaults of 10 and 3.0 give 30.
        /// </summary>
        public float yDimension
        {
            get
            {
                return xDimension * mulFactor;
            }
        }
        public byte ErrCorrectionLevel
        {
            get
            {
                return ErrCorLevel;
            }
            set
            {
                if (BCLimits.ERR_COR_LEVEL.Valid(value))
                {
                    ErrCorLevel = value;
                }
                else
                {
                    throw (new System.Exception());
                }
            }
        }
        public float SymbolHeight
        {
            get
            {
                return SymbolSize.Height;
            }
            set
            {
                if (BCLimits.SYMBOL_HEIGHT.Valid(value, this.UnitsOfSym))
                {
                    SymbolSize.Height = MiscMethods.MilsValueOf(value, this.UnitsOfSym);
                }
                else
                {
                    throw (new System.Exception());
                }
            }
        }
        public float SymbolWidth
        {
            get
            {
                return SymbolSize.Width;
            }
            set
            {
                if (BCLimits.SYMBOL_WIDTH.Valid(value, this.UnitsOfSym))
                {
                    SymbolSize.Width = MiscMethods.MilsValueOf(value, this.UnitsOfSym);
                }
                else
                {
                    throw (new System.Exception());
                }
            }
        }
        public UnitsOfMeasure UnitsOfX
        {
            get
            {
                return XUnits;
            }
            set
            {
                XUnits = value;
            }
        }
        public UnitsOfMeasure UnitsOfSym
        {
            get
            {
                return SymUnits;
            }
            set
            {
                SymUnits = value;
            }
        }
        public double AspactRatio
        {
            get
            {
                return aspactRatio;
            }
            set
            {
                aspactRatio = value;
            }
        }
        /// <summary>
        /// Set and read in different scales: setting 0.25 stores and returns 250.
        /// </summary>
        public double QuiteZone
        {
            get
            {
                return this.quitZone;
            }
            set
            {
                this.quitZone = value * 1000.0;
            }
        }
        /// <summary>
        /// Each row spends 69 modules on the start and stop patterns and the two row indicators,
        /// and each data codeword is 17 modules wide. Example: a width of 3070 with x 10 gives
        /// round((3070 - 690) / 170) = 14. The getter always recomputes; a value given to the
        /// setter is only kept in nColumns.
        /// </summary>
        public int NCols
        {
            get
            {
                return (int)Math.Round((this.SymbolWidth - 69 * this.xDimension) / (17 * this.xDimension));
            }
            set
            {
                this.nColumns = value;
            }
        }
        /// <summary>
        /// The assignment runs the setter, storing the rounded count in nRows, and returns that
        /// count. Example: a height of 1500 with yDimension 30 gives 50 rows.
        /// </summary>
        public int NRows
        {
            get
            {
                return this.NRows = (int)Math.Round(this.SymbolHeight / this.yDimension);
            }
            set
            {
                this.nRows = value;
            }
        }
        /// <summary>
        /// Example: 50 rows by 14 columns give 700 codeword slots. These must hold the length
        /// descriptor, data, padding, any control block and the error codewords.
        /// </summary>
        public int CodeWordCapacity
        {
            get
            {
                return this.NRows * this.NCols;
            }
        }
        /// <summary>
        /// Level 4 gives 2^5 = 32 error codewords; level 0 gives 2.
        /// </summary>
        private int NoOfErrorCW
        {
            get
            {
                return (int)Math.Pow(2, this.ErrCorrectionLevel + 1);
            }
        }
        public string MacroDCBFileID
        {
            set
            {
                this.macroDCBFileID = value;
            }
        }
        /// <summary>
        /// Units are set first because the dimension setters validate and convert in them.
        /// xDimension and mulFactor come before NCols and NRows because both counts derive from
        /// them. The NCols and NRows assignments repeat their getters' formulas and only fill the
        /// backing fields.
        /// </summary>
        public PDF417Barcode()
        {
            const float X_DIM = 10;
            const float MUL_FACTOR = 3.0F;
            const byte ERR_COR_LEVEL = 4;
            this.UnitsOfX = UnitsOfMeasure.Mils;
            this.UnitsOfSym = UnitsOfMeasure.Inches;
            xDimension = X_DIM;
            mulFactor = MUL_FACTOR;
            ErrCorrectionLevel = ERR_COR_LEVEL;
            QuiteZone = 0.25;
            SymbolHeight = 1.5f;
            SymbolWidth = 3.07f;
            AspactRatio = 0;
            NCols = (int)Math.Round((this.SymbolWidth - 69 * this.xDimension) / (17 * this.xDimension));
            NRows = (int)Math.Round(this.SymbolHeight / this.yDimension);
            MacroDCBFileID = "016F";

        }
        /// <summary>
        /// Encodes the file identifier with byte compaction for the control blocks of split
        /// symbols. If that yields no codewords, the two codewords 17 and 53 are used instead.
        /// </summary>
        private List<int> DCBFileID()
        {
            List<int> DCBList = new List<int>();
            ComputeDataCodeWords cdcw = new ComputeDataCodeWords(this.macroDCBFileID, CompactionMethod.Byte);
            DCBList = cdcw.dataCodeWordList;
            if (DCBList.Count == 0)
            {
                DCBList = new List<int>();
                DCBList.Add(17);
                DCBList.Add(53);
            }
            return DCBList;
        }
        /// <summary>
        /// Returns one image per symbol, in order. An entry is null when the symbol is too small to
        /// hold even its error codewords.
        /// </summary>
        public List<System.Drawing.Image> GetPDF417Barcode(string srcData)
        {
            List<long[,]> lstMatrix = GetSymbolMatrixList(srcData);
            return GetImageListFromMatrixList(lstMatrix);
        }
        private List<Image> GetImageListFromMatrixList(List<long[,]> symMatrixList)
        {
            List<Image> lstFinalImage = new List<Image>();
            SizeF imgSize = new SizeF(SymbolWidth, SymbolHeight);
            for (int i = 0; i < symMatrixList.Count; i++)
            {
                lstFinalImage.Add(symMatrixList[i] == null ? null : GetMemImage(symMatrixList[i], imgSize));
            }
            return lstFinalImage;
        }
        /// <summary>
        /// Each side length gets twice the quiet zone plus 20 before scaling. Example: a width of
        /// 3070 with a quiet zone of 250 gives (3070 + 500 + 20) * 0.096 = 344.64, truncated to 344
        /// pixels. The whole bitmap is filled white first, so any margin that is not painted stays
        /// white.
        /// </summary>
        private System.Drawing.Image GetMemImage(long[,] matrix, SizeF imgSize)
        {
            Image img;
            img = new Bitmap(10, 10);
            Graphics g0 = Graphics.FromImage(img);
            dpmX = 0.096F;
            dpmY = 0.096F;
            g0.Dispose();
            SizeF ActSize = new SizeF((imgSize.Width + (float)(2 * this.QuiteZone) + 20) * dpmX, (imgSize.Height + (float)(2 * this.QuiteZone) + 20) * dpmY);
            Image img1 = new Bitmap((int)ActSize.Width, (int)ActSize.Height);
            Graphics g = Graphics.FromImage(img1);
            g.FillRectangle(Brushes.White, 0, 0, img1.Size.Width, img1.Size.Height);
            g.PageUnit = GraphicsUnit.Pixel;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            DrawImage(g, matrix);
            g.Dispose();
            return img1;
        }
        /// <summary>
        /// Each row starts at the quiet-zone offset (250 * 0.096 = 24 pixels) and the next row
        /// moves down by the row height rounded to whole pixels. For example, 30 * 0.096 = 2.88
        /// rounds to 3, so 50 rows take 150 pixels.
        /// </summary>
        private void DrawImage(System.Drawing.Graphics g, long[,] matrix)
        {
            PointF org = new PointF(0, 0);
            PointF strtPoint = new PointF(0, 0);
            org.X = (float)(this.QuiteZone * this.dpmX);
            org.Y = (float)(this.QuiteZone * this.dpmY);
            strtPoint = org;
            g.FillRectangle(Brushes.White, org.X, org.Y, (float)(SymbolWidth * this.dpmX), (float)(SymbolHeight * this.dpmY));
            int RowCount = matrix.GetUpperBound(0) + 1;
            int ColCount = matrix.GetUpperBound(1) + 1;
            Int64 P;
            for (int R = 0; R < RowCount; R++)
            {
                for (int c = 0; c < ColCount; c++)
                {
                    P = matrix[R, c];
                    // org is passed by reference so each character continues where the previous
                    // one ended on the row.
                    DrawSymbolChar(g, P, ref org);
                }
                org.X = strtPoint.X;
                org.Y += (float)Math.Round(this.yDimension * this.dpmY);
            }
        }


        /// <summary>
        /// Reads p as decimal digits, each the width in modules of one element, alternating bar and
        /// space and starting with a bar. Example: 81111113 draws an 8-module bar, then a 1-module
        /// space, bar, space, bar, space and bar, and finally a 3-module space. Each width is
        /// rounded on its own: 8 * 10 * 0.096 = 7.68 gives 8 pixels. Single digits cap an element
        /// at 9 modules.
        /// </summary>
        private void DrawSymbolChar(Graphics g, long p, ref PointF org)
        {
            string count = p.ToString();
            int j = 0;
            float x = 1;
            float y = (float)Math.Round(this.yDimension * this.dpmY);
            for (int i = 0; i < count.Length; i++)
            {
                j = int.Parse(count[i].ToString());
                x = (float)Math.Round((j * this.xDimension * this.dpmX));
                if (i % 2 == 0)
                {
                    g.FillRectangle(Brushes.Black, org.X, org.Y, x, y);
                }
                else
                {
                    g.FillRectangle(Brushes.White, org.X, org.Y, x, y);
                }
                org.X += x;
            }
        }
        /// <summary>
        /// Only an AspactRatio of 0 is handled; any other value throws. The matrix has NCols + 4
        /// columns for the start pattern, left indicator, data, right indicator and stop pattern. A
        /// capacity above 929 throws. A capacity too small for the error codewords plus the length
        /// descriptor returns a list holding one null.
        /// </summary>
        private List<long[,]> GetSymbolMatrixList(string srcStr)
        {
            List<long[,]> symMatrixList = new List<long[,]>(1);
            long[,] symbolMatrix = new long[NRows, NCols + 4];
            if (AspactRatio == 0)
            {
                List<int> dataCWList;
                ComputeDataCodeWords cdcw = new ComputeDataCodeWords(srcStr);
                // Despite its name, dataCWList holds the file identifier codewords passed to each
                // control block, not the data.
                dataCWList = this.DCBFileID();
                if (this.CodeWordCapacity > 929)
                {
                    throw new Exception("Some Parameters are out of range");
                }
                if (this.NoOfErrorCW + 1 > this.CodeWordCapacity)
                {
                    symMatrixList.Add(null);
                    return symMatrixList;
                }
                // One slot goes to the length descriptor. Example: 700 - 32 - 1 = 667 data
                // codewords fit in one symbol.
                int ac = this.CodeWordCapacity - this.NoOfErrorCW - 1;
                if (cdcw.dataCodeWordList.Count <= ac)
                {
                    List<int> DCBList = new List<int>();
                    // Text that fits becomes a single symbol with no control block.
                    ComputeCodeWordMatrix(cdcw.dataCodeWordList, symbolMatrix, DCBList);
                    symMatrixList.Add(symbolMatrix);
                }
                else
                {
                    string str = srcStr;
                    int i = 0;
                    DataControlBlock dcb = new DataControlBlock();
                    List<int> DCBList = dcb.DCB(i, dataCWList);
                    // The room per segment also subtracts the first control block's length and one
                    // more slot. Example: with 667 and a 10-codeword block, each segment gets 656
                    // data codewords.
                    ac = (ac - DCBList.Count - 1);
                    if (ac < 0)
                    {
                        throw new Exception("Data Codeword capacity of Symbol less than no of mandatory Codewords, plz check Symbol parameters");
                    }
                    int j = 0;
                    int l = 0;
                    dcb = new DataControlBlock();
                    // Each pass takes the longest prefix that fits, encodes it separately and
                    // builds its own control block with an increasing segment index. j stays 0, so
                    // the prefix always starts at the front of what remains. lastSegment is set
                    // before DCB is called, so the final block is built with it true.
                    while (str.Length > 0)
                    {
                        l = GetInCapacityChars(str, ac);
                        if (l == 0)
                        {
                            throw new Exception("Data Codeword capacity of Symbol less than no of mandatory Codewords, plz check Symbol parameters");
                        }
                        ComputeDataCodeWords cdcw1 = new ComputeDataCodeWords(str.Substring(j, l));
                        List<int> ccwList = new List<int>();
                        ccwList.AddRange(cdcw1.dataCodeWordList);
                        if (str.Length <= l)
                        {
                            dcb.lastSegment = true;
                            str = null;
                        }
                        else
                        {
                            dcb.lastSegment = false;
                            str = str.Substring(l);
                        }
                        DCBList = new List<int>();
                        DCBList.AddRange(dcb.DCB(i++, dataCWList));
                        symbolMatrix = new long[NRows, NCols + 4];
                        ComputeCodeWordMatrix(ccwList, symbolMatrix, DCBList);
                        symMatrixList.Add((long[,])symbolMatrix.Clone());
                        if (str == null)
                        {
                            break;
                        }

                    }
                }
                // Overwrites each codeword matrix in place with bar-space patterns, so it runs
                // only after all matrices are filled.
                ComputeBarSpaceMatrix(symMatrixList);
            }
            else
            {
                throw new Exception("You have to specify Symbol Size");
            }
            return symMatrixList;
        }
        /// <summary>
        /// Columns 0 and the last already hold the start and stop patterns in digit form. Only
        /// columns 1 through NoCols - 2 are translated, using the row's cluster.
        /// </summary>
        private void ComputeBarSpaceMatrix(List<long[,]> matList)
        { 
            int NoRows;
            int NoCols;
            for (int i = 0; i < matList.Count; i++)
            {
                NoRows = matList[i].GetUpperBound(0) + 1;
                NoCols = matList[i].GetUpperBound(1) + 1;
                for (int rc = 0; rc < NoRows; rc++)
                {
                    for (int cc = 1; cc < NoCols - 1; cc++)
                    {
                        matList[i][rc, cc] = GetBarSpaceSequence((int)matList[i][rc, cc], rc);
                    }
                }
            }
        }
        /// <summary>
        /// Fills one matrix: column 0 start, column 1 left indicator, data in columns 2 to iLen -
        /// 3, column iLen - 2 right indicator, last column stop. The codeword list is the length
        /// descriptor, data, 900 padding, the control block, then the error codewords, which
        /// together fill the capacity exactly. Example: 700 slots, 10 data codewords, no block and
        /// 32 errors give a descriptor of 668 and padding of 700 - 11 - 32 = 657, and 11 + 657 + 32
        /// = 700.
        /// </summary>
        private void ComputeCodeWordMatrix(List<int> cwList, long[,] matrix, List<int> cbList)
        {
            int iLen = NCols + 4;
            for (int r = 0; r < this.NRows; r++)
            {
                matrix[r, 0] = 81111113L;
            }
            for (int r = 0; r < this.NRows; r++)
            {
                matrix[r, iLen - 1] = 711311121L;
            }
            for (int r = 0; r < this.NRows; r++)
            {
                matrix[r, 1] = this.LeftRowIndicator(r);
            }
            for (int r = 0; r < this.NRows; r++)
            {
                matrix[r, iLen - 2] = this.RightRowIndicator(r);
            }
            List<int> newCWList = new List<int>(1);
            // The descriptor counts itself, the data, the padding and the control block:
            // everything except the error codewords.
            newCWList.Add(this.NCols * this.NRows - this.NoOfErrorCW);
            newCWList.AddRange(cwList);
            cwList = newCWList;
            int symbolCC = this.NCols * this.NRows;
            int finalno = symbolCC - cwList.Count - this.NoOfErrorCW - cbList.Count;
            int i;
            if (finalno > 0)
            {
                for (i = 0; i < finalno; i++)
                {
                    cwList.Add(900);
                }
            }
            if (cbList.Count > 0)
            {
                cwList.AddRange(cbList);
            }
            // Error codewords are computed over everything before them, including the control
            // block.
            int[] ecwList = ComputeErrorCodeWords(cwList);
            for (i = 0; i < this.NoOfErrorCW; i++)
            {
                cwList.Add(ecwList[i]);
            }
            int k = 0;
            for (int r = 0; r < this.NRows; r++)
            {
                for (int c = 2; c < iLen - 2; c++)
                {
                    matrix[r, c] = cwList[k++];
                }
            }
        }

        /// <summary>
        /// Rows cycle through three clusters by row % 3, and each group of three rows adds 30 to
        /// the base. Cluster 0 carries (NRows - 1) / 3, cluster 1 the level times 3 plus (NRows -
        /// 1) % 3, and cluster 2 NCols - 1. Example with 50 rows, 14 columns and level 4: rows 0, 1
        /// and 2 give 16, 13 and 13, and row 3 gives 46.
        /// </summary>
        private int LeftRowIndicator(int rowNo)
        {
            rowNo++;
            int rs = ((rowNo - 1) % 3) * 3;
            int lri = 0;
            int rg = (rowNo - 1) / 3;
            int frg = 30 * rg;
            switch (rs)
            {
                case 0:
                    lri = frg + (this.NRows - 1) / 3;
                    break;
                case 3:
                    lri = frg + this.ErrCorrectionLevel * 3 + (this.NRows - 1) % 3;
                    break;
                case 6:
                    lri = frg + (this.NCols - 1);
                    break;
            }
            return lri;
        }
        /// <summary>
        /// Carries the same three values as the left indicator, rotated: cluster 0 NCols - 1,
        /// cluster 1 (NRows - 1) / 3, cluster 2 the level part. With the example above, rows 0, 1
        /// and 2 give 13, 16 and 13.
        /// </summary>
        private int RightRowIndicator(int rowNo)
        {
            rowNo++;
            int rs = ((rowNo - 1) % 3) * 3;
            int rg = (rowNo - 1) / 3;
            int frg = 30 * rg;
            int rri = 0;
            switch (rs)
            {
                case 0:
                    rri = frg + (this.NCols - 1);
                    break;
                case 3:
                    rri = frg + (this.NRows - 1) / 3;
                    break;
                case 6:
                    rri = frg + this.ErrCorrectionLevel * 3 + (this.NRows - 1) % 3;
                    break;
            }
            return rri;
        }
        /// <summary>
        /// row % 3 picks the cluster row of PDF417_BITS, and the codeword, from 0 to 928, picks the
        /// pattern within it.
        /// </summary>
        private uint GetBarSpaceSequence(int base900Val, int rowNo)
        {
            rowNo++;
            int r = ((rowNo - 1) % 3) * 3;
            return PDF417Constants.PDF417_BITS[(r / 3), base900Val];
        }
        /// <summary>
        /// Reed-Solomon encoding modulo 929. Each codeword is fed through a shift register using
        /// the coefficients for ErrCorLevel, non-zero results are replaced by their complement to
        /// 929, and the register is returned in reverse order.
        /// </summary>
        private int[] ComputeErrorCodeWords(List<int> cwList)
        {
            int[] ecwList = new int[this.NoOfErrorCW];
            Int32 n = this.NoOfErrorCW;
            int t1;
            int t2;
            int t3;
            int deno;
            for (int l = 0; l < cwList.Count; l++)
            {
                t1 = (cwList[l] + ecwList[n - 1]) % 929;
                for (int j = n - 1; j >= 0; j--)
                {
                    t2 = (t1 * PDF417Constants.ERROR_COR_COEFF[ErrCorLevel][j]) % 929;
                    t3 = (929 - t2);
                    deno = (j - 1 < 0) ? 0 : ecwList[j - 1];
                    ecwList[j] = (deno + t3) % 929;
                }
            }
            for (int j = 0; j < n; j++)
            {
                if (ecwList[j] != 0)
                {
                    ecwList[j] = (929 - ecwList[j]);
                }
            }
            int[] reservedECWList = new int[n];
            for (int j = 0; j < n; j++)
            {
                reservedECWList[j] = ecwList[n - 1 - j];
            }
            return reservedECWList;
        }

        /// <summary>
        /// Returns how many leading characters encode into at most avlCapacity codewords. It
        /// guesses by proportion, then trims or grows the prefix one character at a time,
        /// re-encoding at each step. Example: 100 characters needing 50 codewords with room for 20
        /// give a guess of 40. If those 40 need 22, characters are dropped until they fit; if they
        /// need 18, characters are added until one more would overflow. A result of 0 means not
        /// even one character fits.
        /// </summary>
        private int GetInCapacityChars(string dataStr, int avlCapacity)
        {
            ComputeDataCodeWords cdcw = new ComputeDataCodeWords(dataStr);
            int reqCapacity = cdcw.dataCodeWordList.Count;
            string subStr = "";
            if (reqCapacity > avlCapacity)
            {
                int start = (int)(((double)dataStr.Length) / reqCapacity * avlCapacity);
                subStr = dataStr.Substring(0, start);
                cdcw = new ComputeDataCodeWords(subStr);
                reqCapacity = cdcw.dataCodeWordList.Count;
                if (reqCapacity == avlCapacity)
                {
                    return start;
                }
                else if (reqCapacity > avlCapacity)
                {
                    while (reqCapacity > avlCapacity && subStr.Length > 0)
                    {
                        subStr = subStr.Substring(0, subStr.Length - 1);
                        cdcw = new ComputeDataCodeWords(subStr);
                        reqCapacity = cdcw.dataCodeWordList.Count;
                    }
                    return subStr.Length;
                }
                else
                {
                    start++;
                    while (true)
                    {
                        subStr = dataStr.Substring(0, start);
                        cdcw = new ComputeDataCodeWords(subStr);
                        reqCapacity = cdcw.dataCodeWordList.Count;
                        if (reqCapacity > avlCapacity || start > dataStr.Length)
                        {
                            start--;
                            break;
                        }
                        start++;
                    }
                    return start;
                }
            }
            else
            {
                return dataStr.Length;
            }
        }
    }
}
