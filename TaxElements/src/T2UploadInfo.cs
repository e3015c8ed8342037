/*
 * Turns a return into printable barcode images and builds document control numbers.
 * T2Barcode.GenerateBarcode marks the return as regular rather than CIF, then gets the data string
 * from T2BarcodeData. T2BarcodeData stamps the current Julian date and time onto the return and
 * maps the return into a T2BaseCIF buffer. That string is encoded as PDF417 images tagged with a
 * file ID built from the product code and clock. DCNGen joins the e-filer number, the two-digit
 * return year and the SIN in base 32.
 */
namespace TaxElements {
	using ScriptInterface;
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Text;
	
	public class T2Barcode {
        private IScriptDocument taxReturn;

		public T2Barcode(IScriptDocument curDoc) {
            this.taxReturn = curDoc;
		}

        /// <summary>
        /// Load the Bar Codes(s) into a List
        /// 
        /// Each bar code is an Image.
        /// </summary>
        /// <returns></returns>
        public List<Image> GenerateBarcode() {
            // Add the Bar Codes data type. 0 for regular 1 for CIF.
            this.taxReturn.SetSystemValue("T2CIF", 0);
            T2BarcodeData cbd = new T2BarcodeData(this.taxReturn);

            string barcode = cbd.T2BarcodeString;


            List<Image> lwa = new List<Image>();
            PDF417Barcode pbc = new PDF417Barcode();
            pbc.ErrCorrectionLevel = 4;
            pbc.MacroDCBFileID = DCBFileID();
            lwa = pbc.GetPDF417Barcode(barcode);

            return lwa;
        }

        /// <summary>
        /// The ID is "3", then the first two characters of the product code, then the hour and
        /// minute. For example, code "AB" at 14:05 gives "3AB1405". The product code must have at
        /// least two characters.
        /// </summary>
        private string DCBFileID() {
            string fileIDStr = string.Empty;
            fileIDStr = "3";
            string productCode = this.taxReturn.GetSystemText("ProductCode");
            fileIDStr += productCode.Substring(0, 2);
            fileIDStr += System.DateTime.Now.ToString("HHmm");
            return fileIDStr;
        }

	}

    internal class T2BarcodeData {
        private IScriptDocument lhsDoc;
        private StringBuilder t2BCStr;
        public List<string> barcodeDataStringList = new List<string>();
        private CORState corState = new CORState();

        public T2BarcodeData(IScriptDocument _lhsDoc) {
            this.lhsDoc = _lhsDoc;
            this.t2BCStr = new StringBuilder("");
        }

        public string T2BarcodeString {
            get { return GetT2BarcodeString(); }
        }

        /// <summary>
        /// Each call reruns the mapping and appends to the same builder. The end-of-data marker and
        /// record separator are added only when mapping produced output, so an empty result stays
        /// empty.
        /// </summary>
        private string GetT2BarcodeString() {
            this.ProcessT2BC();
            if (this.t2BCStr.Length > 0) {
                this.t2BCStr.Append("EOD" + this.corState.RSeparator);
            }
            return this.t2BCStr.ToString();
        }

        private void ProcessT2BC() {
            T2BaseCIF t2Cif = new T2BaseCIF(this.corState);
            string mapFile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T2CIF;
            MappingEngine engine = ServiceContainer.ObjectFactory.GetMappingEngine(this.lhsDoc, t2Cif, mapFile, MappingType.T2BCR);
            // Stamped before MapDocuments runs, so the mapping can read JulianDate and
            // CurrentTime.
            this.SetCurrentDateAndTime();
            engine.MapDocuments();
            this.t2BCStr.Append(t2Cif.T2CIFStr);
        }

        private void SetCurrentDateAndTime() {
            int dayOfYear = DateTime.Now.DayOfYear;
            int year = DateTime.Now.Year;
            // Day 45 of the year gives the year plus 0.045.
            double julianDate = year + dayOfYear / 1000d;
            this.lhsDoc.SetSystemValue("JulianDate", julianDate);

            string time = DateTime.Now.ToString("HHmmss");
            // Seven milliseconds becomes "007", which keeps CurrentTime at nine digits.
            string millis = DateTime.Now.Millisecond.ToString().PadLeft(3, '0');
            this.lhsDoc.SetSystemValue("CurrentTime", time + millis);
        }

        private string Space(short count) {
            if (count < 0) {
                count = 0;
            }
            return new string(' ', count);
        }
    }


    /// <summary>
    /// 
    /// DCN = EfilerNumber + YearOfReturn + Serial Number
    /// 
    /// EfilerNumber = 5 char
    /// 
    /// YearOfReturn = 2 char
    /// 
    /// Serial Number = the SIN converted to base 32
    /// </summary>
    public static class DCNGen {

        public static string GetDCN(string efilerNo, string sin){
            return GetDCN(efilerNo, sin, false);
        }

        public static string GetDCN(string efilerNo, string sin, bool changeExistingDCN) {
            string yor = null;
			yor = OptionsMgr.YOR.ToString(); //= "2013" for 13
            // A YOR of 2013 becomes "13". A value that is not four characters long gives an empty
            // year.
            yor = !string.IsNullOrEmpty(yor) && yor.Length == 4 ? yor.Substring(2) : "";

            // Wrong lengths return null only when no two-digit year is available. Otherwise
            // building continues.
            if ((efilerNo.Length != 5) || (sin.Length != 9)) {
                if (yor.Length < 2){
                    return null;
                }
            }
            efilerNo = efilerNo.ToUpper();

            string dcn = null;
            int sinInt = 0;
            try {
                sinInt = Int32.Parse(sin);
                // Adding one to the SIN before encoding gives a different DCN for a return that
                // already has one.
                if (changeExistingDCN) {
                    sinInt ++;
                }
                string sinS = XUtils.NumberBaseConversion.DecimalToBase(sinInt, 32);
                dcn = efilerNo + yor + sinS;
            } catch {
                return null;
            }
            return dcn;
        }

        public static string GetDCNOLD(string efilerNo, string sin) {
            if ((efilerNo.Length != 5) && (sin.Length != 9)) {
                return null;
            }
            efilerNo = efilerNo.ToUpper();
			DateTime now = System.DateTime.Now;
			int day = now.DayOfYear;
			int hour = now.Hour;
			int min = now.Minute;

			// At 10:30:15 on day 45, (630 / 3) = 210, and 45 + 210 + 15 = 270.
			int acc = ((hour * 60) + min) / 3;

			acc = day + acc + now.Second;

            string dcn = null;
            try {
                // encoding
                string sinS = XUtils.NumberBaseConversion.DecimalToBase(Int32.Parse(sin), 32);
                string accS = XUtils.NumberBaseConversion.DecimalToBase(acc, 32);
                dcn = efilerNo + sinS + accS;
            } catch {
                return null;
            }
            return dcn;
        }
    }
}
