/*
 * Builds a modal dialog that collects a corporate return's identification, checks it and turns it
 * into system values keyed by ReturnElementsT2 names. The constructors build the controls, then
 * label them and fill the company type list in UpdateLabels, then set defaults. The province and
 * Document constructors then overwrite those defaults, the second through LoadFromDocument.
 * IDValues reads the controls into a fresh dictionary, and GetErrors checks that dictionary plus
 * the date pickers. OK closes the dialog only when GetErrors returns nothing. ProfileBoxes pairs
 * schedule check boxes with keys, so loading and IDValues read and write the same values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using TaxElements;
using LanbeNorSettings;

namespace LanbeNor
{
    /// <summary>
    /// Identification of a corporate return: business numbers, province of return, corporation
    /// type, fiscal period, language, address and the schedules the return needs. IDValues gives
    /// the entries as system values of the return, keyed by the ReturnElementsT2 names.
    /// </summary>
    public class IdentificationT2 : Form
    {
        #region Fields

        /// <summary>
        /// Business numbers of the other open returns; a new or changed number must not be one of
        /// them.
        /// </summary>
        private List<string> sinsToExclude = new List<string>();

        /// <summary>
        /// Provinces a corporate return can be filed for, by their language neutral names.
        /// </summary>
        private static readonly string[] provincesOfReturn = new string[] {
            "Alberta", "British Columbia", "Manitoba", "New Brunswick", "Newfoundland and Labrador",
            "Northwest Territories", "Nova Scotia", "Nunavut", "Ontario", "Prince Edward Island",
            "Quebec", "Saskatchewan", "Yukon", "Multiple Jurisdiction" };

        /// <summary>
        /// Provinces and territories of a Canadian address, by their two letter codes.
        /// </summary>
        private static readonly string[] addressProvinces = new string[] {
            "AB", "BC", "MB", "NB", "NL", "NS", "NT", "NU", "ON", "PE", "QC", "SK", "YT" };

        /// <summary>
        /// Address countries. IDValues puts the postal code under CorpPostalCode for "CA" and under
        /// CorpZipCode for "US". GetErrors runs its province and code checks only for these two.
        /// cmbCountry is editable, so other text can be typed and passes with no address-code
        /// check.
        /// </summary>
        private static readonly string[] countries = new string[] { "CA", "US" };

        /// <summary>
        /// Disposed in Dispose when the form is disposed.
        /// </summary>
        private IContainer components = null;
        private TabControl tabControl1;
        private TabPage tabPageStatus;
        private TabPage tabPageAddress;
        private TabPage tabPageProfile;
        private TabPage tabPageOntario;
        private Button btnOK;
        private Button btnCancel;
        private Button btnHelp;

        // Status
        private Label lblFederal;
        /// <summary>
        /// MaxLength 9 matches the nine-digit check in GetErrors.
        /// </summary>
        private TextBox txtBN;
        private Label lblRC;
        /// <summary>
        /// MaxLength 4 matches the four-digit check in GetErrors.
        /// </summary>
        private TextBox txtRC;
        private Label lblAlberta;
        /// <summary>
        /// Starts disabled and is enabled only while Alberta is the province of return. A disabled
        /// box keeps its text, and IDValues still emits it.
        /// </summary>
        private TextBox txtAlbertaCAN;
        private Label lblProvOfReturn;
        /// <summary>
        /// Holds the neutral names of provincesOfReturn in a DropDownList, so SelectedItem is one
        /// of those names or null.
        /// </summary>
        private ComboBox cmbProvOfReturn;
        private Label lblCompanyType;
        /// <summary>
        /// Items come from UpdateLabels. The selected index plus one is the company type code
        /// stored by IDValues.
        /// </summary>
        private ComboBox cmbCompanyType;
        private GroupBox groupBox1;
        private Label label1;
        /// <summary>
        /// Fiscal start. Only its date part is used, and it is checked against the T2 date range.
        /// </summary>
        private DateTimePicker dtFiscalFrom;
        private Label label2;
        /// <summary>
        /// Fiscal end. Its date gives the year, the day count and the leap flag in IDValues.
        /// </summary>
        private DateTimePicker dtFiscalTo;
        private GroupBox groupBox2;
        /// <summary>
        /// Shares groupBox2 with rdFrench, so at most one of them is checked. If neither is
        /// checked, the language value is empty and GetErrors reports it.
        /// </summary>
        private RadioButton rdEnglish;
        private RadioButton rdFrench;
        private CheckBox chkAmendedCorp;
        private CheckBox chkNameChanged;
        private CheckBox chkNilReturn;
        private CheckBox chkPlannerVer;

        // Address
        private Label lblName;
        private TextBox txtName;
        private Label lblAddressLine1;
        private TextBox txtAddress1;
        private Label lblAddressLine2;
        private TextBox txtAddress2;
        private Label lblCity;
        private TextBox txtCity;
        private Label lblProvince;
        /// <summary>
        /// Editable drop-down of the two-letter codes, so free text can be stored. For Canada,
        /// GetErrors accepts only an exact code.
        /// </summary>
        private ComboBox cmbProvince;
        private Label lblCountry;
        private ComboBox cmbCountry;
        private Label lblPostalCode;
        /// <summary>
        /// Trimmed and upper-cased by IDValues before it is stored.
        /// </summary>
        private TextBox txtPostalCode;
        private Label lblPhone;
        private TextBox txtPhone;
        private Label lblEmail;
        private TextBox txtEmail;

        // Profile
        private GroupBox groupBox6;
        private CheckBox chkNetIncomeRecon;
        private CheckBox chkCharitableDon;
        private CheckBox chkDividendsPaid;
        private CheckBox chkDividendsReceived;
        private CheckBox chkLossContinuity;
        private CheckBox chkCapitalGainsOrLosses;
        private CheckBox chkIncomeAnalysis;
        private CheckBox chkAssetsForCCA;
        private CheckBox chkEligibleCapProp;
        private CheckBox chkTransactionsWithShare;
        private CheckBox chkConitinuityReserves;
        /// <summary>
        /// Shares the single S21 value with chkNonBusIncome; see IDValues and LoadFromDocument.
        /// </summary>
        private CheckBox chkForeignBusIncome;
        private CheckBox chkNonBusIncome;
        private CheckBox chkAssociatedCorps;
        private CheckBox chkInvestmentTaxCredits;
        private CheckBox chkSRAndEDExpenses;
        private CheckBox chkShareholderInfo;
        private CheckBox chkT7BInstalments;
        private GroupBox groupBox10;
        /// <summary>
        /// Short and long GIFI together is an error in GetErrors.
        /// </summary>
        private CheckBox chkGIFIShortNonFarming;
        private CheckBox chkGIFILongNonFarming;
        private CheckBox chkT2Short;

        // Ontario
        private Label lblOntario;
        /// <summary>
        /// Enabled only while Ontario is the province of return. MaxLength 15.
        /// </summary>
        private TextBox txtOntarioCTN;

        #endregion

        #region Constructors

        /// <summary>
        /// A new return; the fiscal period is the calendar year of the return.
        /// </summary>
        public IdentificationT2(ICollection<string> sinsToExclude)
        {
            // Must come first, because UpdateLabels writes control texts and fills cmbCompanyType.
            // SetDefaults then selects index 0 of those items.
            InitializeComponent();
            UpdateLabels();
            // The numbers are copied into the dialog's own list, which GetErrors checks the BN
            // against.
            this.sinsToExclude.AddRange(sinsToExclude);
            // Runs last in the base constructor, so the other constructors overwrite these
            // defaults.
            SetDefaults();
        }

        /// <summary>
        /// A new return for the given province (name or abbreviation); used without showing the
        /// dialog, for its IDValues.
        /// </summary>
        public IdentificationT2(ICollection<string> sinsToExclude, string province)
            : this(sinsToExclude)
        {
            // The neutral name is selected only when it is one of provincesOfReturn; otherwise the
            // province of return stays unselected.
            SelectProvinceOfReturn(ProvinceCodeMapping.GetNeutralProv(province));
            string provCode = ProvinceCodeMapping.GetProvinceCode(province);
            // The address province is set only when the mapped code is one of the two-letter
            // items; otherwise it is left empty.
            if (cmbProvince.Items.Contains(provCode))
            {
                cmbProvince.SelectedItem = provCode;
            }
        }

        /// <summary>
        /// Review of an open return: the entries start from its system values.
        /// </summary>
        public IdentificationT2(ICollection<string> sinsToExclude, Document doc)
            : this(sinsToExclude)
        {
            // Runs after SetDefaults. The dates, language, company type and country keep their
            // defaults when the document's values fail the checks in LoadFromDocument.
            LoadFromDocument(doc);
        }

        #endregion

        #region ID values

        /// <summary>
        /// The entries of the dialog as system values of the return.
        /// </summary>
        public Dictionary<string, string> IDValues
        {
            get
            {
                // Rebuilt on every read, so each call reflects the controls at that moment;
                // GetErrors reads it once per check.
                Dictionary<string, string> values = new Dictionary<string, string>();
                string bn = txtBN.Text.Trim();
                // With no selection this is empty, which GetErrors reports as a missing province
                // of return.
                string provText = cmbProvOfReturn.SelectedItem as string ?? string.Empty;
                // The numeric province code is written with the invariant culture below, then
                // turned back into a short province form.
                double provCode = ProvinceCodeMapping.GetProvinceToOurCode(provText);

                values[ReturnElementsT2.BN] = bn;
                // The same trimmed BN goes under both keys.
                values[ReturnElementsT2.FedCorpNumber] = bn;
                values[ReturnElementsT2.RCAccountNumber] = txtRC.Text.Trim();
                values[ReturnElementsT2.AlbertaCAN] = txtAlbertaCAN.Text.Trim();
                values[ReturnElementsT2.OntarioCTNNumber] = txtOntarioCTN.Text.Trim();
                values[ReturnElementsT2.ProvinceText] = provText;
                values[ReturnElementsT2.Province] = provCode.ToString(CultureInfo.InvariantCulture);
                values[ReturnElementsT2.CorpProvinceOfReturn] = ProvinceCodeMapping.GetOurCodeToProvinceShort(provCode);
                // Index 0 gives "1", index 4 gives "5". With no selection, -1 + 1 gives "0".
                values[ReturnElementsT2.CompanyType] = (cmbCompanyType.SelectedIndex + 1).ToString();
                // "1" is French and "0" is English. The value is empty when neither button is
                // checked.
                values[ReturnElementsT2.LanguageOfReturn] = rdFrench.Checked ? "1" : (rdEnglish.Checked ? "0" : string.Empty);
                values[ReturnElementsT2.bAmendedCorp] = Flag(chkAmendedCorp);
                values[ReturnElementsT2.bCorpNameChanged] = Flag(chkNameChanged);
                values[ReturnElementsT2.IsItNillReturn] = Flag(chkNilReturn);
                values[ReturnElementsT2.bPlanningVer] = Flag(chkPlannerVer);
                // The return is for the program's year; a saved return is opened by it.
                values[ReturnElements.YOR] = OptionsMgr.YOR.ToString();

                // The fiscal period in the year.dayOfYear form the forms read, with the values
                // derived from it as the roll forward derives them.
                double start = DateConversions.DateToYearNoOfDays(dtFiscalFrom.Value.Date);
                double end = DateConversions.DateToYearNoOfDays(dtFiscalTo.Value.Date);
                string endText = DateConversions.YearNoOfDaysToYYYYMMDD(end);
                // Both bounds are written with three decimals and the invariant culture, so a
                // comma decimal separator never appears.
                values[ReturnElementsT2.FYStart] = start.ToString("0.000", CultureInfo.InvariantCulture);
                values[ReturnElementsT2.FYEnd] = end.ToString("0.000", CultureInfo.InvariantCulture);
                // Any "/" in the end text is replaced by a space for this value; DOB keeps the
                // text unchanged.
                values[ReturnElementsT2.fFYEnd] = endText.Replace("/", " ");
                // The cast drops the day part, leaving the year of the fiscal end for both FY and
                // FiscalYear.
                values[ReturnElementsT2.FY] = ((int)end).ToString();
                values[ReturnElementsT2.FiscalYear] = ((int)end).ToString();
                // Counts both ends. For example, 2023-01-01 to 2023-12-31 is 364 + 1 = 365 days. A
                // reversed period gives zero or less, which GetErrors reports separately.
                values[ReturnElementsT2.DaysinFY] = ((dtFiscalTo.Value.Date - dtFiscalFrom.Value.Date).Days + 1).ToString();
                values[ReturnElementsT2.DOB] = endText;
                // Only the end date's year counts; a period ending 2024-03-31 gives "1" even if
                // most of it falls in 2023.
                values[ReturnElementsT2.bFYisLeap] = DateTime.IsLeapYear(dtFiscalTo.Value.Year) ? "1" : "0";

                string country = cmbCountry.Text.Trim();
                string addrProv = cmbProvince.Text.Trim();
                string postal = txtPostalCode.Text.Trim().ToUpper();
                values[ReturnElementsT2.CompanyName] = txtName.Text.Trim();
                values[ReturnElementsT2.CoAddress1] = txtAddress1.Text.Trim();
                values[ReturnElementsT2.CorpAddressLine2] = txtAddress2.Text.Trim();
                values[ReturnElementsT2.CoCity] = txtCity.Text.Trim();
                values[ReturnElementsT2.CorpProvince] = addrProv;
                // The same address province text goes under CorpProvince and POProv;
                // LoadFromDocument reads it back from POProv.
                values[ReturnElementsT2.POProv] = addrProv;
                values[ReturnElementsT2.CountryCode] = country;
                values[ReturnElementsT2.PCode] = postal;
                // Only one of these two gets the code. For example, "CA" with "k1a 0b1" gives
                // CorpPostalCode "K1A 0B1" and an empty CorpZipCode. Any other country leaves both
                // empty, but PCode keeps the code.
                values[ReturnElementsT2.CorpPostalCode] = country == "CA" ? postal : string.Empty;
                values[ReturnElementsT2.CorpZipCode] = country == "US" ? postal : string.Empty;
                values[ReturnElementsT2.CorpPhoneNumber] = txtPhone.Text.Trim();
                values[ReturnElementsT2.CorpEmail] = txtEmail.Text.Trim();

                // These keys never include the S21 key, so the order of the loop and the line
                // below does not matter.
                foreach (KeyValuePair<string, CheckBox> pair in ProfileBoxes())
                {
                    values[pair.Key] = Flag(pair.Value);
                }
                // Foreign business and foreign non-business income are both on S21.
                values[ReturnElementsT2.S21ForeignBusinessIncome] = (chkForeignBusIncome.Checked || chkNonBusIncome.Checked) ? "1" : "0";
                return values;
            }
        }

        /// <summary>
        /// Writes "1" or "0"; LoadFromDocument treats only "1" as checked.
        /// </summary>
        private static string Flag(CheckBox chk)
        {
            return chk.Checked ? "1" : "0";
        }

        /// <summary>
        /// The schedule check boxes by the system value (form name) each one sets; the two S21
        /// boxes are set apart.
        /// </summary>
        private List<KeyValuePair<string, CheckBox>> ProfileBoxes()
        {
            // Used by both IDValues and LoadFromDocument, so a box added here is saved and loaded
            // the same way. It holds 19 pairs; the two S21 boxes are left out on purpose.
            List<KeyValuePair<string, CheckBox>> boxes = new List<KeyValuePair<string, CheckBox>>();
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S1NetIncomeReconciliation, chkNetIncomeRecon));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S2CharitableDonations, chkCharitableDon));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S3ADividendsPaid, chkDividendsPaid));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S3BDividendsReceived, chkDividendsReceived));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S4LossContinuity, chkLossContinuity));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S6CapitalgainsOrLosses, chkCapitalGainsOrLosses));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S7IncomeAnalysis, chkIncomeAnalysis));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S8AssetsEligibleForCCA, chkAssetsForCCA));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S10EligibleCapitalProperty, chkEligibleCapProp));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S11TransactionsWithShareholders, chkTransactionsWithShare));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S13ContinuityOfReserves, chkConitinuityReserves));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S23AssociatedCorporations, chkAssociatedCorps));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S31InvestmentTaxCredits, chkInvestmentTaxCredits));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S32SRandEDExpenses, chkSRAndEDExpenses));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.S50ShareholdersInfo, chkShareholderInfo));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.T7BInstallments, chkT7BInstalments));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.bGIFIShortNonFarming, chkGIFIShortNonFarming));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.bGIFILongNonFarming, chkGIFILongNonFarming));
            boxes.Add(new KeyValuePair<string, CheckBox>(ReturnElementsT2.bT2Short, chkT2Short));
            return boxes;
        }

        #endregion

        #region Loading

        /// <summary>
        /// Sets the calendar year of OptionsMgr.YOR, country "CA", the language from the program
        /// option and company type code "1". Of the schedule boxes, only S1 is checked.
        /// </summary>
        private void SetDefaults()
        {
            int year = OptionsMgr.YOR;
            dtFiscalFrom.Value = new DateTime(year, 1, 1);
            dtFiscalTo.Value = new DateTime(year, 12, 31);
            cmbCountry.SelectedItem = "CA";
            rdEnglish.Checked = OptionsMgr.IsEnglish;
            rdFrench.Checked = !OptionsMgr.IsEnglish;
            cmbCompanyType.SelectedIndex = 0;
            chkNetIncomeRecon.Checked = true;
        }

        /// <summary>
        /// Unknown names leave the current selection unchanged rather than clearing it.
        /// </summary>
        private void SelectProvinceOfReturn(string neutralProv)
        {
            if (cmbProvOfReturn.Items.Contains(neutralProv))
            {
                cmbProvOfReturn.SelectedItem = neutralProv;
            }
        }

        private void LoadFromDocument(Document doc)
        {
            // A return without a stored BN shows its Sin instead.
            txtBN.Text = doc.GetSystemText(ReturnElementsT2.BN, doc.Sin);
            txtRC.Text = doc.GetSystemText(ReturnElementsT2.RCAccountNumber, string.Empty);
            txtAlbertaCAN.Text = doc.GetSystemText(ReturnElementsT2.AlbertaCAN, string.Empty);
            txtOntarioCTN.Text = doc.GetSystemText(ReturnElementsT2.OntarioCTNNumber, string.Empty);

            // Falls back to the document's Province when no province text is stored.
            string provText = doc.GetSystemText(ReturnElementsT2.ProvinceText, doc.Province);
            SelectProvinceOfReturn(ProvinceCodeMapping.GetNeutralProv(provText));

            // The value is truncated to an int. For example, 3 selects index 2, and 0 or anything
            // above the item count keeps the default index 0.
            int type = (int)doc.GetSystemValue(ReturnElementsT2.CompanyType, 0);
            if (type >= 1 && type <= cmbCompanyType.Items.Count)
            {
                cmbCompanyType.SelectedIndex = type - 1;
            }

            string language = doc.GetSystemText(ReturnElementsT2.LanguageOfReturn, string.Empty);
            // Any other stored text leaves the language from SetDefaults in place.
            if (language == "0" || language == "1")
            {
                rdEnglish.Checked = language == "0";
                rdFrench.Checked = language == "1";
            }
            chkAmendedCorp.Checked = doc.GetSystemText(ReturnElementsT2.bAmendedCorp, "0") == "1";
            chkNameChanged.Checked = doc.GetSystemText(ReturnElementsT2.bCorpNameChanged, "0") == "1";
            chkNilReturn.Checked = doc.GetSystemText(ReturnElementsT2.IsItNillReturn, "0") == "1";
            chkPlannerVer.Checked = doc.GetSystemText(ReturnElementsT2.bPlanningVer, "0") == "1";

            double start = doc.GetSystemValue(ReturnElementsT2.FYStart, 0);
            double end = doc.GetSystemValue(ReturnElementsT2.FYEnd, 0);
            // The 1800 guard leaves the default calendar year in place when a bound is missing
            // (read as 0).
            if ((int)start > 1800)
            {
                dtFiscalFrom.Value = DateConversions.YearNoOfDaysToDate(start);
            }
            if ((int)end > 1800)
            {
                dtFiscalTo.Value = DateConversions.YearNoOfDaysToDate(end);
            }

            txtName.Text = doc.GetSystemText(ReturnElementsT2.CompanyName, string.Empty);
            txtAddress1.Text = doc.GetSystemText(ReturnElementsT2.CoAddress1, string.Empty);
            txtAddress2.Text = doc.GetSystemText(ReturnElementsT2.CorpAddressLine2, string.Empty);
            txtCity.Text = doc.GetSystemText(ReturnElementsT2.CoCity, string.Empty);
            // cmbProvince is editable, so stored text that is not one of its items still shows.
            cmbProvince.Text = doc.GetSystemText(ReturnElementsT2.POProv, string.Empty);
            string country = doc.GetSystemText(ReturnElementsT2.CountryCode, string.Empty);
            if (!string.IsNullOrEmpty(country))
            {
                // An empty stored country keeps the default "CA".
                cmbCountry.Text = country;
            }
            txtPostalCode.Text = doc.GetSystemText(ReturnElementsT2.PCode, string.Empty);
            txtPhone.Text = doc.GetSystemText(ReturnElementsT2.CorpPhoneNumber, string.Empty);
            txtEmail.Text = doc.GetSystemText(ReturnElementsT2.CorpEmail, string.Empty);

            // frmMain sets each profile form to "1" or "0" by whether it is loaded before opening
            // the review.
            foreach (KeyValuePair<string, CheckBox> pair in ProfileBoxes())
            {
                // Anything other than "1", including a missing value, unchecks the box.
                pair.Value.Checked = doc.GetSystemText(pair.Key, "0") == "1";
            }
            chkForeignBusIncome.Checked = doc.GetSystemText(ReturnElementsT2.S21ForeignBusinessIncome, "0") == "1";
            // Both S21 boxes mirror the one value, so a return saved with only one of them checked
            // reloads with both checked.
            chkNonBusIncome.Checked = chkForeignBusIncome.Checked;
        }

        #endregion

        #region Checks

        /// <summary>
        /// The errors of the entries, one message per line; empty when the entries can be
        /// accepted.
        /// </summary>
        internal List<string> GetErrors()
        {
            // Collects every failed check instead of stopping at the first one. The messages
            // follow the tab order: status, dates, address, then profile.
            List<string> errors = new List<string>();
            Dictionary<string, string> values = IDValues;

            if (values[ReturnElementsT2.LanguageOfReturn].Length == 0)
            {
                errors.Add(T2ErrorMessages.LanguageOfReturnMissingError);
            }
            string bn = values[ReturnElementsT2.BN];
            // The BN must be exactly nine digits. The open-return check runs only on a well-formed
            // BN, so a bad number is not also reported as open.
            if (!IsDigits(bn, 9))
            {
                errors.Add(T2ErrorMessages.FebBusinessNumberMissingError);
            }
            else if (sinsToExclude.Contains(bn))
            {
                errors.Add(IDConstants.AlreadyOpen);
            }
            // The RC account must be exactly four digits.
            if (!IsDigits(values[ReturnElementsT2.RCAccountNumber], 4))
            {
                errors.Add(T2ErrorMessages.FebBusinessNumberExtentionMissingError);
            }

            // Only one province-related error is reported per call; the branches below are
            // exclusive.
            string provText = values[ReturnElementsT2.ProvinceText];
            if (provText.Length == 0)
            {
                errors.Add(T2ErrorMessages.ProvinceOfReturnMissingError);
            }
            else if (provText == "Quebec")
            {
                errors.Add(T2ErrorMessages.ProvinceCannotBeQuebec);
            }
            else if (provText == "Alberta" && !IsDigits(values[ReturnElementsT2.AlbertaCAN], 0))
            {
                errors.Add(T2ErrorMessages.AlbertaBusinessNumberMissingError);
            }
            else if (provText == "Ontario" && values[ReturnElementsT2.OntarioCTNNumber].Length > 0
                && !IsDigits(values[ReturnElementsT2.OntarioCTNNumber], 0))
            {
                errors.Add(T2ErrorMessages.OntarioBusinessNumberMissingError);
            }
            // Index -1 means no type is selected. SetDefaults selects index 0, so this fires only
            // if the selection is later cleared.
            if (cmbCompanyType.SelectedIndex < 0)
            {
                errors.Add(T2ErrorMessages.TypeOfCorpMissingError);
            }

            DateTime from = dtFiscalFrom.Value.Date;
            DateTime to = dtFiscalTo.Value.Date;
            // The bounds come from TXSettings and include both ends.
            if (from < TXSettings.T2MinDate() || from > TXSettings.T2MaxDate())
            {
                errors.Add(T2ErrorMessages.FiscalYearStartDateNotValidError);
            }
            if (to < TXSettings.T2MinDate() || to > TXSettings.T2MaxDate())
            {
                errors.Add(T2ErrorMessages.FiscalYearEndDateNotValidError);
            }
            // A reversed period skips the length check. For example, 2023-01-01 to 2024-01-06
            // gives 370 + 1 = 371 days and passes, while 2024-01-07 gives 372 and fails.
            if (to < from)
            {
                errors.Add(T2ErrorMessages.EndDateErrorError);
            }
            else if ((to - from).Days + 1 > 371)
            {
                // 53 weeks
                errors.Add(T2ErrorMessages.FiscalYearLongError);
            }

            if (values[ReturnElementsT2.CompanyName].Length == 0)
            {
                errors.Add(T2ErrorMessages.CorpNameNotValidOrMissingError);
            }
            if (values[ReturnElementsT2.CoAddress1].Length == 0)
            {
                errors.Add(T2ErrorMessages.CorpAddress1NotValidOrMissingError);
            }
            if (values[ReturnElementsT2.CoCity].Length == 0)
            {
                errors.Add(T2ErrorMessages.CorpCityNotValidOrMissingError);
            }
            string country = values[ReturnElementsT2.CountryCode];
            // Only "CA" and "US" get further checks. Any other non-empty text passes with no
            // province or code check.
            if (country.Length == 0)
            {
                errors.Add(T2ErrorMessages.CorpCountryNotValidOrMissingError);
            }
            else if (country == "CA")
            {
                // Array.IndexOf matches exactly. The text is trimmed but not upper-cased, so "on"
                // fails where "ON" passes.
                if (Array.IndexOf(addressProvinces, values[ReturnElementsT2.POProv]) < 0)
                {
                    errors.Add(T2ErrorMessages.CorpProvinceNotValidOrMissingError);
                }
                if (values[ReturnElementsT2.PCode].Length == 0)
                {
                    errors.Add(T2ErrorMessages.CorpPostalCodeMissingError);
                }
            }
            else if (country == "US")
            {
                if (values[ReturnElementsT2.PCode].Length == 0)
                {
                    errors.Add(T2ErrorMessages.ZipCodeMissingError);
                }
            }
            string email = values[ReturnElementsT2.CorpEmail];
            // Email is optional and is validated only when present.
            if (email.Length > 0 && !EmailValidation.ValidateEmail(email))
            {
                errors.Add(T2ErrorMessages.InValidEmailMessageError);
            }
            if (chkGIFIShortNonFarming.Checked && chkGIFILongNonFarming.Checked)
            {
                errors.Add(T2ErrorMessages.GIFILOngAndShortBoth);
            }
            return errors;
        }

        /// <summary>
        /// True when the text is all digits and, for a length above 0, exactly that long; empty
        /// text is never valid.
        /// </summary>
        private static bool IsDigits(string text, int length)
        {
            // A length of 0 means any length. For example, IsDigits("123456789", 9) is true, while
            // "12345678" fails the length and "" always fails.
            if (string.IsNullOrEmpty(text) || (length > 0 && text.Length != length))
            {
                return false;
            }
            foreach (char c in text)
            {
                // char.IsDigit also accepts Unicode decimal digits from other scripts, not only
                // '0' to '9'.
                if (!char.IsDigit(c))
                {
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region Events

        /// <summary>
        /// On errors, it shows them one per line in a modal IDErrorsDisplay and returns, so the
        /// dialog stays open. Only an empty list sets DialogResult.OK, which closes the modal form.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            List<string> errors = GetErrors();
            if (errors.Count > 0)
            {
                IDErrorsDisplay display = new IDErrorsDisplay(string.Join("\n", errors.ToArray()), string.Empty);
                display.ShowDialog(this);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Closes the modal form with Cancel. This is also the form's CancelButton, so Escape does
        /// the same.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Opens OptionsMgr.HelpFileLink through the shell. Any exception from starting it is
        /// caught and ignored, so the dialog stays usable.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(OptionsMgr.HelpFileLink);
            }
            catch { }
        }

        /// <summary>
        /// Also runs when the constructors or LoadFromDocument set SelectedItem, so the enabled
        /// state follows loaded values. A null selection disables both boxes.
        /// </summary>
        private void cmbProvOfReturn_SelectedIndexChanged(object sender, EventArgs e)
        {
            string prov = cmbProvOfReturn.SelectedItem as string;
            txtAlbertaCAN.Enabled = prov == "Alberta";
            txtOntarioCTN.Enabled = prov == "Ontario";
        }

        #endregion

        #region Labels

        /// <summary>
        /// Looks up a label keyed by this file name and the control name, passing the given English
        /// text as the default.
        /// </summary>
        private string GetLabel(string element, string defaultText)
        {
            return Resources.GetLabelFromCode("IdentificationT2.cs", element, defaultText);
        }

        /// <summary>
        /// Also rebuilds the company type list. Its order defines codes 1 to 5 through
        /// SelectedIndex + 1 in IDValues, so reordering these items changes stored codes. Clear
        /// comes first so a repeat call does not duplicate items.
        /// </summary>
        private void UpdateLabels()
        {
            this.Text = GetLabel("this", "Identification");
            btnOK.Text = GetLabel("btnOK", "OK");
            btnCancel.Text = GetLabel("btnCancel", "Cancel");
            btnHelp.Text = GetLabel("btnHelp", "Help");
            tabPageStatus.Text = GetLabel("tabPageStatus", "Status");
            tabPageAddress.Text = GetLabel("tabPageAddress", "Address");
            tabPageProfile.Text = GetLabel("tabPageProfile", "Profile");
            tabPageOntario.Text = GetLabel("tabPageOntario", "Ontario");

            lblFederal.Text = GetLabel("lblFederal", "Business Number (BN):");
            lblRC.Text = GetLabel("lblRC", "RC");
            lblAlberta.Text = GetLabel("lblAlberta", "Alberta Corporate Account Number:");
            lblProvOfReturn.Text = GetLabel("lblProvOfReturn", "Province of return:");
            lblCompanyType.Text = GetLabel("lblCompanyType", "Type of corporation:");
            groupBox1.Text = GetLabel("groupBox1", "Tax year");
            label1.Text = GetLabel("label1", "Start:");
            label2.Text = GetLabel("label2", "End:");
            groupBox2.Text = GetLabel("groupBox2", "Language of correspondence");
            rdEnglish.Text = GetLabel("rdEnglish", "English");
            rdFrench.Text = GetLabel("rdFrench", "French");
            chkAmendedCorp.Text = GetLabel("chkAmendedCorp", "Amended return");
            chkNameChanged.Text = GetLabel("chkNameChanged", "Corporation name has changed");
            chkNilReturn.Text = GetLabel("chkNilReturn", "Nil return");
            chkPlannerVer.Text = GetLabel("chkPlannerVer", "Planning version");

            lblName.Text = GetLabel("lblName", "Corporation name:");
            lblAddressLine1.Text = GetLabel("lblAddressLine1", "Address line 1:");
            lblAddressLine2.Text = GetLabel("lblAddressLine2", "Address line 2:");
            lblCity.Text = GetLabel("lblCity", "City:");
            lblProvince.Text = GetLabel("lblProvince", "Province/State:");
            lblCountry.Text = GetLabel("lblCountry", "Country:");
            lblPostalCode.Text = GetLabel("lblPostalCode", "Postal/Zip code:");
            lblPhone.Text = GetLabel("lblPhone", "Phone:");
            lblEmail.Text = GetLabel("lblEmail", "Email:");

            groupBox6.Text = GetLabel("groupBox6", "Schedules");
            chkNetIncomeRecon.Text = GetLabel("chkNetIncomeRecon", "S1 Net income (loss) for income tax purposes");
            chkCharitableDon.Text = GetLabel("chkCharitableDon", "S2 Charitable donations and gifts");
            chkDividendsPaid.Text = GetLabel("chkDividendsPaid", "S3 Dividends paid");
            chkDividendsReceived.Text = GetLabel("chkDividendsReceived", "S3 Dividends received");
            chkLossContinuity.Text = GetLabel("chkLossContinuity", "S4 Corporation loss continuity");
            chkCapitalGainsOrLosses.Text = GetLabel("chkCapitalGainsOrLosses", "S6 Capital gains or losses");
            chkIncomeAnalysis.Text = GetLabel("chkIncomeAnalysis", "S7 Aggregate investment income");
            chkAssetsForCCA.Text = GetLabel("chkAssetsForCCA", "S8 Capital cost allowance");
            chkEligibleCapProp.Text = GetLabel("chkEligibleCapProp", "S10 Eligible capital property");
            chkTransactionsWithShare.Text = GetLabel("chkTransactionsWithShare", "S11 Transactions with shareholders");
            chkConitinuityReserves.Text = GetLabel("chkConitinuityReserves", "S13 Continuity of reserves");
            chkForeignBusIncome.Text = GetLabel("chkForeignBusIncome", "S21 Foreign business income");
            chkNonBusIncome.Text = GetLabel("chkNonBusIncome", "S21 Foreign non-business income");
            chkAssociatedCorps.Text = GetLabel("chkAssociatedCorps", "S23 Associated corporations");
            chkInvestmentTaxCredits.Text = GetLabel("chkInvestmentTaxCredits", "S31 Investment tax credits");
            chkSRAndEDExpenses.Text = GetLabel("chkSRAndEDExpenses", "SR&ED expenses");
            chkShareholderInfo.Text = GetLabel("chkShareholderInfo", "S50 Shareholder information");
            chkT7BInstalments.Text = GetLabel("chkT7BInstalments", "Instalments");
            groupBox10.Text = GetLabel("groupBox10", "Financial statements");
            chkGIFIShortNonFarming.Text = GetLabel("chkGIFIShortNonFarming", "GIFI short (non-farming)");
            chkGIFILongNonFarming.Text = GetLabel("chkGIFILongNonFarming", "GIFI long (non-farming)");
            chkT2Short.Text = GetLabel("chkT2Short", "T2 Short return");

            lblOntario.Text = GetLabel("lblOntario", "Ontario Corporation Number (MGS):");

            cmbCompanyType.Items.Clear();
            cmbCompanyType.Items.Add(GetLabel("CompanyType1", "1 - Canadian-controlled private corporation"));
            cmbCompanyType.Items.Add(GetLabel("CompanyType2", "2 - Other private corporation"));
            cmbCompanyType.Items.Add(GetLabel("CompanyType3", "3 - Public corporation"));
            cmbCompanyType.Items.Add(GetLabel("CompanyType4", "4 - Corporation controlled by a public corporation"));
            cmbCompanyType.Items.Add(GetLabel("CompanyType5", "5 - Other corporation"));
        }

        #endregion

        #region Layout

        /// <summary>
        /// Disposes the components container, then lets the base form dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Shifts the label down 3 pixels so its text lines up with a box placed at the same y.
        /// </summary>
        private static Label NewLabel(Control parent, int x, int y, int width)
        {
            Label label = new Label();
            label.Location = new Point(x, y + 3);
            label.Size = new Size(width, 17);
            parent.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// MaxLength limits only what the user types; text assigned in code, as in
        /// LoadFromDocument, can be longer.
        /// </summary>
        private static TextBox NewTextBox(Control parent, int x, int y, int width, int maxLength)
        {
            TextBox text = new TextBox();
            text.Location = new Point(x, y);
            text.Size = new Size(width, 20);
            text.MaxLength = maxLength;
            parent.Controls.Add(text);
            return text;
        }

        /// <summary>
        /// Creates a DropDownList, which allows only listed items. cmbProvince and cmbCountry are
        /// switched to editable DropDown after creation.
        /// </summary>
        private static ComboBox NewComboBox(Control parent, int x, int y, int width, object[] items)
        {
            ComboBox combo = new ComboBox();
            combo.Location = new Point(x, y);
            combo.Size = new Size(width, 21);
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Items.AddRange(items);
            parent.Controls.Add(combo);
            return combo;
        }

        /// <summary>
        /// Places a check box at a fixed 20-pixel height and adds it to the parent.
        /// </summary>
        private static CheckBox NewCheckBox(Control parent, int x, int y, int width)
        {
            CheckBox chk = new CheckBox();
            chk.Location = new Point(x, y);
            chk.Size = new Size(width, 20);
            parent.Controls.Add(chk);
            return chk;
        }

        /// <summary>
        /// Builds every control on its tab between SuspendLayout and ResumeLayout. The 18 schedule
        /// boxes fill two columns in array order, 262 pixels apart horizontally and 28 pixels apart
        /// vertically; for example, i = 11 sits at x 272, y 160. Reassigning the schedules entries
        /// moves boxes on screen but not their saved keys.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.tabControl1 = new TabControl();
            this.tabPageStatus = new TabPage();
            this.tabPageAddress = new TabPage();
            this.tabPageProfile = new TabPage();
            this.tabPageOntario = new TabPage();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.btnHelp = new Button();
            this.SuspendLayout();

            this.tabControl1.Location = new Point(8, 8);
            this.tabControl1.Size = new Size(560, 420);
            this.tabControl1.Controls.Add(this.tabPageStatus);
            this.tabControl1.Controls.Add(this.tabPageAddress);
            this.tabControl1.Controls.Add(this.tabPageProfile);
            this.tabControl1.Controls.Add(this.tabPageOntario);

            // 
            // tabPageStatus
            // 
            this.lblFederal = NewLabel(tabPageStatus, 12, 14, 200);
            this.txtBN = NewTextBox(tabPageStatus, 220, 14, 100, 9);
            this.lblRC = NewLabel(tabPageStatus, 328, 14, 24);
            this.txtRC = NewTextBox(tabPageStatus, 356, 14, 50, 4);
            this.lblProvOfReturn = NewLabel(tabPageStatus, 12, 44, 200);
            this.cmbProvOfReturn = NewComboBox(tabPageStatus, 220, 44, 220, provincesOfReturn);
            this.cmbProvOfReturn.SelectedIndexChanged += new EventHandler(this.cmbProvOfReturn_SelectedIndexChanged);
            this.lblAlberta = NewLabel(tabPageStatus, 12, 74, 200);
            this.txtAlbertaCAN = NewTextBox(tabPageStatus, 220, 74, 120, 10);
            this.txtAlbertaCAN.Enabled = false;
            this.lblCompanyType = NewLabel(tabPageStatus, 12, 104, 200);
            this.cmbCompanyType = NewComboBox(tabPageStatus, 220, 104, 320, new object[0]);

            this.groupBox1 = new GroupBox();
            this.groupBox1.Location = new Point(12, 136);
            this.groupBox1.Size = new Size(528, 60);
            this.tabPageStatus.Controls.Add(this.groupBox1);
            this.label1 = NewLabel(groupBox1, 10, 24, 50);
            this.dtFiscalFrom = new DateTimePicker();
            this.dtFiscalFrom.Location = new Point(64, 24);
            this.dtFiscalFrom.Size = new Size(180, 20);
            this.groupBox1.Controls.Add(this.dtFiscalFrom);
            this.label2 = NewLabel(groupBox1, 270, 24, 50);
            this.dtFiscalTo = new DateTimePicker();
            this.dtFiscalTo.Location = new Point(324, 24);
            this.dtFiscalTo.Size = new Size(180, 20);
            this.groupBox1.Controls.Add(this.dtFiscalTo);

            this.groupBox2 = new GroupBox();
            this.groupBox2.Location = new Point(12, 204);
            this.groupBox2.Size = new Size(528, 50);
            this.tabPageStatus.Controls.Add(this.groupBox2);
            this.rdEnglish = new RadioButton();
            this.rdEnglish.Location = new Point(10, 20);
            this.rdEnglish.Size = new Size(150, 20);
            this.groupBox2.Controls.Add(this.rdEnglish);
            this.rdFrench = new RadioButton();
            this.rdFrench.Location = new Point(180, 20);
            this.rdFrench.Size = new Size(150, 20);
            this.groupBox2.Controls.Add(this.rdFrench);

            this.chkAmendedCorp = NewCheckBox(tabPageStatus, 12, 264, 260);
            this.chkNameChanged = NewCheckBox(tabPageStatus, 280, 264, 260);
            this.chkNilReturn = NewCheckBox(tabPageStatus, 12, 290, 260);
            this.chkPlannerVer = NewCheckBox(tabPageStatus, 280, 290, 260);

            // 
            // tabPageAddress
            // 
            this.lblName = NewLabel(tabPageAddress, 12, 14, 150);
            this.txtName = NewTextBox(tabPageAddress, 170, 14, 360, 175);
            this.lblAddressLine1 = NewLabel(tabPageAddress, 12, 44, 150);
            this.txtAddress1 = NewTextBox(tabPageAddress, 170, 44, 360, 30);
            this.lblAddressLine2 = NewLabel(tabPageAddress, 12, 74, 150);
            this.txtAddress2 = NewTextBox(tabPageAddress, 170, 74, 360, 30);
            this.lblCity = NewLabel(tabPageAddress, 12, 104, 150);
            this.txtCity = NewTextBox(tabPageAddress, 170, 104, 200, 28);
            this.lblProvince = NewLabel(tabPageAddress, 12, 134, 150);
            this.cmbProvince = NewComboBox(tabPageAddress, 170, 134, 80, addressProvinces);
            this.cmbProvince.DropDownStyle = ComboBoxStyle.DropDown;
            this.lblCountry = NewLabel(tabPageAddress, 12, 164, 150);
            this.cmbCountry = NewComboBox(tabPageAddress, 170, 164, 80, countries);
            this.cmbCountry.DropDownStyle = ComboBoxStyle.DropDown;
            this.lblPostalCode = NewLabel(tabPageAddress, 12, 194, 150);
            this.txtPostalCode = NewTextBox(tabPageAddress, 170, 194, 100, 10);
            this.lblPhone = NewLabel(tabPageAddress, 12, 224, 150);
            this.txtPhone = NewTextBox(tabPageAddress, 170, 224, 140, 20);
            this.lblEmail = NewLabel(tabPageAddress, 12, 254, 150);
            this.txtEmail = NewTextBox(tabPageAddress, 170, 254, 260, 60);

            // 
            // tabPageProfile
            // 
            this.groupBox6 = new GroupBox();
            this.groupBox6.Location = new Point(8, 8);
            this.groupBox6.Size = new Size(536, 276);
            this.tabPageProfile.Controls.Add(this.groupBox6);
            CheckBox[] schedules = new CheckBox[18];
            for (int i = 0; i < schedules.Length; i++)
            {
                schedules[i] = NewCheckBox(groupBox6, 10 + (i % 2) * 262, 20 + (i / 2) * 28, 256);
            }
            this.chkNetIncomeRecon = schedules[0];
            this.chkCharitableDon = schedules[1];
            this.chkDividendsPaid = schedules[2];
            this.chkDividendsReceived = schedules[3];
            this.chkLossContinuity = schedules[4];
            this.chkCapitalGainsOrLosses = schedules[5];
            this.chkIncomeAnalysis = schedules[6];
            this.chkAssetsForCCA = schedules[7];
            this.chkEligibleCapProp = schedules[8];
            this.chkTransactionsWithShare = schedules[9];
            this.chkConitinuityReserves = schedules[10];
            this.chkForeignBusIncome = schedules[11];
            this.chkNonBusIncome = schedules[12];
            this.chkAssociatedCorps = schedules[13];
            this.chkInvestmentTaxCredits = schedules[14];
            this.chkSRAndEDExpenses = schedules[15];
            this.chkShareholderInfo = schedules[16];
            this.chkT7BInstalments = schedules[17];

            this.groupBox10 = new GroupBox();
            this.groupBox10.Location = new Point(8, 290);
            this.groupBox10.Size = new Size(536, 80);
            this.tabPageProfile.Controls.Add(this.groupBox10);
            this.chkGIFIShortNonFarming = NewCheckBox(groupBox10, 10, 20, 256);
            this.chkGIFILongNonFarming = NewCheckBox(groupBox10, 272, 20, 256);
            this.chkT2Short = NewCheckBox(groupBox10, 10, 48, 256);

            // 
            // tabPageOntario
            // 
            this.lblOntario = NewLabel(tabPageOntario, 12, 14, 220);
            this.txtOntarioCTN = NewTextBox(tabPageOntario, 240, 14, 120, 15);
            this.txtOntarioCTN.Enabled = false;

            // 
            // buttons
            // 
            this.btnOK.Location = new Point(331, 436);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(412, 436);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnHelp.Location = new Point(493, 436);
            this.btnHelp.Size = new Size(75, 23);
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new EventHandler(this.btnHelp_Click);
            // 
            // IdentificationT2
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(576, 468);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnHelp);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IdentificationT2";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
