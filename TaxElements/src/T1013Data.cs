/*
 * Builds the T1013 barcode data string for one return by running the barcode map file through the
 * mapping engine into a T2BaseCIF segment, using '*' and '+' as its separators. Every read of
 * T1013String rebuilds the output from scratch. Before mapping, it stamps the return with the
 * current Julian date and time so the map can pick them up, and it ends the output with "EOD".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ScriptInterface;

namespace TaxElements
{
    public class T1013Data
    {
        public List<string> barcodeDataStringList = new List<string>();
        private IScriptDocument lhsDoc;
        private StringBuilder t1013Str;
        CORState corState = new CORState();

        #region Constructor

        public T1013Data(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
            t1013Str = new StringBuilder("");
            corState.RSeparator = "*";
            corState.FSeparator = "+";
        }

        #endregion

        #region Properties

        public string T1013String
        {
            get
            {
                return GetT1013String();
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Each read of T1013String empties the builder and maps the return again, so every
        /// read returns the output once.
        /// </summary>
        private string GetT1013String()
        {
            t1013Str.Length = 0;
            ProcessT1013();
            return t1013Str.ToString();
        }

        private void ProcessT1013()
        {
            T2BaseCIF T2CifSegment = new T2BaseCIF(corState);
            string fileName = OptionsMgr.MapFilesPath
                        + OptionsMgr.MapFilesName.BarcodeT1013;

            #region Process BTFF

            MappingEngine me = ServiceContainer.ObjectFactory.GetMappingEngine
                                    (lhsDoc, T2CifSegment, fileName, MappingType.T1013);

            // Must run before MapDocuments so the map sees this read's JulianDate and CurrentTime
            // rather than values left from an earlier run.
            SetCurrentDateAndTime();                        
            me.MapDocuments();
            t1013Str.Append(T2CifSegment.T2CIFStr);
            // EOD is appended after the mapped segment text to close the data string.
            t1013Str.Append("EOD");
            #endregion
        }

        void SetCurrentDateAndTime()
        {
            int JulianDay, year;
            double JulianDate;
            string newTime1, newTime2, newTime;

            JulianDay = System.DateTime.Now.DayOfYear;
            year = System.DateTime.Now.Year;
            // The day of the year becomes the thousandths: day 45 gives year + 0.045 and day 300
            // gives year + 0.300. Dividing by 1000.0 keeps the result fractional.
            JulianDate = year + JulianDay / 1000.0;
            lhsDoc.SetSystemValue("JulianDate", JulianDate);
            newTime1 = System.DateTime.Now.ToString("HHmmss");
            // Milliseconds are padded to three digits, so 14:05:09.007 yields "140509" + "007" =
            // "140509007".
            newTime2
                = System.DateTime.Now.Millisecond.ToString().PadLeft(3, '0');

            newTime = newTime1 + newTime2;
            lhsDoc.SetSystemValue("CurrentTime", newTime);
        }

        private string Space(short count)
        {

            if (count < 0) //if count is less than zero, set it to zero
                count = 0;

            return new String(' ', count);
        }

        #endregion

    }

}
