/*
 * Decides, for four return variants, whether a return may be filed or printed under a license, and
 * records each license once it is used. Each class keeps its own static status manager that holds
 * activation state, the stored license keys and the income recorded for each encoded identifier.
 * Callers go through the ILicense pair: IsLicensed returns a LicenseStatus, and UseLicense takes
 * that status, stamps the document with it and, unless the status marks a refiling, may report the
 * use to the server and then passes it to the manager. Register shows the activation dialog, and
 * after a successful registration IsLicensedInner calls itself to run the whole check again.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using MelriNex;

namespace TaxElements
{
    /// <summary>
    /// Treats the identifier already stamped on the document, and any identifier in the machine's
    /// record, as a refiling. Anything else needs a license confirmed by the server or, when there
    /// is no connection, a stored key other than the fixed literal key.
    /// </summary>
    public class T1ProLicense_New : ILicense
    {

        /// <summary>
        /// Static, so every instance of this class reads activation state and the used-license
        /// record from the same manager.
        /// </summary>
        static ILicenseStatusMgr_New licStatMgr = new LicenseStatusMgrFile_New();

        /// <summary>
        /// Shows the activation dialog modally. The key goes to the manager and comes back as a
        /// pending use only when the dialog reports activation. A cancelled or failed dialog gives
        /// NoLicense with a null key, which callers use to stop their retry.
        /// </summary>
        LicenseStatus Register(bool alreadyActivated)
        {
            LicenseUI_New licUI = new LicenseUI_New(alreadyActivated);
            licUI.ShowDialog();
            if (licUI.IsActivated)
            {
                licStatMgr.SoftwareActivated(licUI.Key);
                return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licUI.Key);
            }

            return new LicenseStatus(eLicenseStatus.NoLicense, null);
        }

        // filter out licenses by income
        private List<string> GetLicenseUser(Dictionary<string, double> sin2income)
        {
            // Keeps the identifiers whose recorded income is at or above the shared Threashhold.
            // If Threashhold were 100, incomes of 99.99 and 100 would add nothing and one entry.
            // An empty dictionary gives an empty list.
            List<string> result = new List<string>();
            foreach (string sin in sin2income.Keys)
            {
                if (sin2income[sin] >= LanbenorLicense_New.Threashhold)
                {
                    result.Add(sin);
                }
            }
            return result;
        }



        LicenseStatus ILicense.IsLicensed(Document doc, double totalIncome, string sin)
        {
            // The income argument is dropped, so this variant decides only from the identifier,
            // the document's stamp and the machine's record.
            return IsLicensedInner(doc, sin);
        }

        private LicenseStatus IsLicensedInner(Document doc, string sin)
        {
            // UseLicense writes LicSin. A match means this document has already been through a
            // license use for the same identifier, so the result is a refiling with a null key.
            string loggedSIN = doc.GetSystemText("LicSin");
            if (sin == loggedSIN)
            {
                return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
            }

            // The record is keyed by the encoded identifier rather than the raw one, so every
            // lookup below uses key.
            string key = LanbenorLicense_New.Encode(sin);
            if (!licStatMgr.IsActivated())
            {
                // Declining activation ends with NoLicense. After a successful activation the
                // method calls itself, so the check restarts from the top. A failed dialog returns
                // its NoLicense directly.
                if (TaxMessageBox.Show("LicenseMgr.233_1Pro.Msg", "Software needs to be activated before you can Efile/print the return. Do you want to do it now?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    LicenseStatus result = Register(false);
                    if (result.stat != eLicenseStatus.NoLicense)
                        return IsLicensedInner(doc, sin);
                    return result;
                }
                else
                    return new LicenseStatus(eLicenseStatus.NoLicense, null);
            }

            List<string> lstLicKeys = new List<string>();
            // The manager fills lstLicKeys with the stored keys as a side effect and returns
            // encoded identifier to recorded income. allLicenses is copied before the literal key
            // is removed below, so the server check and the prompt choice both see the full key
            // list.
            Dictionary<string, double> activeSINs = licStatMgr.GetUsedLicencesSin2NetIncome(lstLicKeys);
            string[] allLicenses = lstLicKeys.ToArray();
            List<string> confirmedFrequentUser = GetLicenseUser(activeSINs);

            // An identifier recorded at or above the threshold is a refiling that carries no key.
            if (confirmedFrequentUser.Contains(key))
                return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);

            // Any other recorded identifier is also a refiling, but it carries the key the manager
            // returns for it, asked with zero income and false.
            if (activeSINs.ContainsKey(key))
                return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, licStatMgr.GetKey(key, 0, false));



            bool internetConnection = EOLValidations.InternetConnectionExists();
            // The removal changes only lstLicKeys and localLicenses. allLicenses still holds the
            // literal key.
            if (lstLicKeys.Contains("abcdefghijklmnopqrstuvwx"))
                lstLicKeys.Remove("abcdefghijklmnopqrstuvwx");

            string[] localLicenses = lstLicKeys.ToArray();

            // Online, the server is asked with every key, including the literal one. Offline, one
            // stored key other than the literal key is enough.
            bool available = internetConnection ? LanbenorLicense_New.IsLicenseAvailableOnServer(allLicenses) : localLicenses.Length > 0;
            // An available license becomes a pending use with this identifier's key from the
            // manager, which UseLicense later commits.
            if (available)
                return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licStatMgr.GetKey(key, 0, false));

            bool enterNewLicense = false;
            // When the only stored key is the literal one, the user is offered registration. Any
            // other key set leads to the error prompt. In both branches, a Yes followed by a
            // successful registration reruns the whole check, and every other outcome falls
            // through to NoLicense.
            if (allLicenses.Length == 1 && allLicenses[0] == "abcdefghijklmnopqrstuvwx")
            {
                enterNewLicense = TaxMessageBox.Show("LicenseMgr.168_1.Msg", "You didn't enter the license number. Do you want to register it now?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes;

                if (enterNewLicense)
                {
                    LicenseStatus result = Register(true);
                    if (result.stat != eLicenseStatus.NoLicense)
                        return IsLicensedInner(doc, sin);
                }
            }
            else
            {
                enterNewLicense = TaxMessageBox.Show("LicenseMgr.168_1.Msg", "EFile number Problem", "LanbeNor", "LanbeNor",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes;
                if (enterNewLicense)
                {
                    if (Register(true).stat != eLicenseStatus.NoLicense)
                        return IsLicensedInner(doc, sin);
                }
            }

            return new LicenseStatus(eLicenseStatus.NoLicense, null);
        }



        void ILicense.UseLicense(Document doc, string sin, double totalincome, LicenseStatus licstat)
        {
            // The document is stamped before the refiling test, so even a refiling rewrites
            // LicTotalIncome, LicSin and LicenseNumber, and LicenseNumber may be set to a null
            // key. The stamped LicSin is what the next IsLicensedInner call compares against.
            doc.SetAppSystemValue("LicTotalIncome", totalincome.ToString());
            doc.SetAppSystemValue("LicSin", sin);
            doc.SetAppSystemValue("LicenseNumber", licstat.key);
            //dummy license or same return.
            if (licstat.stat == eLicenseStatus.RefilingTheSameReturn)
                return;

            if (licstat.stat == eLicenseStatus.LicenseAvailableUsePending)
            {
                // Only a pending status is reported to the server, and only when a connection
                // exists. Offline, the use still reaches the manager below.
                bool internetConnection = EOLValidations.InternetConnectionExists();
                if (internetConnection)
                {
                    LanbenorLicense_New.UseLicenseOnServer(licstat.key);
                }
            }

            // Every status that is not a refiling, pending or not, is passed to the manager with
            // the identifier and income.
            licStatMgr.UseLicense(sin, totalincome, licstat);
        }


        private bool NeedsLicense(Document doc, double income)
        {
            // Returns true whatever the income, so this variant has no income exemption.
            return true;
        }
        public static Dictionary<string, double> GetUsedLicencesSin2NetIncome(List<string> lstLicKeys)
        {
            // Exposes the shared manager's identifier-to-income record and fills lstLicKeys
            // through the same call IsLicensedInner makes.
            return licStatMgr.GetUsedLicencesSin2NetIncome(lstLicKeys);
        }
    }

    /// <summary>
    /// Adds income and full-time-student status to the decision. A license is needed only by a
    /// non-student with income at or above the threshold, a new identifier is refused once
    /// LicenseLimit identifiers are recorded, and a pending use needs the user's confirmation
    /// before it is returned.
    /// </summary>
    public class T1License_New : ILicense
    {

        static ILicenseStatusMgr_New licStatMgr = new LicenseStatusMgrFile_New();

        LicenseStatus Register(bool alreadyActivated, Document doc, bool showLicbox)
        {
            // Passes showLicbox through to the dialog and tags each result with the document's
            // current student flag.
            LicenseUI_New licUI = new LicenseUI_New(alreadyActivated, showLicbox);
            licUI.ShowDialog();
            if (licUI.IsActivated)
            {
                licStatMgr.SoftwareActivated(licUI.Key);
                return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licUI.Key, doc.IsTpFullTimeStudent);
            }

            return new LicenseStatus(eLicenseStatus.NoLicense, null, doc.IsTpFullTimeStudent);
        }

        // filter out licenses by income
        private List<string> GetLicenseUserAboveThreashhold(Dictionary<string, double> sin2income)
        {
            List<string> result = new List<string>();
            foreach (string sin in sin2income.Keys)
            {
                if (sin2income[sin] >= LanbenorLicense_New.Threashhold)
                {
                    result.Add(sin);
                }
            }
            return result;
        }



        LicenseStatus ILicense.IsLicensed(Document doc, double totalIncome, string sin)
        {
            // A pending status would consume a server license, so the user is asked first. Cancel
            // turns it into NoLicense, and the NoLicense built here carries no student flag. OK,
            // or any other status, passes through unchanged.
            LicenseStatus result = IsLicensedInner(doc, totalIncome, sin);
            if (result.stat == eLicenseStatus.LicenseAvailableUsePending)
            {
                DialogResult dg = TaxMessageBox.Show("T2License.59.Msg", "This action will use a license on the server. Do you want to continue?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (dg == DialogResult.Cancel)
                    return new LicenseStatus(eLicenseStatus.NoLicense, null);
            }

            return result;
        }
        private LicenseStatus IsLicensedInner(Document doc, double totalIncome, string sin)
        {
            // When the same identifier is already stamped, the stamped income and student flag
            // decide whether this is a refiling. Income is compared with exact double equality,
            // and the flag is compared as the string form of the bool.
            string loggedSIN = doc.GetSystemText("LicSin");

            if (sin == loggedSIN)
            {
                try
                {
                    // If the stamped income is missing or cannot be parsed, the exception is
                    // swallowed by the empty catch and control falls through to the full check, as
                    // if no identifier were stamped.
                    double loggedIncome = double.Parse(doc.GetAppSystemValue("LicTotalIncome"));
                    string strFullTimeStudent = doc.GetSystemText("FullTimeStudent");
                    bool sameIncome = loggedIncome == totalIncome;
                    bool isFullTimeStudent = doc.IsTpFullTimeStudent.ToString() == strFullTimeStudent;

                    // Example: stamped at 40000 as a non-student and now 40000 as a non-student is
                    // a refiling. If the income or the flag changed, a stamped income under the
                    // threshold and a stamped student both re-ask NoNeedsLicense. Any other
                    // change, such as a higher income for someone stamped above the threshold as a
                    // non-student, stays a refiling.
                    if (sameIncome && isFullTimeStudent)
                    {
                        return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null, doc.IsTpFullTimeStudent);
                    }
                    else if (loggedIncome < LanbenorLicense_New.Threashhold)
                    {
                        // NeedsLicense also writes the current student flag into FullTimeStudent.
                        // Later reads of that setting, including the one after the record lookup,
                        // therefore see the current value rather than the stamped one.
                        bool reqLicense = NeedsLicense(doc, totalIncome);
                        if (!reqLicense)
                        {
                            return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null, doc.IsTpFullTimeStudent);
                        }
                        else
                        {
                            //hard to prevent the following scenario:
                            //preparer uses a license for a client with husbank.
                            //the husbank makes no income other than OAS, CPP. The filer still needs his license
                            //preparer clicks Review and closes the Review, then proceeds to override the income of husbank to 30k on S4.
                            //This makes license needed. In such a case, we've got to ask for license.
                        }
                    }
                    else if (strFullTimeStudent == "True")
                    {
                        // For a stamped full-time student whose income or flag changed, only a
                        // present need for a license sends the call on to the full check.
                        // Otherwise it is a refiling.
                        bool reqLicense = NeedsLicense(doc, totalIncome);
                        if (!reqLicense)
                        {
                            return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null, doc.IsTpFullTimeStudent);
                        }
                        else
                        {
                            //we need to check for license.
                        }
                    }
                    else
                    {
                        // The stamped income was at or above the threshold and the stamped flag is
                        // not "True", so the earlier use covers this return.
                        return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null, doc.IsTpFullTimeStudent);
                    }
                }
                catch { }
            }

            string key = LanbenorLicense_New.Encode(sin);
            if (!licStatMgr.IsActivated())
            {
                if (TaxMessageBox.Show("LicenseMgr.233_1.Msg", "Software needs to be activated before you can netfile/print the return. Do you want to do it now?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // The dialog's license box is shown only when this return needs a license.
                    // After a successful activation, a return that needs none gets the new key as
                    // LicenseAvailableDoNotUse, and one that needs a license reruns the whole
                    // check.
                    bool showlicUI = NeedsLicense(doc, totalIncome);
                    LicenseStatus result = Register(false, doc, showlicUI);
                    if (result.stat != eLicenseStatus.NoLicense)
                    {
                        if (!NeedsLicense(doc, totalIncome))
                            return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, result.key, doc.IsTpFullTimeStudent);
                        else
                            return IsLicensedInner(doc, totalIncome, sin);
                    }
                    return result;
                }
                else
                    return new LicenseStatus(eLicenseStatus.NoLicense, null, doc.IsTpFullTimeStudent);
            }

            List<string> lstLicKeys = new List<string>();
            Dictionary<string, double> activeSINs = licStatMgr.GetUsedLicencesSin2NetIncome(lstLicKeys);
            string[] allLicenses = lstLicKeys.ToArray();
            List<string> confirmedFrequentUser = GetLicenseUserAboveThreashhold(activeSINs);


            string strFullTimeStudent2 = doc.GetSystemText("FullTimeStudent");
            // Example: an identifier recorded at or above the threshold is a refiling only when
            // FullTimeStudent reads "False". A student, or any other stored text, goes on to the
            // tests below.
            if (confirmedFrequentUser.Contains(key) && strFullTimeStudent2 == "False")
                return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null, doc.IsTpFullTimeStudent);

            if (activeSINs.ContainsKey(key))
            {
                // A recorded identifier that needs no license gets its stored key without using
                // one. One that needs a license becomes pending only if the server reports
                // availability. Otherwise it falls through to the prompts.
                if (!NeedsLicense(doc, totalIncome))
                    return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent), doc.IsTpFullTimeStudent);
                else if (LanbenorLicense_New.IsLicenseAvailableOnServer(allLicenses))
                    return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent), doc.IsTpFullTimeStudent);
            }
            else
            {
                // A new identifier is accepted only while fewer than LicenseLimit identifiers are
                // recorded. With a limit of 5 and 5 recorded, the sixth gets the limit message and
                // NoLicense, with no registration prompt.
                if (activeSINs.Count < LanbenorLicense_New.LicenseLimit)
                {
                    if (!NeedsLicense(doc, totalIncome))
                        return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent), doc.IsTpFullTimeStudent);
                    else if (LanbenorLicense_New.IsLicenseAvailableOnServer(allLicenses))
                        return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent), doc.IsTpFullTimeStudent);
                }
                else
                {
                    // user has used up all licenses on this machine.
                    // show max allowable message here.
                    String strMsg = Resources.GetLabelFromCode("LicenseMgr.160_1.Msg", "As per CRA rules, you are not allowed to do more than {0} returns with this software on a single machine.");
                    // The {0} placeholder in the message is filled with LicenseLimit.
                    System.Windows.Forms.MessageBox.Show(string.Format(strMsg, LanbenorLicense_New.LicenseLimit), "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return new LicenseStatus(eLicenseStatus.NoLicense, null, doc.IsTpFullTimeStudent);
                }
            }

            bool enterNewLicense = false;
            // Offers registration when the literal key is the only stored key, and otherwise
            // reports that the licenses are used up. Both prompts lead into the same registration
            // step below.
            if (allLicenses.Length == 1 && allLicenses[0] == "abcdefghijklmnopqrstuvwx")
            {
                enterNewLicense = TaxMessageBox.Show("LicenseMgr.168_1.Msg", "You didn't enter the license number. Do you want to register it now?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes;
            }
            else
            {
                enterNewLicense = TaxMessageBox.Show("LicenseMgr.311_1.Msg", "Your current license has been used up. Do you want to register more licenses?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes;
            }

            if (enterNewLicense)
            {
                // Always shows the license box. A successful registration either returns the new
                // key unused or reruns the check, and a refusal or failure ends with NoLicense.
                LicenseStatus result = Register(true, doc, true);
                if (result.stat != eLicenseStatus.NoLicense)
                {
                    if (!NeedsLicense(doc, totalIncome))
                        return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, result.key, doc.IsTpFullTimeStudent);
                    else
                        return IsLicensedInner(doc, totalIncome, sin);
                }
            }

            return new LicenseStatus(eLicenseStatus.NoLicense, null, doc.IsTpFullTimeStudent);
        }



        void ILicense.UseLicense(Document doc, string sin, double totalincome, LicenseStatus licstat)
        {
            // Stamps the identifier, the income and the student flag before the refiling test. The
            // flag is also copied onto licstat, so the manager receives the flag as it is at use
            // time.
            doc.SetAppSystemValue("LicTotalIncome", totalincome.ToString());
            doc.SetAppSystemValue("LicSin", sin);
            doc.SetAppSystemValue("FullTimeStudent", doc.IsTpFullTimeStudent.ToString());
            licstat.IsFullTimeStudent = doc.IsTpFullTimeStudent;
            doc.SetAppSystemValue("LicenseNumber", licstat.key);
            //dummy license or same return.
            if (licstat.stat == eLicenseStatus.RefilingTheSameReturn)
                return;

            if (licstat.stat == eLicenseStatus.LicenseAvailableUsePending)
            {
                // A pending use is reported to the server here without a connection check.
                LanbenorLicense_New.UseLicenseOnServer(licstat.key);
            }

            // Every status that is not a refiling, including LicenseAvailableDoNotUse, is passed
            // to the manager.
            licStatMgr.UseLicense(sin, totalincome, licstat);
        }


        private bool NeedsLicense(Document doc, double income)
        {
            // Writes FullTimeStudent on every call, which refreshes the setting that the refiling
            // tests in IsLicensedInner read.
            doc.SetAppSystemValue("FullTimeStudent", doc.IsTpFullTimeStudent.ToString());
            // Example: a non-student with income equal to the threshold needs a license. A
            // full-time student never needs one, whatever the income.
            return !doc.IsTpFullTimeStudent && income >= LanbenorLicense_New.Threashhold;
        }
        public static Dictionary<string, LicStudentAndIncomeInfo> GetUsedLicencesSin2NetIncome(List<string> lstLicKeys)
        {
            // Returns the review form of the record, holding student and income data per
            // identifier, instead of the plain income map.
            return licStatMgr.GetUsedLicenseForReview(lstLicKeys);
        }
    }

    /// <summary>
    /// Runs the same sequence as T1ProLicense_New. The offline test differs: more than one key must
    /// remain once the literal key is removed.
    /// </summary>
    public class T2ProLicense_New : ILicense
    {

        static ILicenseStatusMgr_New licStatMgr = new LicenseStatusMgrFile_New();

        /// <summary>
        /// Returns a pending use with the entered key only when the dialog reports activation.
        /// Otherwise it returns NoLicense with a null key.
        /// </summary>
        LicenseStatus Register(bool alreadyActivated)
        {
            LicenseUI_New licUI = new LicenseUI_New(alreadyActivated);
            licUI.ShowDialog();
            if (licUI.IsActivated)
            {
                licStatMgr.SoftwareActivated(licUI.Key);
                return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licUI.Key);
            }

            return new LicenseStatus(eLicenseStatus.NoLicense, null);
        }

        // filter out licenses by income
        private List<string> GetLicenseUser(Dictionary<string, double> sin2income)
        {
            // Keeps the identifiers whose recorded income is at or above Threashhold, giving an
            // empty list for an empty dictionary.
            List<string> result = new List<string>();
            foreach (string sin in sin2income.Keys)
            {
                if (sin2income[sin] >= LanbenorLicense_New.Threashhold)
                {
                    result.Add(sin);
                }
            }
            return result;
        }



        LicenseStatus ILicense.IsLicensed(Document doc, double totalIncome, string sin)
        {
            // The income argument is not used, so the decision rests on the identifier, the stamp
            // and the record.
            return IsLicensedInner(doc, sin);
        }

        private LicenseStatus IsLicensedInner(Document doc, string sin)
        {
            // An identifier already stamped by UseLicense is a refiling with a null key.
            string loggedSIN = doc.GetSystemText("LicSin");
            if (sin == loggedSIN)
            {
                return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
            }

            string key = LanbenorLicense_New.Encode(sin);
            if (!licStatMgr.IsActivated())
            {
                if (TaxMessageBox.Show("LicenseMgr.233_1.Msg", "Software needs to be activated before you can efile/netfile/print the return. Do you want to do it now?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // After a successful activation the whole check runs again. Declining or
                    // failing ends with NoLicense.
                    LicenseStatus result = Register(false);
                    if (result.stat != eLicenseStatus.NoLicense)
                        return IsLicensedInner(doc, sin);
                    return result;
                }
                else
                    return new LicenseStatus(eLicenseStatus.NoLicense, null);
            }

            List<string> lstLicKeys = new List<string>();
            // lstLicKeys is filled as a side effect, and allLicenses keeps the full key list,
            // including the literal key.
            Dictionary<string, double> activeSINs = licStatMgr.GetUsedLicencesSin2NetIncome(lstLicKeys);
            string[] allLicenses = lstLicKeys.ToArray();
            List<string> confirmedFrequentUser = GetLicenseUser(activeSINs);

            // A recorded identifier is always a refiling. It carries the manager's key unless its
            // income is at or above the threshold.
            if (confirmedFrequentUser.Contains(key))
                return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);

            if (activeSINs.ContainsKey(key))
                return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, licStatMgr.GetKey(key, 0, false));



            bool internetConnection = EOLValidations.InternetConnectionExists();
            // Only lstLicKeys loses the literal key. The server check below still sends
            // allLicenses.
            if (lstLicKeys.Contains("abcdefghijklmnopqrstuvwx"))
                lstLicKeys.Remove("abcdefghijklmnopqrstuvwx");

            string[] localLicenses = lstLicKeys.ToArray();

            // Offline, at least two stored keys other than the literal one are needed. With
            // exactly one, availability is false and the user is prompted.
            bool available = internetConnection ? LanbenorLicense_New.IsLicenseAvailableOnServer(allLicenses) : localLicenses.Length > 1;
            if (available)
                return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licStatMgr.GetKey(key, 0, false));

            bool enterNewLicense = false;
            // The registration prompt appears when the literal key is the only stored key, and the
            // error prompt otherwise. A successful registration from either one reruns the check.
            if (allLicenses.Length == 1 && allLicenses[0] == "abcdefghijklmnopqrstuvwx")
            {
                enterNewLicense = TaxMessageBox.Show("LicenseMgr.168_1.Msg", "You didn't enter the license number. Do you want to register it now?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes;

                if (enterNewLicense)
                {
                    LicenseStatus result = Register(true);
                    if (result.stat != eLicenseStatus.NoLicense)
                        return IsLicensedInner(doc, sin);
                }
            }
            else
            {
                enterNewLicense = TaxMessageBox.Show("LicenseMgr.168_1.Msg", "EFile number Problem", "LanbeNor", "LanbeNor",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes;
                if (enterNewLicense)
                {
                    if (Register(true).stat != eLicenseStatus.NoLicense)
                        return IsLicensedInner(doc, sin);
                }
            }

            return new LicenseStatus(eLicenseStatus.NoLicense, null);
        }



        void ILicense.UseLicense(Document doc, string sin, double totalincome, LicenseStatus licstat)
        {
            // Stamps the identifier and income but not LicenseNumber. A refiling stops here.
            doc.SetAppSystemValue("LicTotalIncome", totalincome.ToString());
            doc.SetAppSystemValue("LicSin", sin);
            //dummy license or same return.
            if (licstat.stat == eLicenseStatus.RefilingTheSameReturn)
                return;

            if (licstat.stat == eLicenseStatus.LicenseAvailableUsePending)
            {
                // A pending use is sent to the server without a connection check, then every
                // status that is not a refiling reaches the manager.
                LanbenorLicense_New.UseLicenseOnServer(licstat.key);
            }

            licStatMgr.UseLicense(sin, totalincome, licstat);
        }


        private bool NeedsLicense(Document doc, double income)
        {
            // Returns true whatever the income.
            return true;
        }
        public static Dictionary<string, double> GetUsedLicencesSin2NetIncome(List<string> lstLicKeys)
        {
            return licStatMgr.GetUsedLicencesSin2NetIncome(lstLicKeys);
        }
    }

    /// <summary>
    /// Reads the return's fiscal year and passes it to the record and key lookups, and to every
    /// status built after it is read. NeedsLicense depends on OptionsMgr.YOR and income rather than
    /// the student flag. There is no per-machine cap on identifiers.
    /// </summary>
    public class T2License_New : ILicense
    {

        static ILicenseStatusMgr_New licStatMgr = new LicenseStatusMgrFile_New();

        /// <summary>
        /// Returns a pending use with the entered key after a successful activation. Otherwise it
        /// returns NoLicense with a null key and no fiscal year.
        /// </summary>
        LicenseStatus Register(bool alreadyActivated)
        {
            LicenseUI_New licUI = new LicenseUI_New(alreadyActivated);
            licUI.ShowDialog();
            if (licUI.IsActivated)
            {
                licStatMgr.SoftwareActivated(licUI.Key);
                return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licUI.Key);
            }

            return new LicenseStatus(eLicenseStatus.NoLicense, null);
        }

        // filter out licenses by income
        private List<string> GetLicenseUserAboveThreashhold(Dictionary<string, double> sin2income)
        {
            // Keeps the identifiers whose recorded income is at or above Threashhold.
            List<string> result = new List<string>();
            foreach (string sin in sin2income.Keys)
            {
                if (sin2income[sin] >= LanbenorLicense_New.Threashhold)
                {
                    result.Add(sin);
                }
            }
            return result;
        }



        LicenseStatus ILicense.IsLicensed(Document doc, double totalIncome, string sin)
        {
            // A pending status must be confirmed with OK. Cancel returns NoLicense without a
            // fiscal year.
            LicenseStatus result = IsLicensedInner(doc, totalIncome, sin);
            if (result.stat == eLicenseStatus.LicenseAvailableUsePending)
            {
                DialogResult dg = TaxMessageBox.Show("T2License.59.Msg", "This action will use a license on the server. Do you want to continue?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (dg == DialogResult.Cancel)
                    return new LicenseStatus(eLicenseStatus.NoLicense, null);
            }

            return result;
        }
        private LicenseStatus IsLicensedInner(Document doc, double totalIncome, string sin)
        {
            string loggedSIN = doc.GetSystemText("LicSin");

            if (sin == loggedSIN)
            {
                // No exception handling surrounds this parse, so a missing or unparsable
                // LicTotalIncome propagates out of IsLicensed.
                double loggedIncome = double.Parse(doc.GetAppSystemValue("LicTotalIncome"));
                // Equal income is a refiling. A changed income is a refiling only when the stamped
                // income was under the threshold and no license is needed now. Otherwise the full
                // check runs. When NeedsLicense returns true, only an equal income counts.
                if (loggedIncome == totalIncome)
                    return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
                else if (loggedIncome < LanbenorLicense_New.Threashhold && !NeedsLicense(doc, totalIncome))
                    return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
            }

            string key = LanbenorLicense_New.Encode(sin);
            // The year is read after the same-identifier test, so the refiling statuses built
            // there carry no fiscal year.
            int fy = (int)doc.GetSystemValue(ReturnElementsT2.FY);
            if (!licStatMgr.IsActivated())
            {
                if (TaxMessageBox.Show("LicenseMgr.233_1.Msg", "Software needs to be activated before you can netfile/print the return. Do you want to do it now?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // After a successful activation, a return needing no license gets the new key
                    // as LicenseAvailableDoNotUse. One that needs a license reruns the whole
                    // check.
                    LicenseStatus result = Register(false);
                    if (result.stat != eLicenseStatus.NoLicense)
                    {
                        if (!NeedsLicense(doc, totalIncome))
                            return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, result.key, fy);
                        else
                            return IsLicensedInner(doc, totalIncome, sin);
                    }
                    return result;
                }
                else
                    return new LicenseStatus(eLicenseStatus.NoLicense, null, fy);
            }

            List<string> lstLicKeys = new List<string>();
            // The record and key list are read for this fiscal year only.
            Dictionary<string, double> activeSINs = licStatMgr.GetUsedLicencesSin2NetIncome(lstLicKeys, fy);
            string[] allLicenses = lstLicKeys.ToArray();
            List<string> confirmedFrequentUser = GetLicenseUserAboveThreashhold(activeSINs);


            // Unlike T1License_New, no student flag is consulted. A recorded identifier at or
            // above the threshold is a refiling.
            if (confirmedFrequentUser.Contains(key))
                return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null, fy);

            if (activeSINs.ContainsKey(key))
            {
                // A recorded identifier whose server check fails reaches the same two tests again
                // below, so the server is asked a second time before the prompts.
                if (!NeedsLicense(doc, totalIncome))
                    return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, licStatMgr.GetKey(key, totalIncome, fy), fy);
                else if (LanbenorLicense_New.IsLicenseAvailableOnServer(allLicenses))
                    return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licStatMgr.GetKey(key, totalIncome, fy), fy);
            }

            // With no cap, any identifier that needs no license gets a key without using one. One
            // that needs a license becomes pending if the server reports availability.
            if (!NeedsLicense(doc, totalIncome))
                return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, licStatMgr.GetKey(key, totalIncome, fy), fy);
            else if (LanbenorLicense_New.IsLicenseAvailableOnServer(allLicenses))
                return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licStatMgr.GetKey(key, totalIncome, fy), fy);

            bool enterNewLicense = false;
            // Offers registration when the literal key is the only stored key. Otherwise it
            // reports that the licenses are used up.
            if (allLicenses.Length == 1 && allLicenses[0] == "abcdefghijklmnopqrstuvwx")
            {
                enterNewLicense = TaxMessageBox.Show("LicenseMgr.168_1.Msg", "You didn't enter the license number. Do you want to register it now?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes;
            }
            else
            {
                enterNewLicense = TaxMessageBox.Show("LicenseMgr.311_1.Msg", "Your current license has been used up. Do you want to register more licenses?", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes;
            }

            if (enterNewLicense)
            {
                // A successful registration returns the new key unused when no license is needed,
                // and otherwise reruns the check.
                LicenseStatus result = Register(true);
                if (result.stat != eLicenseStatus.NoLicense)
                {
                    if (!NeedsLicense(doc, totalIncome))
                        return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, result.key, fy);
                    else
                        return IsLicensedInner(doc, totalIncome, sin);
                }
            }

            return new LicenseStatus(eLicenseStatus.NoLicense, null, fy);
        }



        void ILicense.UseLicense(Document doc, string sin, double totalincome, LicenseStatus licstat)
        {
            // Stamps the identifier and income. A refiling stops here, before the server and the
            // manager.
            doc.SetAppSystemValue("LicTotalIncome", totalincome.ToString());
            doc.SetAppSystemValue("LicSin", sin);
            //dummy license or same return.
            if (licstat.stat == eLicenseStatus.RefilingTheSameReturn)
                return;

            if (licstat.stat == eLicenseStatus.LicenseAvailableUsePending)
            {
                // A pending use is sent to the server without a connection check. Then every
                // status that is not a refiling is passed to the manager with the income.
                LanbenorLicense_New.UseLicenseOnServer(licstat.key);
            }

            licStatMgr.UseLicense(sin, totalincome, licstat);
        }


        private bool NeedsLicense(Document doc, double income)
        {
            // When OptionsMgr.YOR is 2022 or more, every return needs a license. Below that, only
            // income at or above the threshold does; for example, YOR 2021 with income just under
            // Threashhold needs none.
            if (OptionsMgr.YOR >= 2022)
                return true;
            else
                return income >= LanbenorLicense_New.Threashhold;
        }
        public static Dictionary<string, double> GetUsedLicencesSin2NetIncome(List<string> lstLicKeys)
        {
            // Calls the manager's overload without a fiscal year, unlike the year-specific lookup
            // in IsLicensedInner.
            return licStatMgr.GetUsedLicencesSin2NetIncome(lstLicKeys);
        }
    }
}
