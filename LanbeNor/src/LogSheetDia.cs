/*
 * Records a log entry for a tax return and exchanges it with a remote log-sheet service through
 * form-encoded HTTP POSTs. The constructor fills the pick lists, with status, services and payment
 * methods taken from local sources and staff and locations fetched from the service. It then
 * either loads an existing entry when the document carries a stored entry key (modify mode) or
 * prefills the fields from the document (add mode). Leave and KeyPress handlers give per-field
 * feedback through error providers and filter typed characters. btnOK_Click reruns every check
 * through SetDataFortheServer, posts to the add or modify endpoint, and on a numeric reply writes
 * the returned key and several values back into the document.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using TaxElements;
using System.Net;

namespace LanbeNor
{
    public partial class LogSheetDia : Form
    {
        /// <summary>
        /// Cheque number as loaded from the server in modify mode; SetDataFortheServer compares the
        /// current box against it to set ChequeNoChanged. It stays empty in add mode, so the flag
        /// is never raised there.
        /// </summary>
        private string preCheqNo = "";
        List<string> errMessages = new List<string>();
        /// <summary>
        /// Document the dialog reads its prefill values and entry key from, and into which a
        /// successful submit writes the returned key and the submitted values.
        /// </summary>
        Document innerDoc = null;
        /// <summary>
        /// Primary key read from the document; a non-empty value switches the dialog into modify
        /// mode, is sent as pk when retrieving, and is copied to PrimaryKey when modifying.
        /// </summary>
        string entryKey = null;
        /// <summary>
        /// Limits ShowErrorMessage to one message box per dialog instance, because the staff,
        /// locations and retrieve calls can each fail during a single construction.
        /// </summary>
        bool shownAlready = false;
        /// <summary>
        /// Set once in the constructor; it decides which endpoint btnOK_Click posts to, whether
        /// Difference is required, and whether the preparer counts as adder or modifier.
        /// </summary>
        bool modifyLogEntry = false;
        /// <summary>
        /// Adder as loaded from the server; in modify mode it is sent back unchanged so that
        /// editing keeps the original adder.
        /// </summary>
        string addedBy;
        string modifiedBy;
        /// <summary>
        /// Only builds the controls; the pick lists stay empty and innerDoc stays null, because the
        /// setup in the document-based constructor does not run here.
        /// </summary>
        public LogSheetDia()
        {
            InitializeComponent();
        }

        public LogSheetDia(Document doc)
        {
            InitializeComponent();
            innerDoc = doc;
            // DummyStartYearNoOfDays is the "no date" value that dtDate_Leave and
            // SetDataFortheServer test for; loaded or current values overwrite it later, and
            // dtDateChequeIssued keeps it unless the server supplies a date.
            dtDate.DoubleValue = DateConversions.DummyStartYearNoOfDays;
            dtSubmittedDate.DoubleValue = DateConversions.DummyStartYearNoOfDays;
            dtDateChequeIssued.DoubleValue = DateConversions.DummyStartYearNoOfDays;
            entryKey = doc.GetSystemText(TaxElements.ReturnElements.LogEntryPrimaryKey);
            // Item order matters, because add mode below selects index 1 of the services list and
            // index 0 of the others.
            cmbStatus.Items.AddRange(StatusVals.GetStatusStrings());
            var serProItems = CombItemLoader.GetItemsofCombo(ComboNameStrings.ServicesProvided);
            cmbServProvided.Items.AddRange(serProItems);
            // GetStaffList and GetLocationsFromServer return a single empty string on failure, not
            // null or an empty array, so the check passes and a blank item is added; that keeps
            // SelectedIndex = 0 below from pointing past the end of the list.
            var listItems = GetStaffList();
            if (listItems != null && listItems.Length > 0)
            {
                cmbPrepaperer.Items.AddRange(listItems);
                cmbReviewer.Items.AddRange(listItems);
            }
            var locationItems = GetLocationsFromServer();
            if (locationItems != null && locationItems.Length > 0)
            {
                cmbLocations.Items.AddRange(locationItems);
            }
            cmbPmtMethod.Items.AddRange(PaymentMethods.GetPaymentMethodStrings());
            // Title and button are changed before the fetch, and modifyLogEntry is only set after
            // it, so change events raised while the controls load still see add mode.
            if (!string.IsNullOrEmpty(entryKey))
            {
                this.Text = "Modify Log Entry";
                btnOK.Text = "Modify";
                GetDataFromServer(entryKey);
                modifyLogEntry = true;
            }
            else
            {
                // Add mode prefills from the document; checking the no-SIN box here fires
                // chkNOSIN_CheckedChanged, which stores the current SIN text in preSIN and empties
                // the field.
                this.Text = "Add Log Entry";
                txtTpName.Text = doc.GetSystemText(TaxElements.ReturnElements.FirstName);
                txtTpLName.Text = doc.GetSystemText(TaxElements.ReturnElements.Surname);
                txtSIN.Text = doc.Sin;
                txtFileName.Text = doc.GetSystemText(TaxElements.ReturnElements.FileName);
                if (string.IsNullOrEmpty(doc.Sin))
                {
                    chkNOSIN.Checked = true;
                }
                txtTaxYear.Text = OptionsMgr.YOR.ToString();
                // Selecting index 0 fires cmbPrepaperer_SelectedIndexChanged while modifyLogEntry
                // is still false, which writes the preparer into lblAddedBy; the clear a few lines
                // below runs later, so the label starts out empty.
                cmbPrepaperer.SelectedIndex = 0;
                // This selection fires cmbServProvided_SelectedIndexChanged, which can copy "Fast
                // Cash" into the payment method; setting cmbPmtMethod to index 0 further down runs
                // afterwards and replaces that value.
                cmbServProvided.SelectedIndex = 1;
                // The pickers hold dates as the double produced by DateToYearNoOfDays; the
                // submitted date starts out as today as well.
                dtDate.DoubleValue = DateConversions.DateToYearNoOfDays(DateTime.Now);
                dtSubmittedDate.DoubleValue = dtDate.DoubleValue;
                cmbLocations.SelectedIndex = 0;
                cmbPmtMethod.SelectedIndex = 0;
                lblAddedBy.Text = "";
                lblModifiedBy.Text = "";
                btnOK.Text = "Submit";
                modifyLogEntry = false;
            }
            // Syncs the payment-paid group with whichever service ended up selected, including a
            // value loaded from the server in modify mode.
            EnableDiableCtrls(cmbServProvided.Text);
        }

        /// <summary>
        /// Posts an empty form body and splits the whole reply on '*', so "A*B*C" gives three names
        /// and a trailing '*' gives an empty last item. Any exception shows the one-time server
        /// message and returns a single empty string.
        /// </summary>
        private string[] GetStaffList()
        {
            string postData;
            try
            {
                HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create("http://203.0.113.5/logsheet/service/staff.cfm");
                webRequest.Method = "POST";
                webRequest.ContentType = "application/x-www-form-urlencoded";
                StreamReader responseReader = new StreamReader(webRequest.GetResponse().GetResponseStream());
                postData = responseReader.ReadToEnd();
                return postData.Split(new char[] { '*' });
            }
            catch
            {
                ShowErrorMessage();
                return new string[] { "" };
            }
        }
        /// <summary>
        /// Same request-and-split protocol as GetStaffList, used for the location list.
        /// </summary>
        private string[] GetLocationsFromServer()
        {
            string postData;
            try
            {
                HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create("http://203.0.113.5/logsheet/service/locations.cfm");
                webRequest.Method = "POST";
                webRequest.ContentType = "application/x-www-form-urlencoded";
                StreamReader responseReader = new StreamReader(webRequest.GetResponse().GetResponseStream());
                postData = responseReader.ReadToEnd();
                return postData.Split(new char[] { '*' });
            }
            catch
            {
                ShowErrorMessage();
                return new string[] { "" };
            }
        }
        private void UpdateUI()
        {

        }
        /// <summary>
        /// The flag is set after the check, so only the first failure shows a box and every later
        /// one stays silent for the life of the dialog.
        /// </summary>
        public void ShowErrorMessage()
        {            
            if (!shownAlready)
            {
                MessageBox.Show("We could not contact the server. Make sure you have access to your S drive. If you do not have access to your S drive then contact the appropriate individuals to correct the problem and then resubmit your log entry", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            shownAlready = true;


        }
        /// <summary>
        /// Copies a parsed server entry into the controls. Setting a drop-down list's Text selects
        /// the matching item if one exists, which can raise that combo's SelectedIndexChanged
        /// handler during the load.
        /// </summary>
        private void IntializeDialogFromLogEntryObj(LogSheetEntry logObj)
        {
            txtTpName.Text = logObj.FirstName;
            txtTpLName.Text = logObj.LastName;
            txtSIN.Text = logObj.SIN;
            txtFileName.Text = logObj.FileName;
            chkNOSIN.Checked = logObj.NoSin;
            txtTaxYear.Text = logObj.TaxYear;
            // If this matches an item, cmbPrepaperer_SelectedIndexChanged runs while
            // modifyLogEntry is still false and writes into lblAddedBy; the label assignments at
            // the end of this method run last and replace that text.
            cmbPrepaperer.Text = logObj.Preparer;
            cmbReviewer.Text = logObj.Reviewer;
            cmbLocations.Text = logObj.Location;
            dtDate.DoubleValue = logObj.Date;
            // A "Fast Cash" service here makes the change handler copy it into the payment method;
            // the next line then puts the stored payment method back.
            cmbServProvided.Text = logObj.FilingMethod;
            cmbPmtMethod.Text = logObj.PaymentMethod;
            txtAmtPaid.Text = logObj.AmountPaid;
            cmbStatus.Text = logObj.Status;
            dtSubmittedDate.DoubleValue = logObj.AcceptedDate;
            chkFollowUpReq.Checked = logObj.FollowUp;
            txtChequeNo.Text = logObj.ChequeNumberPaidTo;
            // Kept so SetDataFortheServer can tell whether the user changed the cheque number.
            preCheqNo = logObj.ChequeNumberPaidTo;
            txtEstRefund.Text = logObj.EstimatedRefund;
            txtAmtIssued.Text = logObj.AmountIssued;
            txtAdditionalFee.Text = logObj.AdditionalFee;
            txtCCRA.Text = logObj.CCRA;

            txtDifference.Text = logObj.Difference;
            txtChequeCRA.Text = logObj.DiffChequeNo;
            dtDateChequeIssued.DoubleValue = logObj.DateDiffChequeIssued;
            txtComments.Text = logObj.Comment;
            // Labels are set last on purpose, after the combo assignments whose change handlers
            // also write to them.
            addedBy = logObj.AddedBy;
            lblAddedBy.Text = logObj.AddedBy;
            modifiedBy = logObj.ModifiedBy;

            lblModifiedBy.Text = logObj.ModifiedBy;
        }
        /// <summary>
        /// Validates each control and copies the accepted values into logObj, adding one message to
        /// errs for every failed rule rather than stopping at the first, so the user sees all
        /// problems at once. A field that fails is left unset on logObj, so the caller posts only
        /// when errs is empty.
        /// </summary>
        private void SetDataFortheServer(LogSheetEntry logObj, List<string> errs)
        {
            // Only modify mode carries a primary key; an add request goes out without one.
            if (modifyLogEntry && !string.IsNullOrEmpty(entryKey))
            {
                logObj.PrimaryKey = entryKey;
            }
            //check the text boxes
            if (string.IsNullOrEmpty(txtTpName.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.FirstNameMissing);
            }
            else
            {
                logObj.FirstName = txtTpName.Text;
            }
            if (string.IsNullOrEmpty(txtTpLName.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.LastNameMissing);

            }
            else
            {
                logObj.LastName = txtTpLName.Text;
            }
            // The SIN passes when it validates and is not empty, or when the no-SIN box is
            // checked, in which case whatever text remains is stored. For example "123" with the
            // box unchecked adds an error, while the same text with the box checked is stored with
            // NoSin true.
            if (!SINValidation.ValidateSIN(txtSIN.Text) || string.IsNullOrEmpty(txtSIN.Text))
            {
                if (!chkNOSIN.Checked)
                {
                    errs.Add(SINValidation.InValidSINMessage);
                }
                else
                {
                    logObj.SIN = txtSIN.Text;
                    logObj.NoSin = chkNOSIN.Checked;
                }
            }
            else
            {
                logObj.SIN = txtSIN.Text;
                logObj.NoSin = chkNOSIN.Checked;
            }
            // File name is optional and is stored even when blank.
            logObj.FileName = txtFileName.Text;
            if (string.IsNullOrEmpty(txtTaxYear.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.YearOfRetMissing);

            }
            else
            {
                logObj.TaxYear = txtTaxYear.Text;
            }
            if (string.IsNullOrEmpty(cmbPrepaperer.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.PreparerNameMissing);

            }
            else
            {
                logObj.Preparer = cmbPrepaperer.Text;
            }
            // Reviewer and location are optional and are taken as shown, blank included.
            logObj.Reviewer = cmbReviewer.Text;
            logObj.Location = cmbLocations.Text;
            // The sentinel set in the constructor means no date was entered.
            if (dtDate.DoubleValue == DateConversions.DummyStartYearNoOfDays)
            {
                errs.Add(LogEntryMsgsAndOthConstants.DateMissing);
            }
            else
            {
                logObj.Date = dtDate.DoubleValue;
            }
            if (string.IsNullOrEmpty(cmbServProvided.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.ServiceProvMissing);

            }
            else
            {
                logObj.FilingMethod = cmbServProvided.Text;
            }
            if (string.IsNullOrEmpty(cmbPmtMethod.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.PaymentMethodMissing);

            }
            else
            {
                logObj.PaymentMethod = cmbPmtMethod.Text;
            }
            if (string.IsNullOrEmpty(txtAmtPaid.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.AmtPaidMissing);

            }
            else
            {
                logObj.AmountPaid = txtAmtPaid.Text;
            }

            logObj.Status = cmbStatus.Text;
            logObj.AcceptedDate = dtSubmittedDate.DoubleValue;
            logObj.FollowUp = chkFollowUpReq.Checked;
            // A cheque number is required only for the two fast-cash services; otherwise the box
            // is stored even if empty. ChequeNoChanged is set only when a number was loaded and
            // now differs, so loaded "1001" against "1002" sets it, while an entry loaded without
            // a number never does.
            if ((cmbServProvided.Text == LogEntryMsgsAndOthConstants.PreXMasFastCash || cmbServProvided.Text == LogEntryMsgsAndOthConstants.FastCash) && string.IsNullOrEmpty(txtChequeNo.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.ClientChequeNoMissing);

            }
            else
            {
                logObj.ChequeNumberPaidTo = txtChequeNo.Text;
                if (!string.IsNullOrEmpty(preCheqNo))
                {
                    if (logObj.ChequeNumberPaidTo != preCheqNo)
                    {
                        logObj.ChequeNoChanged = true;
                    }
                }

            }

            // Same fast-cash-only rule for the estimated refund.
            if ((cmbServProvided.Text == LogEntryMsgsAndOthConstants.PreXMasFastCash || cmbServProvided.Text == LogEntryMsgsAndOthConstants.FastCash) && string.IsNullOrEmpty(txtEstRefund.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.EstimatedRefundMissing);

            }
            else
            {
                logObj.EstimatedRefund = txtEstRefund.Text;
            }
            // Same fast-cash-only rule for the amount issued.
            if ((cmbServProvided.Text == LogEntryMsgsAndOthConstants.PreXMasFastCash || cmbServProvided.Text == LogEntryMsgsAndOthConstants.FastCash) && string.IsNullOrEmpty(txtAmtIssued.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.AmtIssuedMissing);

            }
            else
            {
                logObj.AmountIssued = txtAmtIssued.Text;
            }
            // A blank additional fee is sent as "0" rather than as an empty value.
            if (string.IsNullOrEmpty(txtAdditionalFee.Text))
            { logObj.AdditionalFee = "0"; }
            else
            { logObj.AdditionalFee = txtAdditionalFee.Text; }
            logObj.CCRA = txtCCRA.Text;

            // Difference is required only in modify mode; in add mode the box's content is stored
            // as it is.
            if (modifyLogEntry && string.IsNullOrEmpty(txtDifference.Text))
            {
                errs.Add(LogEntryMsgsAndOthConstants.DifferenceofAmtMissing);

            }
            else
            {
                logObj.Difference = txtDifference.Text;
            }

            logObj.DiffChequeNo = txtChequeCRA.Text;

            logObj.DateDiffChequeIssued = dtDateChequeIssued.DoubleValue;
            logObj.Comment = txtComments.Text;
            // A new entry is credited to the selected preparer, while a modified one keeps the
            // adder loaded from the server; ModifiedBy is set only when modifying.
            if (!modifyLogEntry)
            {
                logObj.AddedBy = cmbPrepaperer.Text;
            }
            else
            {
                logObj.AddedBy = addedBy;
            }
            if (modifyLogEntry)
            {
                logObj.ModifiedBy = cmbPrepaperer.Text;
            }
            // A Fast Cash service must be paid by the Fast Cash method. The service change handler
            // aligns them, but the user can still change the payment method afterwards, so the
            // check is repeated here.
            if (cmbServProvided.Text == "Fast Cash" && cmbPmtMethod.Text != "Fast Cash")
            {
                errs.Add(LogEntryMsgsAndOthConstants.ServProAndPaymentMthNotMatching);
            }
        }

        /// <summary>
        /// Returns false without the message when the general connectivity probe fails; otherwise
        /// posts to the retrieve endpoint and treats any completed round trip as success.
        /// </summary>
        public bool CheckMilevanConnection()
        {
            if (!IsInternetConnected())
            {
                return false;
            }
            else
            {
                try
                {
                    // The reply to this fixed key is read and thrown away; only whether the
                    // request completes matters.
                    string postData = string.Format("pk={0}", "110280");
                    HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create("http://203.0.113.5/logsheet/service/retrieve.cfm");
                    webRequest.Method = "POST";
                    webRequest.ContentType = "application/x-www-form-urlencoded";
                    // The body is written as ASCII, one byte per character, so the string length
                    // matches the byte count.
                    webRequest.ContentLength = postData.Length;
                    StreamWriter requestWriter = new StreamWriter(webRequest.GetRequestStream(), Encoding.ASCII);
                    requestWriter.Write(postData);
                    requestWriter.Close();
                    StreamReader responseReader = new StreamReader(webRequest.GetResponse().GetResponseStream());
                    postData = responseReader.ReadToEnd();
                    responseReader.Close();
                    return true;
                }
                catch
                {
                    ShowErrorMessage();
                    return false;
                }
            }
           
        }
        /// <summary>
        /// Checks connectivity, posts pk=entryKey, and hands the whole reply to the LogSheetEntry
        /// constructor before filling the controls. The parameter shadows the field of the same
        /// name. Any failure, including a parse error in LogSheetEntry, shows the server message
        /// and sets DialogResult to Cancel.
        /// </summary>
        private void GetDataFromServer(string entryKey)
        {
            if (!IsInternetConnected())
            {
                ShowErrorMessage();
            }
            else
            {
                try
                {
                    string postData;
                    postData = string.Format("pk={0}", entryKey);
                    HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create("http://203.0.113.5/logsheet/service/retrieve.cfm");
                    webRequest.Method = "POST";
                    webRequest.ContentType = "application/x-www-form-urlencoded";
                    // Same ASCII body as above, so the character count equals the byte count.
                    webRequest.ContentLength = postData.Length;
                    StreamWriter requestWriter = new StreamWriter(webRequest.GetRequestStream(), Encoding.ASCII);
                    requestWriter.Write(postData);
                    requestWriter.Close();
                    StreamReader responseReader = new StreamReader(webRequest.GetResponse().GetResponseStream());
                    postData = responseReader.ReadToEnd();
                    responseReader.Close();
                    LogSheetEntry logObj = new LogSheetEntry(postData);
                    IntializeDialogFromLogEntryObj(logObj);
                }
                catch
                {
                    ShowErrorMessage();
                    this.DialogResult = DialogResult.Cancel;
                }

            }

        }
        /// <summary>
        /// Makes a GET to a fixed external site. Any response counts as connected, while any
        /// exception counts as offline, including a failed status, which HttpWebRequest.GetResponse
        /// raises as a WebException.
        /// </summary>
        public bool IsInternetConnected()
        {
            Uri uri = new Uri("http://www.vendor.example");
            WebRequest webRequest = WebRequest.Create(uri);
            try
            {

                WebResponse response = webRequest.GetResponse();
                response.Close();
                webRequest = null;
                return true;
            }
            catch
            {
                webRequest = null;
                return false;

            }
        }

        /// <summary>
        /// Mirrors the SIN rule in SetDataFortheServer: the icon appears only for an invalid or
        /// empty SIN with the no-SIN box unchecked, and is cleared in every other case.
        /// </summary>
        private void txtSIN_Leave(object sender, EventArgs e)
        {
            if (!SINValidation.ValidateSIN(txtSIN.Text) || string.IsNullOrEmpty(txtSIN.Text))
            {
                if (!chkNOSIN.Checked)
                {
                    errSIN.SetError(txtSIN, SINValidation.InValidSINMessage);
                    return;
                }
            }
            errSIN.SetError(txtSIN, "");
        }

        /// <summary>
        /// This and the following Leave handlers share one pattern: show the message when the field
        /// is empty and clear it with "" otherwise. They only give early feedback;
        /// SetDataFortheServer is what blocks a submit.
        /// </summary>
        private void txtTpName_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtTpName.Text))
            {
                errFName.SetError(txtTpName, LogEntryMsgsAndOthConstants.FirstNameMissing);
                return;
            }
            errFName.SetError(txtTpName, "");
        }

        private void txtTaxYear_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtTaxYear.Text))
            {
                errTaxYear.SetError(txtTaxYear, LogEntryMsgsAndOthConstants.YearOfRetMissing);
                return;
            }
            errTaxYear.SetError(txtTaxYear, "");
        }

        private void txtTpLName_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtTpLName.Text))
            {
                errLName.SetError(txtTpLName, LogEntryMsgsAndOthConstants.LastNameMissing);
                return;
            }
            errLName.SetError(txtTpLName, "");
        }

        private void cmbPrepaperer_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cmbPrepaperer.Text))
            {
                errPreparer.SetError(cmbPrepaperer, LogEntryMsgsAndOthConstants.PreparerNameMissing);
                return;
            }
            errPreparer.SetError(cmbPrepaperer, "");

        }

        /// <summary>
        /// Compares against the same sentinel that SetDataFortheServer uses for a missing date.
        /// </summary>
        private void dtDate_Leave(object sender, EventArgs e)
        {
            if (dtDate.DoubleValue == DateConversions.DummyStartYearNoOfDays)
            {
                errDate.SetError(dtDate, LogEntryMsgsAndOthConstants.DateMissing);
                return;
            }
            errDate.SetError(dtDate, "");
        }

        private void cmbServProvided_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cmbServProvided.Text))
            {
                errServicePro.SetError(cmbServProvided, LogEntryMsgsAndOthConstants.ServiceProvMissing);
                return;
            }
            errServicePro.SetError(cmbServProvided, "");
        }

        private void cmbPmtMethod_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cmbPmtMethod.Text))
            {
                errPmtMethod.SetError(cmbPmtMethod, LogEntryMsgsAndOthConstants.PaymentMethodMissing);
                return;
            }
            errPmtMethod.SetError(cmbPmtMethod, "");

        }

        /// <summary>
        /// The icon goes through errPmtMethod, the provider used for the payment method box; an
        /// ErrorProvider keeps a separate message per control, so the two fields do not overwrite
        /// each other.
        /// </summary>
        private void txtAmtPaid_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtAmtPaid.Text))
            {
                errPmtMethod.SetError(txtAmtPaid, LogEntryMsgsAndOthConstants.AmtPaidMissing);
                return;
            }
            errPmtMethod.SetError(txtAmtPaid, "");
        }

        /// <summary>
        /// Flags an empty box whatever service is chosen; while the group is disabled the box
        /// cannot take focus, and EnableDiableCtrls clears its icon.
        /// </summary>
        private void txtChequeNo_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtChequeNo.Text))
            {
                errChqNoPaid.SetError(txtChequeNo, LogEntryMsgsAndOthConstants.ClientChequeNoMissing);
                return;
            }
            errChqNoPaid.SetError(txtChequeNo, "");
        }

        private void txtEstRefund_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtEstRefund.Text))
            {
                errEstRefund.SetError(txtEstRefund, LogEntryMsgsAndOthConstants.EstimatedRefundMissing);
                return;
            }
            errEstRefund.SetError(txtEstRefund, "");
        }

        private void txtAmtIssued_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtAmtIssued.Text))
            {
                errAmtIssued.SetError(txtAmtIssued, LogEntryMsgsAndOthConstants.AmtIssuedMissing);
                return;
            }
            errAmtIssued.SetError(txtAmtIssued, "");

        }

        private void txtDifference_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDifference.Text))
            {
                errDifference.SetError(txtDifference, LogEntryMsgsAndOthConstants.DifferenceofAmtMissing);
                return;
            }
            errDifference.SetError(txtDifference, "");
        }

        /// <summary>
        /// Only the two fast-cash services enable the payment-paid group. Disabling it clears the
        /// three error icons inside so that stale marks do not remain on greyed-out fields; the
        /// values in those boxes are kept, and SetDataFortheServer still copies them.
        /// </summary>
        private void EnableDiableCtrls(string servicePro)
        {
            bool enableClient = false;
            switch (servicePro)
            {


                case LogEntryMsgsAndOthConstants.PreXMasFastCash:
                    enableClient = true;
                    break;

                case LogEntryMsgsAndOthConstants.FastCash:
                    enableClient = true;
                    break;
            }
            groupBox3.Enabled = enableClient;
            if (!groupBox3.Enabled)
            {
                errChqNoPaid.SetError(txtChequeNo, "");
                errEstRefund.SetError(txtEstRefund, "");
                errAmtIssued.SetError(txtAmtIssued, "");
            }

        }
        /// <summary>
        /// Setting Text on a drop-down list takes effect only if the payment list holds an item
        /// with exactly that text.
        /// </summary>
        private void cmbServProvided_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableDiableCtrls(cmbServProvided.Text);
            if (cmbServProvided.Text == "Fast Cash")
            {
                cmbPmtMethod.Text = cmbServProvided.Text;
            }
        }

        /// <summary>
        /// Checking the box stores the current SIN in preSIN and empties the field; unchecking it
        /// validates the field's current text first and then restores the stored SIN.
        /// </summary>
        private void chkNOSIN_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNOSIN.Checked)
            {
                errSIN.SetError(txtSIN, "");
                preSIN = txtSIN.Text;
                txtSIN.Text = "";
            }
            else
            {
                if (!SINValidation.ValidateSIN(txtSIN.Text))
                {
                    errSIN.SetError(txtSIN, SINValidation.InValidSINMessage);
                }
                txtSIN.Text = preSIN;
            }
        }
        /// <summary>
        /// Holds the SIN while the no-SIN box is checked, so unchecking it can restore the value.
        /// </summary>
        private string preSIN = "";
        /// <summary>
        /// Backspace always passes; any other key is accepted only if it is a digit or '.', and
        /// setting Handled drops it. For example '5' and '.' go through, while '-' and 'a' are
        /// discarded.
        /// </summary>
        private void txtAmtPaid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != '.';

        }

        /// <summary>
        /// Same digits-and-point filter as txtAmtPaid_KeyPress.
        /// </summary>
        private void txtAmtIssued_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != '.';
        }

        /// <summary>
        /// Same digits-and-point filter as txtAmtPaid_KeyPress.
        /// </summary>
        private void txtEstRefund_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != '.';

        }

        /// <summary>
        /// Filter for the additional fee box, which the designer wires to this handler; it uses the
        /// same digits-and-point rule.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != '.';
        }

        /// <summary>
        /// Digits only, without '.', unlike the other amount boxes.
        /// </summary>
        private void txtCCRA_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }
            e.Handled = !char.IsDigit(e.KeyChar);

        }

        /// <summary>
        /// Same digits-and-point filter as txtAmtPaid_KeyPress.
        /// </summary>
        private void txtDifference_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != '.';

        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void txtCCRA_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Validation errors are listed in a separate dialog and this form stays open. Otherwise
        /// the entry is posted to the modify or add endpoint, and the reply is expected to be the
        /// entry's integer key. A numeric reply stores that key and the submitted values in the
        /// document and closes the form with OK. Any exception shows a generic message and leaves
        /// the form open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {


            List<string> errs = new List<string>();
            LogSheetEntry logSheetObj = new LogSheetEntry();
            try
            {

                SetDataFortheServer(logSheetObj, errs);
                if (errs.Count > 0)
                {
                    LogErrorsDisplay logErr = new LogErrorsDisplay(errs);
                    logErr.ShowDialog();
                }
                else
                {
                    string postData;
                    StringBuilder tmpCollectData = new StringBuilder();
                    // GetPostStatement writes the form body into the builder, using the modify
                    // layout when the flag is true; a false result is reported below with the
                    // server message.
                    bool dataCollected = logSheetObj.GetPostStatement(ref tmpCollectData, modifyLogEntry);
                    if (dataCollected)
                    {

                        if (modifyLogEntry)
                        {
                            postData = tmpCollectData.ToString();

                            var uriAddress = new Uri(@"http://203.0.113.5/logsheet/service/modify.cfm");
                            var webRequest = (HttpWebRequest)HttpWebRequest.Create(uriAddress);

                            webRequest.Method = "POST";
                            webRequest.ContentType = "application/x-www-form-urlencoded";
                            webRequest.ContentLength = postData.Length;
                            using (var stream = webRequest.GetRequestStream())
                            {
                                var encoding = new UTF8Encoding();
                                var bytes = encoding.GetBytes(postData);
                                stream.Write(bytes, 0, bytes.Length);
                            }
                            using (var response = (HttpWebResponse)webRequest.GetResponse())
                            {
                                using (var MSDataStream = response.GetResponseStream())
                                {
                                    using (var drResponse = new StreamReader(MSDataStream, Encoding.UTF8))
                                    {
                                        postData = drResponse.ReadToEnd();
                                    }
                                }
                            }
                        }
                        else
                        {
                            postData = tmpCollectData.ToString();

                            var uriAddress = new Uri(@"http://203.0.113.5/logsheet/service/add.cfm");
                            var webRequest = (HttpWebRequest)HttpWebRequest.Create(uriAddress);

                            webRequest.Method = "POST";
                            webRequest.ContentType = "application/x-www-form-urlencoded";
                            webRequest.ContentLength = postData.Length;
                            using (var stream = webRequest.GetRequestStream())
                            {
                                var encoding = new UTF8Encoding();
                                var bytes = encoding.GetBytes(postData);
                                stream.Write(bytes, 0, bytes.Length);
                            }
                            using (var response = (HttpWebResponse)webRequest.GetResponse())
                            {
                                using (var MSDataStream = response.GetResponseStream())
                                {
                                    using (var drResponse = new StreamReader(MSDataStream, Encoding.UTF8))
                                    {
                                        postData = drResponse.ReadToEnd();
                                    }
                                }
                            }
                        }


                        // Int32.TryParse accepts surrounding whitespace, so a reply such as "4521"
                        // or "4521\n" counts as success. Any reply that is not a number is treated
                        // as an error text from the service.
                        int pk = 0;
                        if (Int32.TryParse(postData, out pk))
                        {
                            // Stores the returned key so that reopening this dialog on the same
                            // document starts in modify mode.
                            innerDoc.SetAppSystemValue(TaxElements.ReturnElements.LogEntryPrimaryKey, pk.ToString());
                            string display;
                            if (modifyLogEntry)
                                display = "Your entry has been successfully modified.";
                            else
                                display = "Your entry has been submitted successfully.";
                            MessageBox.Show(display, "LanbeNor", MessageBoxButtons.OK);

                            innerDoc.SetAppSystemValue("Preparer", logSheetObj.Preparer);
                            innerDoc.SetAppSystemValue("Reviewer", logSheetObj.Reviewer);
                            innerDoc.SetAppSystemValue("Location", logSheetObj.Location);
                            innerDoc.SetAppSystemValue("ServicesProvided", logSheetObj.FilingMethod);
                            innerDoc.SetAppSystemValue("PaymentMethod", logSheetObj.PaymentMethod);
                            innerDoc.SetAppSystemValue("AmountPaid", logSheetObj.AmountPaid);
                            innerDoc.SetAppSystemValue("FillingStatus", logSheetObj.Status);
                            innerDoc.SetAppSystemValue("ChequeNo", logSheetObj.ChequeNumberPaidTo);
                            innerDoc.SetAppSystemValue("EstimatedRefund", logSheetObj.EstimatedRefund);
                            innerDoc.SetAppSystemValue("AmountIssued", logSheetObj.AmountIssued);
                            innerDoc.SetAppSystemValue("AddFeeDed", logSheetObj.AdditionalFee);
                            innerDoc.SetAppSystemValue("Comments", logSheetObj.Comment);
                            // The values received from CRA go back to the document only in modify
                            // mode.
                            if (modifyLogEntry)
                            {
                                innerDoc.SetAppSystemValue("CCRARcvd", logSheetObj.CCRA);
                                innerDoc.SetAppSystemValue("amtOwing", logSheetObj.Difference);
                                innerDoc.SetAppSystemValue("AddCheque", logSheetObj.DiffChequeNo);
                                innerDoc.SetAppSystemValue("AddChequeDate", logSheetObj.DateDiffChequeIssued.ToString());
                            }
                            // Closes the modal dialog with OK only after the document has been
                            // updated.
                            this.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            string errRes = "";
                            if (!string.IsNullOrEmpty(postData))
                            {
                                // Strips every "Error" and "=" from the reply, so "Error=xyz" is
                                // shown as "xyz" appended to the message.
                                errRes = postData.Replace("Error", "").Replace("=", "");
                            }
                            MessageBox.Show("There is some data entry mistake." + errRes, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    else
                    {
                        MessageBox.Show("We could not contact the server. Make sure you have access to your S drive. If you do not have access to your S drive then contact the appropriate individuals to correct the problem and then resubmit your log entry.", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Server didn't accept the data due to some error.", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        /// <summary>
        /// The label follows the preparer in the same way SetDataFortheServer does: in add mode the
        /// preparer is the adder, and in modify mode the modifier.
        /// </summary>
        private void cmbPrepaperer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!modifyLogEntry)
            {
                lblAddedBy.Text = cmbPrepaperer.Text;
            }
            else
            {
                lblModifiedBy.Text = cmbPrepaperer.Text;
            }
        }

        /// <summary>
        /// Cheque numbers accept digits and Backspace only.
        /// </summary>
        private void txtChequeNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }
            e.Handled = !char.IsDigit(e.KeyChar);

        }
    }
}
