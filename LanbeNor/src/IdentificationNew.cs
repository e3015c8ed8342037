using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Identification of a personal (T1) return: the taxpayer's name, SIN, birth date, sex,
    /// language, marital status, province of residence on December 31 and death, and the same for
    /// the spouse, whose return may be prepared linked to it. IDValues gives the entries as system
    /// values of the taxpayer's return, IDValuesForLinkedReturn as those of the spouse's return.
    /// OK closes with DialogResult.OK only when the entries pass the checks.
    /// </summary>
    public class IdentificationNew : Form
    {
        #region Fields

        /// <summary>
        /// SINs of the other open returns; the taxpayer's SIN must not be one of them.
        /// </summary>
        private List<string> sinsToExclude = new List<string>();

        /// <summary>
        /// True for a new return: a new spouse return must not be open already either.
        /// </summary>
        private bool isNewReturn;

        /// <summary>
        /// Provinces and territories of residence, by their language neutral names.
        /// </summary>
        private static readonly string[] provinces = new string[] {
            "Alberta", "British Columbia", "Manitoba", "New Brunswick", "Newfoundland and Labrador",
            "Northwest Territories", "Nova Scotia", "Nunavut", "Ontario", "Prince Edward Island",
            "Quebec", "Saskatchewan", "Yukon" };

        private TabControl tabControl1;
        private TabPage tabPageTaxPayer;
        private TabPage tabPageSpouse;
        private Button btnOK;
        private Button btnCancel;

        // Taxpayer
        private Label lblFirstName;
        private TextBox txtFirstName;
        private Label lblSurname;
        private TextBox txtSurname;
        private Label lblSIN;
        private TextBox txtSIN;
        private Label lblDOB;
        private DateTimePicker dtDOB;
        private RadioButton rdMale;
        private RadioButton rdFemale;
        private RadioButton rdBtnEnglish;
        private RadioButton rdBtnFrench;
        private Panel pnlSex;
        private Panel pnlLanguage;
        private Label lblMaritalStatus;
        private ComboBox cmbMaritalStatus;
        private Label lblProvince;
        private ComboBox cmbProvince;
        private CheckBox chkDeceased;
        private DateTimePicker dtDeceased;

        // Spouse
        private CheckBox chkLinked;
        private Label lblSpFirstName;
        private TextBox txtSpFirstName;
        private Label lblSpSurname;
        private TextBox txtSpSurname;
        private Label lblSpSIN;
        private TextBox txtSpSIN;
        private Label lblSpDOB;
        private DateTimePicker dtSpDOB;
        private RadioButton rdBtnSpMale;
        private RadioButton rdBtnSpFemale;
        private Panel pnlSpSex;
        private Label lblSpProvince;
        private ComboBox cmbSpProvince;
        private CheckBox chkSpDeceased;
        private DateTimePicker dtSpDeceased;

        #endregion

        #region Constructors

        /// <summary>
        /// A new return.
        /// </summary>
        public IdentificationNew(ICollection<string> sinsToExclude)
        {
            InitializeComponent();
            // Must run before LoadFromDocument, which selects a marital status by index and needs
            // the items added here.
            UpdateLabels();
            // The SINs are copied, so later changes to the caller's collection do not affect the
            // checks.
            this.sinsToExclude.AddRange(sinsToExclude);
            isNewReturn = true;
            // A new return starts in the program's language; a reviewed return takes its language
            // from the document.
            rdBtnEnglish.Checked = OptionsMgr.IsEnglish;
            rdBtnFrench.Checked = !OptionsMgr.IsEnglish;
        }

        /// <summary>
        /// Review of an open return; spouseDoc is its linked spouse return, or null when it has
        /// none. The entries start from the returns' system values.
        /// </summary>
        public IdentificationNew(ICollection<string> sinsToExclude, Document curDocument, Document spouseDoc)
        {
            InitializeComponent();
            UpdateLabels();
            this.sinsToExclude.AddRange(sinsToExclude);
            isNewReturn = false;
            LoadFromDocument(curDocument, spouseDoc);
        }

        #endregion

        #region ID values

        /// <summary>
        /// The entries as system values of the taxpayer's return.
        /// </summary>
        public Dictionary<string, string> IDValues
        {
            get
            {
                Dictionary<string, string> values = PersonValues(txtFirstName, txtSurname, txtSIN, dtDOB, rdMale, cmbProvince, chkDeceased, dtDeceased);
                AddSpouseValues(values, txtSpFirstName, txtSpSurname, txtSpSIN, dtSpDOB, rdBtnSpMale, cmbSpProvince, chkSpDeceased, dtSpDeceased);
                return values;
            }
        }

        /// <summary>
        /// The entries as system values of the spouse's return: the spouse is its taxpayer and
        /// the taxpayer its spouse.
        /// </summary>
        public Dictionary<string, string> IDValuesForLinkedReturn
        {
            get
            {
                // The same controls with the roles swapped; IsLinkedReturn is written to both
                // returns from the one check box.
                Dictionary<string, string> values = PersonValues(txtSpFirstName, txtSpSurname, txtSpSIN, dtSpDOB, rdBtnSpMale, cmbSpProvince, chkSpDeceased, dtSpDeceased);
                AddSpouseValues(values, txtFirstName, txtSurname, txtSIN, dtDOB, rdMale, cmbProvince, chkDeceased, dtDeceased);
                return values;
            }
        }

        /// <summary>
        /// Language and marital status always come from the taxpayer's controls, so both returns
        /// get the same codes.
        /// </summary>
        private Dictionary<string, string> PersonValues(TextBox first, TextBox last, TextBox sin, DateTimePicker dob, RadioButton male,
            ComboBox province, CheckBox deceased, DateTimePicker deceasedDate)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            values[ReturnElements.FirstName] = first.Text.Trim();
            values[ReturnElements.Surname] = last.Text.Trim();
            values[ReturnElements.SIN] = sin.Text.Trim();

            // The date goes in a fixed, culture independent format; the pairs returned overwrite
            // any key already set.
            foreach (KeyValuePair<string, string> pair in DateConversions.SetTaxPayersDateOfBirthValues(dob.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), OptionsMgr.YOR.ToString()))
            {
                values[pair.Key] = pair.Value;
            }

            values[ReturnElements.Sex] = male.Checked ? "1" : "2";
            values[ReturnElements.LanguageOfCor] = rdBtnFrench.Checked ? "1" : "0";
            // The code is the item's position plus one: Married 1, Common-law 2 … Single 6, so the
            // item order in UpdateLabels is part of the stored values.
            values[ReturnElements.MaritalStatus] = (cmbMaritalStatus.SelectedIndex + 1).ToString();

            // The province as its code, its names and its abbreviation, as a return opened from
            // a file gets them.
            string provText = province.SelectedItem as string ?? string.Empty;
            double provCode = ProvinceCodeMapping.GetProvinceToOurCode(provText);
            values[ReturnElements.Province] = provCode.ToString();
            values[ReturnElements.PROVINCE] = provText.ToUpper();
            values[ReturnElements.ProvinceText] = provText;
            values[ReturnElements.ProvOfResOn31] = provCode.ToString();
            values[ReturnElements.ProvOfResOn31Abr] = ProvinceCodeMapping.GetOurCodeToProvinceShort(provCode);

            values[ReturnElements.IsDeceased] = deceased.Checked ? "1" : "0";
            // "0" means no date; SetDate treats 0 as no date when the return is loaded again.
            values[ReturnElements.DeceasedDate] = deceased.Checked ? deceasedDate.Value.Date.DateToYearNoOfDays().ToString(CultureInfo.InvariantCulture) : "0";
            values[ReturnElements.IsLinkedReturn] = chkLinked.Checked ? "1" : "0";
            return values;
        }

        private void AddSpouseValues(Dictionary<string, string> values, TextBox first, TextBox last, TextBox sin, DateTimePicker dob, RadioButton male,
            ComboBox province, CheckBox deceased, DateTimePicker deceasedDate)
        {
            values[ReturnElements.SpName] = first.Text.Trim();
            values[ReturnElements.SpSurname] = last.Text.Trim();
            values[ReturnElements.SpouseSin] = sin.Text.Trim();
            values[ReturnElements.SpDOB] = dob.Value.Date.DateToYearNoOfDays().ToString(CultureInfo.InvariantCulture);
            // Counts years only: a spouse born 40 years before the tax year gets 40 whatever the
            // day of birth.
            values[ReturnElements.SpAge] = (OptionsMgr.YOR - dob.Value.Year).ToString();
            values[ReturnElements.SpSex] = male.Checked ? "1" : "2";

            string provText = province.SelectedItem as string ?? string.Empty;
            double provCode = ProvinceCodeMapping.GetProvinceToOurCode(provText);
            values[ReturnElements.SpProvince] = provText;
            values[ReturnElements.SpProvinceText] = provText;
            values[ReturnElements.SpProvOfResOn31] = provCode.ToString();
            values[ReturnElements.SpProvOfResi31Abr] = ProvinceCodeMapping.GetOurCodeToProvinceShort(provCode);

            values[ReturnElements.SpIsDeceased] = deceased.Checked ? "1" : "0";
            values[ReturnElements.SpDeceasedDate] = deceased.Checked ? deceasedDate.Value.Date.DateToYearNoOfDays().ToString(CultureInfo.InvariantCulture) : "0";
        }

        #endregion

        #region Loading

        private void LoadFromDocument(Document doc, Document spouseDoc)
        {
            txtFirstName.Text = doc.GetSystemText(ReturnElements.FirstName, doc.FirstName);
            txtSurname.Text = doc.GetSystemText(ReturnElements.Surname, doc.LastName);
            txtSIN.Text = doc.GetSystemText(ReturnElements.SIN, doc.Sin);
            SetDate(dtDOB, doc.GetSystemValue(ReturnElements.DateofB, 0));
            rdMale.Checked = doc.GetSystemValue(ReturnElements.Sex, 1) == 1;
            // Unchecking one radio button does not check its partner, so both are set.
            rdFemale.Checked = !rdMale.Checked;
            rdBtnFrench.Checked = doc.GetSystemValue(ReturnElements.LanguageOfCor, 0) == 1;
            rdBtnEnglish.Checked = !rdBtnFrench.Checked;
            int status = (int)doc.GetSystemValue(ReturnElements.MaritalStatus, 0);
            // A status outside 1..6 keeps Single, the default set in UpdateLabels.
            if (status >= 1 && status <= cmbMaritalStatus.Items.Count)
            {
                cmbMaritalStatus.SelectedIndex = status - 1;
            }
            // The combo holds language neutral names; a name it lacks leaves no province selected.
            SelectProvince(cmbProvince, ProvinceCodeMapping.GetNeutralProv(doc.GetSystemText(ReturnElements.ProvinceText, doc.Province)));
            chkDeceased.Checked = doc.GetSystemValue(ReturnElements.IsDeceased, 0) == 1;
            SetDate(dtDeceased, doc.GetSystemValue(ReturnElements.DeceasedDate, 0));
            chkLinked.Checked = doc.GetSystemValue(ReturnElements.IsLinkedReturn, 0) == 1;

            // A linked spouse return is read as its own taxpayer; otherwise the spouse fields of
            // this return are used.
            if (spouseDoc != null)
            {
                txtSpFirstName.Text = spouseDoc.GetSystemText(ReturnElements.FirstName, spouseDoc.FirstName);
                txtSpSurname.Text = spouseDoc.GetSystemText(ReturnElements.Surname, spouseDoc.LastName);
                txtSpSIN.Text = spouseDoc.GetSystemText(ReturnElements.SIN, spouseDoc.Sin);
                SetDate(dtSpDOB, spouseDoc.GetSystemValue(ReturnElements.DateofB, 0));
                rdBtnSpMale.Checked = spouseDoc.GetSystemValue(ReturnElements.Sex, 1) == 1;
                SelectProvince(cmbSpProvince, ProvinceCodeMapping.GetNeutralProv(spouseDoc.GetSystemText(ReturnElements.ProvinceText, spouseDoc.Province)));
                chkSpDeceased.Checked = spouseDoc.GetSystemValue(ReturnElements.IsDeceased, 0) == 1;
                SetDate(dtSpDeceased, spouseDoc.GetSystemValue(ReturnElements.DeceasedDate, 0));
            }
            else
            {
                txtSpFirstName.Text = doc.GetSystemText(ReturnElements.SpName, string.Empty);
                txtSpSurname.Text = doc.GetSystemText(ReturnElements.SpSurname, string.Empty);
                txtSpSIN.Text = doc.GetSystemText(ReturnElements.SpouseSin, string.Empty);
                SetDate(dtSpDOB, doc.GetSystemValue(ReturnElements.SpDOB, 0));
                // Without a stored sex the spouse defaults to female, matching the initial radio
                // button, while a spouse return defaults to male.
                rdBtnSpMale.Checked = doc.GetSystemValue(ReturnElements.SpSex, 2) == 1;
                SelectProvince(cmbSpProvince, ProvinceCodeMapping.GetNeutralProv(doc.GetSystemText(ReturnElements.SpProvinceText, string.Empty)));
                chkSpDeceased.Checked = doc.GetSystemValue(ReturnElements.SpIsDeceased, 0) == 1;
                SetDate(dtSpDeceased, doc.GetSystemValue(ReturnElements.SpDeceasedDate, 0));
            }
            rdBtnSpFemale.Checked = !rdBtnSpMale.Checked;
        }

        /// <summary>
        /// A date in the year.dayOfYear form; 0 or a date out of the picker's range leaves it.
        /// </summary>
        private static void SetDate(DateTimePicker picker, double yearNoOfDays)
        {
            // 0, and any value whose integer part is 1800 or less, leaves the picker at its
            // current date.
            if ((int)yearNoOfDays <= 1800)
                return;
            DateTime date = DateConversions.YearNoOfDaysToDate(yearNoOfDays);
            // DateTimePicker.Value throws for a date outside MinDate..MaxDate, so such dates are
            // skipped.
            if (date >= picker.MinDate && date <= picker.MaxDate)
            {
                picker.Value = date;
            }
        }

        private static void SelectProvince(ComboBox combo, string neutralProv)
        {
            if (neutralProv != null && combo.Items.Contains(neutralProv))
            {
                combo.SelectedItem = neutralProv;
            }
        }

        #endregion

        #region Checks

        /// <summary>
        /// The errors of the taxpayer's entries, one message per line; empty when they can be
        /// accepted.
        /// </summary>
        internal List<string> GetTaxPayerErrors()
        {
            List<string> errors = new List<string>();
            if (txtFirstName.Text.Trim().Length == 0)
                errors.Add(IDConstants.NameInvalid);
            if (txtSurname.Text.Trim().Length == 0)
                errors.Add(IDConstants.SurNameInvalid);
            string sin = txtSIN.Text.Trim();
            // The duplicate check runs only on a well-formed SIN, so at most one SIN message is
            // given.
            if (!IsSIN(sin))
                errors.Add(IDConstants.SINInvalid);
            else if (sinsToExclude.Contains(sin))
                errors.Add(IDConstants.TPReturnAlreadyOpen);
            if (dtDOB.Value.Year > OptionsMgr.YOR)
                errors.Add(IDConstants.DOBInvalid);
            // The province combo starts with nothing selected, so the user must pick one.
            if (cmbProvince.SelectedIndex < 0)
                errors.Add(IDConstants.TPProvMissing);
            if (chkDeceased.Checked && dtDeceased.Value.Year > OptionsMgr.YOR)
                errors.Add(IDConstants.DeceasedDateAfterTaxYear);
            return errors;
        }

        /// <summary>
        /// The errors of the spouse's entries; they are checked only for a linked return.
        /// </summary>
        internal List<string> GetSpouseErrors()
        {
            List<string> errors = new List<string>();
            // Unlinked spouse entries are not checked, though IDValues still writes them.
            if (!chkLinked.Checked)
                return errors;

            // Only married and common-law returns can be linked.
            if (cmbMaritalStatus.SelectedIndex > 1 || chkDeceased.Checked || chkSpDeceased.Checked)
                errors.Add(IDConstants.LinkingInvalid);
            if (txtSpFirstName.Text.Trim().Length == 0)
                errors.Add(IDConstants.SPNameInvalidGO);
            if (txtSpSurname.Text.Trim().Length == 0)
                errors.Add(IDConstants.SPSurnameInvalidGO);
            string spSin = txtSpSIN.Text.Trim();
            if (!IsSIN(spSin))
                errors.Add(IDConstants.SPSINInvalid);
            else if (spSin == txtSIN.Text.Trim() || (isNewReturn && sinsToExclude.Contains(spSin)))
                errors.Add(IDConstants.SPDupSINGO);
            if (dtSpDOB.Value.Year > OptionsMgr.YOR)
                errors.Add(IDConstants.SPDOBInvalidGO);
            if (cmbSpProvince.SelectedIndex < 0)
                errors.Add(IDConstants.SPProvMissing);
            return errors;
        }

        private static bool IsSIN(string sin)
        {
            // Blanks, dashes and other separators fail here before the checksum is computed.
            if (sin.Length != 9)
                return false;
            foreach (char c in sin)
            {
                if (!char.IsDigit(c))
                    return false;
            }
            return SINValidation.ValidateSIN(sin);
        }

        /// <summary>
        /// OK has no DialogResult, so the dialog stays open while there are errors; both lists are
        /// built so all errors show at once.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            List<string> tpErrors = GetTaxPayerErrors();
            List<string> spErrors = GetSpouseErrors();
            if (tpErrors.Count > 0 || spErrors.Count > 0)
            {
                // Messages are joined one per line; a list with no errors gives an empty section.
                IDErrorsDisplay errorsDisplay = new IDErrorsDisplay(string.Join("\n", tpErrors.ToArray()), string.Join("\n", spErrors.ToArray()));
                errorsDisplay.ShowDialog(this);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Shared by both deceased check boxes and the linked check box.
        /// </summary>
        private void chk_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        private void UpdateEnabled()
        {
            dtDeceased.Enabled = chkDeceased.Checked;
            dtSpDeceased.Enabled = chkSpDeceased.Checked;
        }

        #endregion

        #region Labels and layout

        /// <summary>
        /// Needs the controls from InitializeComponent; the spouse labels copy the taxpayer's, so
        /// those are set first.
        /// </summary>
        private void UpdateLabels()
        {
            string file = "IdentificationNew.cs";
            this.Text = Resources.GetLabelFromCode("IdentificationNew.this.Text", "Identification");
            tabPageTaxPayer.Text = Resources.GetLabelFromCode("IdentificationNew.tabPageTaxPayer.Text", "Taxpayer");
            tabPageSpouse.Text = Resources.GetLabelFromCode("IdentificationNew.tabPageSpouse.Text", "Spouse");
            btnOK.Text = Resources.GetLabelFromCode("IdentificationNew.btnOK.Text", "OK");
            btnCancel.Text = Resources.GetLabelFromCode("IdentificationNew.btnCancel.Text", "Cancel");

            lblFirstName.Text = Resources.GetLabelFromCode(file, "lblFirstName", "First name:");
            lblSurname.Text = Resources.GetLabelFromCode(file, "lblSurname", "Last name:");
            lblSIN.Text = Resources.GetLabelFromCode(file, "lblSIN", "SIN:");
            lblDOB.Text = Resources.GetLabelFromCode("IdentificationNew.dob.Text", "Date of birth:");
            rdMale.Text = Resources.GetLabelFromCode("IdentificationNew.rdMale.Text", "Male");
            rdFemale.Text = Resources.GetLabelFromCode(file, "rdFemale", "Female");
            rdBtnEnglish.Text = Resources.GetLabelFromCode(file, "rdBtnEnglish", "English");
            rdBtnFrench.Text = Resources.GetLabelFromCode("IdentificationNew.rdBtnFrench.Text", "French");
            lblMaritalStatus.Text = Resources.GetLabelFromCode(file, "lblMaritalStatus", "Marital status on December 31:");
            lblProvince.Text = Resources.GetLabelFromCode(file, "lblProvince", "Province of residence on December 31:");
            chkDeceased.Text = Resources.GetLabelFromCode("IdentificationNew.chkDeceased.Text", "Deceased");

            chkLinked.Text = Resources.GetLabelFromCode(file, "chkLinked", "Prepare the spouse's return linked to this return");
            lblSpFirstName.Text = lblFirstName.Text;
            lblSpSurname.Text = lblSurname.Text;
            lblSpSIN.Text = lblSIN.Text;
            lblSpDOB.Text = Resources.GetLabelFromCode("IdentificationNew.spDob.Text", "Date of birth:");
            rdBtnSpMale.Text = Resources.GetLabelFromCode("IdentificationNew.rdBtnSpMale.Text", "Male");
            rdBtnSpFemale.Text = Resources.GetLabelFromCode("IdentificationNew.rdBtnSpFemale.Text", "Female");
            lblSpProvince.Text = lblProvince.Text;
            chkSpDeceased.Text = Resources.GetLabelFromCode("IdentificationNew.chkSpDeceased.Text", "Deceased");

            cmbMaritalStatus.Items.Clear();
            cmbMaritalStatus.Items.Add(IDConstants.Married);
            cmbMaritalStatus.Items.Add(IDConstants.Commonlaw);
            cmbMaritalStatus.Items.Add(Resources.GetLabelFromCode(file, "Widowed", "Widowed"));
            cmbMaritalStatus.Items.Add(Resources.GetLabelFromCode(file, "Divorced", "Divorced"));
            cmbMaritalStatus.Items.Add(Resources.GetLabelFromCode(file, "Separated", "Separated"));
            cmbMaritalStatus.Items.Add(Resources.GetLabelFromCode(file, "Single", "Single"));
            // Single is the default until a document's status replaces it.
            cmbMaritalStatus.SelectedIndex = 5;
        }

        private static Label AddLabel(Control parent, int x, int y, int width)
        {
            Label label = new Label();
            // Shifted 3 pixels so the label text lines up with the control at the same y.
            label.Location = new Point(x, y + 3);
            label.Size = new Size(width, 18);
            parent.Controls.Add(label);
            return label;
        }

        private static T AddControl<T>(Control parent, T control, int x, int y, int width) where T : Control
        {
            control.Location = new Point(x, y);
            control.Width = width;
            parent.Controls.Add(control);
            return control;
        }

        private static DateTimePicker NewDatePicker()
        {
            DateTimePicker picker = new DateTimePicker();
            picker.Format = DateTimePickerFormat.Custom;
            picker.CustomFormat = "yyyy-MM-dd";
            // Dates before 1900 can't be entered or loaded; SetDate skips them.
            picker.MinDate = new DateTime(1900, 1, 1);
            return picker;
        }

        private static ComboBox NewProvinceCombo()
        {
            ComboBox combo = new ComboBox();
            // DropDownList allows no free text, so SelectedItem is one of the province names or
            // null.
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Items.AddRange(provinces);
            return combo;
        }

        /// <summary>
        /// UpdateEnabled at the end disables both deceased dates until their check boxes are
        /// checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tabPageTaxPayer = new TabPage();
            this.tabPageSpouse = new TabPage();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();

            int lx = 12, cx = 230, w = 220;

            // Taxpayer
            TabPage tp = this.tabPageTaxPayer;
            this.lblFirstName = AddLabel(tp, lx, 15, 210);
            this.txtFirstName = AddControl(tp, new TextBox(), cx, 15, w);
            this.lblSurname = AddLabel(tp, lx, 43, 210);
            this.txtSurname = AddControl(tp, new TextBox(), cx, 43, w);
            this.lblSIN = AddLabel(tp, lx, 71, 210);
            this.txtSIN = AddControl(tp, new TextBox(), cx, 71, w);
            this.txtSIN.MaxLength = 9;
            this.lblDOB = AddLabel(tp, lx, 99, 210);
            this.dtDOB = AddControl(tp, NewDatePicker(), cx, 99, w);
            this.pnlSex = AddControl(tp, new Panel(), cx, 127, w);
            this.pnlSex.Height = 24;
            this.rdMale = AddControl(this.pnlSex, new RadioButton(), 0, 2, 100);
            this.rdFemale = AddControl(this.pnlSex, new RadioButton(), 110, 2, 100);
            this.rdMale.Checked = true;
            this.pnlLanguage = AddControl(tp, new Panel(), cx, 155, w);
            this.pnlLanguage.Height = 24;
            this.rdBtnEnglish = AddControl(this.pnlLanguage, new RadioButton(), 0, 2, 100);
            this.rdBtnFrench = AddControl(this.pnlLanguage, new RadioButton(), 110, 2, 100);
            this.rdBtnEnglish.Checked = true;
            this.lblMaritalStatus = AddLabel(tp, lx, 185, 210);
            this.cmbMaritalStatus = AddControl(tp, new ComboBox(), cx, 185, w);
            this.cmbMaritalStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.lblProvince = AddLabel(tp, lx, 213, 210);
            this.cmbProvince = AddControl(tp, NewProvinceCombo(), cx, 213, w);
            this.chkDeceased = AddControl(tp, new CheckBox(), lx, 241, 210);
            this.dtDeceased = AddControl(tp, NewDatePicker(), cx, 241, w);
            this.chkDeceased.CheckedChanged += new EventHandler(this.chk_CheckedChanged);

            // Spouse
            TabPage sp = this.tabPageSpouse;
            this.chkLinked = AddControl(sp, new CheckBox(), lx, 12, 430);
            this.chkLinked.CheckedChanged += new EventHandler(this.chk_CheckedChanged);
            this.lblSpFirstName = AddLabel(sp, lx, 43, 210);
            this.txtSpFirstName = AddControl(sp, new TextBox(), cx, 43, w);
            this.lblSpSurname = AddLabel(sp, lx, 71, 210);
            this.txtSpSurname = AddControl(sp, new TextBox(), cx, 71, w);
            this.lblSpSIN = AddLabel(sp, lx, 99, 210);
            this.txtSpSIN = AddControl(sp, new TextBox(), cx, 99, w);
            this.txtSpSIN.MaxLength = 9;
            this.lblSpDOB = AddLabel(sp, lx, 127, 210);
            this.dtSpDOB = AddControl(sp, NewDatePicker(), cx, 127, w);
            this.pnlSpSex = AddControl(sp, new Panel(), cx, 155, w);
            this.pnlSpSex.Height = 24;
            this.rdBtnSpMale = AddControl(this.pnlSpSex, new RadioButton(), 0, 2, 100);
            this.rdBtnSpFemale = AddControl(this.pnlSpSex, new RadioButton(), 110, 2, 100);
            this.rdBtnSpFemale.Checked = true;
            this.lblSpProvince = AddLabel(sp, lx, 185, 210);
            this.cmbSpProvince = AddControl(sp, NewProvinceCombo(), cx, 185, w);
            this.chkSpDeceased = AddControl(sp, new CheckBox(), lx, 213, 210);
            this.dtSpDeceased = AddControl(sp, NewDatePicker(), cx, 213, w);
            this.chkSpDeceased.CheckedChanged += new EventHandler(this.chk_CheckedChanged);

            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageTaxPayer);
            this.tabControl1.Controls.Add(this.tabPageSpouse);
            this.tabControl1.Location = new Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(480, 300);
            this.tabControl1.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(336, 322);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(417, 322);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // IdentificationNew
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(504, 357);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IdentificationNew";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            UpdateEnabled();
        }

        #endregion
    }
}
