using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// Implements the license when we are netfiling
    /// </summary>
    public class NetfileLicense_New : ILicense
    {
        /// <summary>
        /// All instances share one status store, because the field is static.
        /// </summary>
        static ILicenseStatusMgr_New licStatMgr = new LicenseStatusMgrFile_New();

        /// <summary>
        /// This function creates a license dialog box and will block indefinitely until the user enters a valid license key, which is returned.
        /// If no key is returned then the user either refused to enter a key or the user does not have internet access
        /// </summary>
        private LicenseStatus Register(bool alreadyActivated)
        {
            LicenseUI_New licensedialog = new LicenseUI_New(alreadyActivated);
            // ShowDialog blocks until the dialog closes. Only an activated dialog records its key;
            // otherwise the result is NoLicense with a null key.
            licensedialog.ShowDialog();
            if (licensedialog.IsActivated)
            {
                licStatMgr.SoftwareActivated(licensedialog.Key);
                return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licensedialog.Key);
            }
            return new LicenseStatus(eLicenseStatus.NoLicense, null);
        }

        private List<string> GetLicenseUserAboveThreashhold(Dictionary<string,double> sin2income)
        {
            List<string> list = new List<string>();
            foreach(string sin in sin2income.Keys)
            {
                // Uses ">=", matching NeedsLicense, so a SIN with exactly the threshold income is
                // in this list.
                if (sin2income[sin] >= LanbenorLicense.Threashhold)
                    list.Add(sin);
            }
            return list;
        }

        /// <summary>
        /// Asks the user if they would like to register before continuing
        /// Precondition: this file netfiles instead of prints
        /// </summary>
        /// <returns>The license status</returns>
        LicenseStatus ILicense.IsLicensed(Document doc, double totalIncome, string sin)
        {
            LicenseStatus stat = IsLicensedInner(doc, totalIncome, sin);
            // Only a status that would consume a server license asks for confirmation. Cancel
            // turns it into NoLicense.
            if ((stat.stat == eLicenseStatus.LicenseAvailableUsePending) &&
                (TaxMessageBox.Show("NetfileLicense.59.Msg", "This action will use a license on the server.", "LanbeNor", "LanbeNor",
                MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Asterisk) == DialogResult.Cancel))
            {
                return new LicenseStatus(eLicenseStatus.NoLicense, null);
            }
            return stat;
        }

        /// <summary>
        /// Asks the user if they would like to register before continuing
        /// Precondition: this file netfiles instead of prints
        /// </summary>
        /// <returns>The license status</returns>
        private LicenseStatus IsLicensedInner(Document doc, double totalIncome, string sin)
        {
            string sinLastRun = doc.GetSystemText("LicSin");
            // Short-cuts re-filing the same SIN. If the stored values are missing or unparsable,
            // the empty catch lets the full check below run instead.
            if (sin == sinLastRun)
            {
                try
                {
                    double last_time_income = double.Parse(doc.GetAppSystemValue("LicTotalIncome"));

                    string isFStuString = doc.GetSystemText("FullTimeStudent");
                    // Same income and same full-time-student flag as the last run means nothing
                    // changed, so no new license is taken.
                    if (last_time_income == totalIncome 
                            && doc.IsTpFullTimeStudent.ToString() == isFStuString)
                        return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);

                    // The previous run was free. It stays free unless the return now needs a
                    // license.
                    if (last_time_income < LanbenorLicense.Threashhold)
                    {
                        if (NeedsLicense(doc, totalIncome))
                            ; //proceed to regular steps
                        else
                            return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
                    }
                    else
                    {
                        // The previous run was at or above the threshold. If the taxpayer was not
                        // a student then, a license was already used and is reused. If the
                        // taxpayer was a student, the return is re-checked.
                        if (isFStuString == "True")
                        {
                            if (NeedsLicense(doc, totalIncome))
                                ; //proceed to regular steps
                            else
                            {
                                return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
                            }
                        }
                        else
                            return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
                    }
                }
                catch 
                { }
            }
        
            

            // Encoded so it matches the encoded SINs held by the status store.
            string key = LanbenorLicense.Encode(sin);
            if (!licStatMgr.IsActivated())
            {
                if (TaxMessageBox.Show("LicenseMgr.233_1.Msg", "Software needs to be activated before you can netfile/print the return. Do you want to do it now?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    LicenseStatus newstat = Register(false);
                    if (newstat.stat == eLicenseStatus.NoLicense)
                        {
                        if (!NeedsLicense(doc, totalIncome))
                            return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, newstat.key);
                        // Recursing shows the activation prompt again. The loop ends when the user
                        // answers No or completes activation.
                        return IsLicensedInner(doc, totalIncome, sin);
                        }
                    return newstat;
                }
                else
                    return new LicenseStatus(eLicenseStatus.NoLicense, null);
            }

            //saves the license keys that were used
            List<string> lstLicKeys = new List<string>();
            Dictionary<string, double> used_sin2income = licStatMgr.GetUsedLicencesSin2NetIncome(lstLicKeys);
            string[] used_keys = lstLicKeys.ToArray();

            List<string> lstADT = GetLicenseUserAboveThreashhold(used_sin2income);

            string isFStu = doc.GetSystemText("FullTimeStudent");
            //if the current file is among the users above the threshold and the current file is not FStu
            if (lstADT.Contains(key) && isFStu == "False")
            {
               return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null); //no license is needed, print or netfile if the user preferred
            }


            if (used_sin2income.ContainsKey(key))
            {
                //the current file has been used
                if (!NeedsLicense(doc, totalIncome))
                    return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, licStatMgr.GetKey(key, totalIncome,doc.IsTpFullTimeStudent));
                else
                {
                    // All recorded keys are tried; GetKey then picks the key for this SIN or one
                    // the server still accepts.
                    if (LanbenorLicense.IsLicenseAvailableOnServer(used_keys))
                        return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent));
                    // not here anymore since license not verified. user must pay if they want to netfile
                }
            }
            else if (used_sin2income.Count < LanbenorLicense.LicenseLimit)
            {
                //the current file has not been used and there are licenses that haven't been used
                if (!NeedsLicense(doc, totalIncome))
                    return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent));
                else
                {
                    if (LanbenorLicense.IsLicenseAvailableOnServer(used_keys))
                        return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent));
                    // not here anymore since license not verified. user must pay if they want to netfile
                }
            }
            else
            {
                //the current file has not been used and there are no more licenses
                string licLimitString = Resources.GetLabelFromCode("LicenseMgr.160_1.Msg", "As per CRA rules, you are not allowed to do more than {0} returns with this software on a single machine.");
                MessageBox.Show(string.Format(licLimitString,LanbenorLicense.LicenseLimit), "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return new LicenseStatus(eLicenseStatus.NoLicense, null);
            }

            //the pending payment may expire. Check once more before asking
            bool ask2register = false;
            // A single recorded key equal to the 24-character literal gets a different prompt than
            // a used-up license.
            if (used_keys.Length == 1 && used_keys[0] == "abcdefghijklmnopqrstuvwx") // seems license not paid yet. ask again
                ask2register = TaxMessageBox.Show("LicenseMgr.168_1.Msg", "You didn't enter the license number. Do you want to register it now?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == DialogResult.Yes;
            else
            {
                ask2register = TaxMessageBox.Show("LicenseMgr.311_1.Msg", "Your current license has been used up. Do you want to register more licenses?", "LanbeNor", "LanbeNor",
                MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == DialogResult.Yes;
            }
            if (ask2register)
            {
                LicenseStatus newstat = Register(true);
                if (newstat.stat == eLicenseStatus.NoLicense)
                    {
                            if (!NeedsLicense(doc, totalIncome))
                                return new LicenseStatus (eLicenseStatus.LicenseAvailableDoNotUse, newstat.key);
                            // As above, the recursion re-runs the whole check after the user
                            // declines or fails to register.
                            return IsLicensedInner(doc, totalIncome, sin);
                    }
            }
            return new LicenseStatus(eLicenseStatus.NoLicense, null);
        }

        /// <summary>
        /// Call when a license is used. This changes the last income of the current return to be sent to the
        /// CRA as well as saving it for future use
        /// </summary>
        void ILicense.UseLicense(Document doc, string sin, double totalincome, LicenseStatus licstat)
        {
            // Written before the early return so that the next IsLicensedInner compares against
            // this run, even when re-filing.
            doc.SetAppSystemValue("LicTotalIncome", totalincome.ToString());
            doc.SetAppSystemValue("LicSin", sin);
			doc.SetAppSystemValue("FullTimeStudent", doc.IsTpFullTimeStudent.ToString());

            if (licstat.stat == eLicenseStatus.RefilingTheSameReturn)
                return;  //no need to overwrite

            // The server is charged only for UsePending. A DoNotUse status is recorded locally
            // without contacting the server.
            if(licstat.stat == eLicenseStatus.LicenseAvailableUsePending)
                LanbenorLicense_New.UseLicenseOnServer(licstat.key);

            licStatMgr.UseLicense(sin, totalincome, licstat);
        }

        private bool NeedsLicense(Document doc, double income)
        {
            // Side effect: stores the current full-time-student flag on the document even when
            // only checking.
            doc.SetAppSystemValue("FullTimeStudent", doc.IsTpFullTimeStudent.ToString());

            // True only for non-students with income at or above the threshold. For example 31000
            // returns true and 30999.99 returns false.
            return !doc.IsTpFullTimeStudent && !(income < LanbenorLicense_New.Threashhold);
        }

        public static Dictionary<string, LicStudentAndIncomeInfo> GetUsedLicencesSin2NetIncome(List<string> lstLicKeys)
        {
            return licStatMgr.GetUsedLicenseForReview(lstLicKeys);
        }
    }
}
