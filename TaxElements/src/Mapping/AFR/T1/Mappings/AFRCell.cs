/*
 * Describes one target cell for imported data and writes a converted value into a Document.
 * SetValue chooses the page, with the cell's own pageName taking priority over the caller's. It
 * writes the box number into a companion combo cell when one is configured, converts the text
 * through GetFormattedValue according to valFormat, and stores the result. One RRSP cell also
 * triggers copies into two sibling cells. Write failures are swallowed, and conversion failures
 * fall back to storing the raw text.
 */
using System;
using System.Collections.Generic;

namespace TaxElements.Mapping.AFR.T1.Mappings
{
    public class AFRCell
    {
        private string val = "";
        private string cellName;
        public string tddCellName;

        
        private string boxNumber;
        private string valFormat;
        private string cellType;
        private string cmbCellName;
        private string pageName;
        private Dictionary<string, string> eleProps;


        /// <summary>
        /// Delegates with a null combo cell name, which turns off the box-number write in SetValue.
        /// </summary>
        public AFRCell(string pgn, string _tddCellName, string _cellName, string _boxNumber, string _valFormat, string _cellType)
            : this(pgn, _tddCellName, _cellName, _boxNumber, _valFormat, _cellType, null)
        {
            
        }

        public AFRCell(string pgn, string _tddCellName, string _cellName, string _boxNumber, string _valFormat, string _cellType,
                        string _cmbCellName)
        {
            this.pageName = pgn;
            this.tddCellName = _tddCellName;
            this.cellName = _cellName;
            this.boxNumber = _boxNumber;
            this.valFormat = _valFormat;
            this.cellType = _cellType;
            this.cmbCellName = _cmbCellName;
        }

        /// <summary>
        /// Only stores the property dictionary. cellName, valFormat and the other fields stay null,
        /// so GetFormattedValue takes its plain-text branch for cells built this way.
        /// </summary>
        public AFRCell(Dictionary<string, string> elementProperties)
        {
            eleProps = elementProperties;
        }

        /// <summary>
        /// Write-only. The Date branch of GetFormattedValue reads this text and uses it when the
        /// incoming date is empty.
        /// </summary>
        public string Value
        {
            set {this.val = value;}
        }

        public string MapCellName
        {
            set { this.cellName = value; }
            get { return this.cellName;  }
        }

        public string MapComboCellName
        {
            set { this.cmbCellName = value; }
        }

        internal void SetValue(Document doc, string pgn, int inst, string cellVal)
        {
            // A page name fixed in the mapping overrides the page passed in.
            if (!string.IsNullOrEmpty(this.pageName))
            {
                pgn = this.pageName;
            }
                
            try
            {
                // Runs only when both a combo cell and a box number are set. It writes the box
                // number itself, not cellVal, and passes false as the last argument, unlike the
                // main write below.
                if (!string.IsNullOrEmpty(this.cmbCellName) && !string.IsNullOrEmpty(this.boxNumber))
                {
                    doc.SetElementValue(pgn, inst, this.cmbCellName, new TaxValue(this.boxNumber), false);
                }


                TaxValue val = GetFormattedValue(cellVal);
                doc.SetElementValue(pgn, inst, this.cellName, val, true);

                // After RRSP_11 receives a positive value, it is re-read from the RRSP page. If
                // RRSP_4 is also true, RRSP_4 is copied into RRSP_12 and RRSP_2 into RRSP_10 on
                // the current page and instance.
                if (this.cellName == "RRSP_11" && val.GetDoubleValue() > 0)
                {
                    TaxValue rrspFourVal = doc.Get("RRSP", "RRSP_4");
                    double d = doc.Get("RRSP", "RRSP_11").GetDoubleValue();
                    if (d > 0 && rrspFourVal.GetBoolValue())
                    {
                        doc.SetElementValue(pgn, inst, "RRSP_12", rrspFourVal, true);

                        TaxValue rrspTwoVal = doc.Get("RRSP", "RRSP_2");
                        doc.SetElementValue(pgn, inst, "RRSP_10", rrspTwoVal, true);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Converts according to valFormat. Integral becomes a decimal. Percent is divided by 100,
        /// so "12.5" gives 0.125. YesNo gives "Yes" for "true" in any case and "No" for any other
        /// non-empty text. Date is turned into a day count by DateConversions. Any other format
        /// keeps the text as it is.
        /// </summary>
        private TaxValue GetFormattedValue(string cellVal)
        {
            TaxValue tfVal;
            try
            {
                if (this.valFormat == "Integral")
                {
                    tfVal = new TaxValue(Convert.ToDecimal(cellVal));
                }
                else if (this.valFormat == "Percent")
                {
                    decimal tdVal = decimal.Parse(cellVal);
                    tdVal = tdVal / 100;
                    tfVal = new TaxValue(tdVal);
                }
                else if (this.valFormat == "YesNo")
                {
                    // Null or empty text passes through unchanged instead of becoming "No".
                    if (!string.IsNullOrEmpty(cellVal))
                    {
                        if (cellVal.ToUpper() == "TRUE")
                        {
                            cellVal = "Yes";
                        }
                        else
                        {
                            cellVal = "No";
                        }
                    }

                    tfVal = new TaxValue(cellVal);
                }
                else if (this.valFormat == "Date")
                {
                    // Starts from the preset Value, so an empty incoming date keeps whatever was
                    // stored there.
                    tfVal = new TaxValue(this.val);
                    if (!string.IsNullOrEmpty(cellVal))
                    {
                        // Dashes are replaced with slashes so a dash-separated date reaches
                        // YearMMDDToYearNoOfDays in slash form.
                        cellVal = cellVal.Replace("-", "/");
                        double tdVal = DateConversions.YearMMDDToYearNoOfDays(cellVal);
                        tfVal = new TaxValue( System.Convert.ToDecimal(tdVal));
                    }
                }
                else
                {
                    tfVal = new TaxValue(cellVal);
                }
            }
            catch(Exception)
            {
                // Any parse failure, such as non-numeric Integral text or a bad date, stores the
                // raw text as a string instead of rejecting it.
                tfVal = new TaxValue(cellVal);
            }

            return tfVal;
        }

    }
}
