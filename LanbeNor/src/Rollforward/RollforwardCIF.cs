/*
 * Reads a CIF corporation file, checks its fiscal year end against the T2 date range from the
 * settings, and if it fits, creates a new T2 return in the main form and imports the file into it.
 * Rollforward drives the whole path: it reads the BN, name and province with fallbacks, validates
 * with CorValidToImport, then calls CreateNewDocumentWithCorpNumber. That method sets the shared
 * taxDoc field, which Rollforward then fills in and passes to the CIF importer. taxDoc is cleared
 * before each creation, so a failed creation leaves it null and stops the import. The allowed date
 * range is fixed when the object is built.
 */
using System;
using System.IO;
using TaxElements.Mapping.AFR.T2.CIF;
using TaxElements;
using LanbeNorSettings;

namespace LanbeNor.Rollforward
{
    class RollforwardCIF
    {
        Document taxDoc;
        LanbeNor.frmMain frmMain;
        DateTime minDate;
        DateTime maxDate;

        public RollforwardCIF(LanbeNor.frmMain main)
        {
            // Range is read once here; settings changed later are not seen by this instance.
            minDate = TXSettings.T2MinDate();
            maxDate = TXSettings.T2MaxDate();
            this.frmMain=main;
        }

        public void Rollforward(string corFile)
        {
            // A missing or empty file returns without showing any message.
            if (File.Exists(corFile))
            {
                string data = File.ReadAllText(corFile);
                if (!string.IsNullOrEmpty(data))
                {
                    CIFFile cifFile = new CIFFile(data);
                    var bn = cifFile.GetValue("200", "001");
                    if (string.IsNullOrEmpty(bn))
                    {
                        // A blank value becomes nine zeros, so it still passes the nine-character
                        // check below.
                        bn = "000000000";
                    }

                    var corpName = cifFile.GetValue("200", "002");
                    if (string.IsNullOrEmpty(corpName))
                    {
                        corpName = "Corporation Name";
                    }
                    var prov = cifFile.GetValue("200", "750");
                    if (string.IsNullOrEmpty(prov))
                    {
                        prov = "Ontario";
                    }
                    // Validation runs before any return is created, so an out-of-range file only
                    // produces the message.
                    bool isValid=CorValidToImport(cifFile);
                    if (!isValid)
                    {
                        // "D" gives the long date pattern of the current culture.
                        string fromDt = minDate.ToString("D");
                        string endDt = maxDate.ToString("D");

                        string vmsg = $"With this version of LanbeNor application, you can create corporation tax return for fiscal year start date {fromDt} to year end {endDt} only.";
                        TaxMessageBox.Show("", vmsg, "", "Import Validity", System.Windows.Forms.MessageBoxButtons.OK);
                        return;
                    }

                    // Values shorter than nine characters are skipped without a message; longer
                    // ones keep only their first nine, so a 15-character value is cut to 9.
                    if (!string.IsNullOrEmpty(bn) && bn.Length >= 9)
                    {
                        bn = bn.Substring(0, 9);
                        taxDoc = null;
                        CreateNewDocumentWithCorpNumber(bn, prov);
                        // taxDoc is set by CreateNewDocumentWithCorpNumber; if creation failed
                        // there, taxDoc stays null and nothing is imported.
                        if (taxDoc == null)
                        {
                            return;
                        }
                        // BN and name are set on the new return before ImportCIF reads the file
                        // into it.
                        taxDoc.SetSystemValue(ReturnElementsT2.BN, bn);
                        taxDoc.SetSystemValue(ReturnElementsT2.CompanyName, corpName);

                        TaxElements.Mapping.AFR.T2.CIF.AFRCIFMain.ImportCIF(taxDoc, corFile);

                        // After the import, the main form refreshes its T2 identification review.
                        this.frmMain.ReviewIDSectionT2();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the day after the year end is on or after minDate and one year
        /// after the year end is on or before maxDate. For example, a year end of 20231231 gives
        /// 2024-01-01 and 2024-12-31, so it is valid when minDate is no later than 2024-01-01 and
        /// maxDate is no earlier than 2024-12-31. Any exception, including a missing or unparsable
        /// date, leaves the result false.
        /// </summary>
        private bool CorValidToImport(CIFFile cifFile)
        {
            bool isValid = false;
            try
            {
                var corEndDt = cifFile.GetValue("200", "061");
                if (!string.IsNullOrEmpty(corEndDt) && corEndDt.Length > 8)
                {
                    // Anything past the first eight characters is dropped so that ParseExact sees
                    // exactly yyyyMMdd.
                    corEndDt = corEndDt.Substring(0, 8);
                }
                DateTime endDt = DateTime.ParseExact(corEndDt, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                var n1Day = endDt.AddDays(1);
                var n1Yr = endDt.AddYears(1);

                bool inRangeLower = (DateTime.Compare(n1Day, minDate) >= 0);
                bool inRangeUpper = (DateTime.Compare(n1Yr, maxDate) <= 0);

                if (inRangeLower)
                {
                    if (inRangeUpper)
                    {
                        isValid = true;
                    }
                }
            }
            catch (Exception)
            {
            }
            return isValid;
        }

        /// <summary>
        /// New, Open and Roll strips stay disabled while the return is built and are re-enabled in
        /// the outer finally, even on failure. The identification values are built from the keys of
        /// the main form's document map and the given province. The corporation number then
        /// replaces or adds the FedCorpNumber entry. If AddNewReturn throws, the message is shown
        /// and taxDoc keeps the null set by the caller.
        /// </summary>
        private void CreateNewDocumentWithCorpNumber(string corpNumber, string retrunProv)
        {
            frmMain.EnableDiasableNewOpenRollStrips(false);
            try
            {
                //create returns with BN - first create ID values
                IdentificationT2 id = new IdentificationT2(frmMain.Documents.GetSin2DocumentMap().Keys, retrunProv);
                var idValues = id.IDValues;
                if (idValues.ContainsKey(ReturnElementsT2.FedCorpNumber))
                {
                    idValues[ReturnElementsT2.FedCorpNumber] = corpNumber;
                }
                else
                {
                    idValues.Add(ReturnElementsT2.FedCorpNumber, corpNumber);
                }
                try
                {
                    //create return with current ID values
                    
                    var steps = new SplitRetAndStep();
                    // ProvinceText must already be in idValues; if it is missing, the lookup
                    // throws and is reported by the catch below.
                    taxDoc = frmMain.AddNewReturn(idValues[ReturnElementsT2.FedCorpNumber],
                            idValues[ReturnElementsT2.ProvinceText], true, ReturnType.main, idValues, steps);

                    
                    // Called with nulls to refresh the main form for the newly added tab.
                    frmMain.tabCtrlReturns_SelectedIndexChanged(null, null);
                }
                catch (Exception x)
                {
                    //handle exceptions, without closing window
                    System.Windows.Forms.MessageBox.Show(x.Message);
                }
                finally
                {
                    // Progress indicator is hidden whether or not creation succeeded.
                    frmMain.MakeProgressVisible(false);
                }
            }
            catch
            {
            }
            finally
            {
                frmMain.EnableDiasableNewOpenRollStrips(true);
            }
        }
    }
}
