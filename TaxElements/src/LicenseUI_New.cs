/*
 * Drives a Windows Forms dialog that collects contact details, a key and, when e-filing is on, an
 * e-filer number, and then records an activation. Clicking Activate runs ValidateData, then
 * ActivateLicense, then Activate. Activate may fetch a reply from a URL built from the key, and it
 * then calls SendActivationInfo to write or check an XML file under the common application data
 * folder and to register the profile. Only a true result from that chain sets the flag behind
 * IsActivated and closes the form. Choices made in the constructors reach later handlers through
 * licenseRequired, isLicensedInner, calledFromMain and prevLic.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.Win32;
using LanbeNor;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Linq;
using TaxElements;

namespace TaxElements
{
    /// <summary>
    /// Activation dialog. It validates contact details, a 24-character licence key and an e-filer
    /// number, checks the key with the activation server, writes an ActivationInfo XML file and
    /// registers the user profile.
    /// </summary>
    public class LicenseUI_New : System.Windows.Forms.Form
    {
        #region member variable declarations

        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnActivate;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Despite its name this is a Label. It holds the status paragraph, which UpdateLabels and
        /// Activate rewrite.
        /// </summary>
        private System.Windows.Forms.Label textBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox gpLicRegistration;
        private System.Windows.Forms.Label label8;
			
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Uses the mask "AA999" with the default text format, so Text holds at most 5 characters.
        /// It is hidden whenever OptionsMgr.IsEFile is false.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtEFileNo;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Key box with a six-group mask. Because literals are excluded, Text is the bare key and
        /// reaches 24 characters only when every group is filled.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox k1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblText3;
        private System.Windows.Forms.Label lblText6;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each constructor sets this. When true, ActivateLicense demands a full key and an e-filer
        /// number, UpdateLabels shows the register-a-new-licence text, and a successful Activate
        /// shows the licensed image.
        /// </summary>
        private bool licenseRequired = false;
        /// <summary>
        /// Set only in Activate, after SendActivationInfo returns true, and read by IsActivated.
        /// Nothing in the dialog sets it back to false.
        /// </summary>
        private bool bActivated = false;
        private GroupBox groupBox1;
        private TextBox email;
        private Label label6;
        private MaskedTextBox phone;
        private Label label5;
        private TextBox lName;
        private Label label4;
        private TextBox fName;
        private Label label3;
        /// <summary>
        /// loadActivationInfoFromFile disables this box once an info file exists, through
        /// enableDisableActivationInfoFields.
        /// </summary>
        private CheckBox chkLater;
        private Label label2;
        private Label label9;
        /// <summary>
        /// Note beside the previous key. The main-window constructor sets its visibility in each
        /// branch and then hides it again at the end.
        /// </summary>
        private Label lblPreLicInfo;
        /// <summary>
        /// Holds the value chosen in ActivateLicense, which Key exposes. It stays null until an
        /// Activate click passes validation.
        /// </summary>
        string key = null;
        /// <summary>
        /// Only the three-argument constructor sets this. k1_Leave does anything only when it is
        /// true.
        /// </summary>
        bool calledFromMain = false;
        /// <summary>
        /// Result of the on-disk licence folder check in the main-window constructor. When it is
        /// true, UpdateLabels shows the licensed message.
        /// </summary>
        bool isLicensedInner = false;
        #endregion

        #region OnPaintBackgroun
        /// <summary>
        /// Replaces the default background, so child controls whose BackColor is Transparent show
        /// the gradient behind them.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // 20-degree gradient from Azure to Gray over the whole client area. The brush is
            // disposed after each paint.
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, Color.Azure, Color.Gray, 20.0f))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
        #endregion
        #region public constructor
        /// <summary>
        /// Same as the single-argument constructor, but it can also hide the license group and its
        /// texts.
        /// </summary>
        public LicenseUI_New(bool alreadyActivatd, bool showLicBox)
                : this(alreadyActivatd)
        {
            label9.Visible = false;
            // With showLicBox false, the key group is hidden together with its heading and help
            // text, so k1 and the e-filer box cannot be edited. ActivateLicense still checks
            // whatever text they hold.
            gpLicRegistration.Visible = showLicBox;
            label7.Visible = showLicBox;
            lblText6.Visible = showLicBox;
        }
        /// <summary>
        /// Only a true value changes the image. False leaves the current image in place.
        /// </summary>
        public void ChangedActivationImage(bool isActivated)
        {
            if (isActivated)
            {
                pictureBox1.Image = Properties.Resources.ActivatedNotLic;
            }
        }
        /// <summary>
        /// Key text found on disk by the main-window constructor. k1_Leave keeps Activate disabled
        /// while k1 still equals it.
        /// </summary>
        string prevLic = "";
        /// <summary>
        /// alreadyActivatd becomes licenseRequired. That changes the status texts and requires a
        /// full key and e-filer number on Activate.
        /// </summary>
        public LicenseUI_New(bool alreadyActivatd)
        {
            // Must run first, because every following statement reads or writes controls that it
            // creates.
            InitializeComponent();
            // UpdateLabels, called next, shows label9 again.
            label9.Visible = false;
            // Set before UpdateLabels so that the status texts match the requirement.
            licenseRequired = alreadyActivatd;
            UpdateLabels();
            // An installation that is already activated starts with the activated-not-licensed
            // image instead of the designer's not-licensed one.
            if (alreadyActivatd)
            {
                pictureBox1.Image = Properties.Resources.ActivatedNotLic;
            }
            // Runs after UpdateLabels so that, when an info file exists, its button captions
            // replace the ones UpdateLabels set.
            loadActivationInfoFromFile();

            // With e-filing off, the e-filer box and its label are hidden, and ActivateLicense
            // skips both of its e-filer checks.
            if (OptionsMgr.IsEFile == false)
            {
                txtEFileNo.Visible = false;
                label18.Visible = false;
            }
            else
            {
               // Runs after the file load, so a stored OptionsMgr.PreparerEfileNumber replaces an
               // EfileNumber value read from the file.
               if (string.IsNullOrEmpty(OptionsMgr.PreparerEfileNumber) == false)
                   txtEFileNo.Text = OptionsMgr.PreparerEfileNumber;
            }
            this.Icon = Properties.Resources.T2Icon2;
        }

        /// <summary>
        /// Fills the contact fields from the activation info file when it exists. Parse errors are
        /// swallowed, so a broken file only leaves fields blank.
        /// </summary>
        private void loadActivationInfoFromFile()
        {
            // Reads the same per-machine path that SendActivationInfo writes to.
            string fileName = getFileNameForInfo();
            if (File.Exists(fileName))
            {
                // Values are collected first and applied after the try, so values read before a
                // parse failure still reach the fields.
                Dictionary<string, string> settings = new Dictionary<string, string>();
                try
                {
                    XmlDocument doc = new XmlDocument();
                    XmlTextReader txtReader = new XmlTextReader(fileName);
                    // With no resolver, loading the XML cannot pull in external entities or DTDs.
                    txtReader.XmlResolver = null;
                    doc.Load(txtReader);
                    txtReader.Close();

                    // Every Option element under the root is read. A later duplicate key
                    // overwrites an earlier one.
                    foreach (XmlNode node in doc.ChildNodes[0].ChildNodes)
                    {
                        if (node.Attributes != null && node.Attributes.Count > 0)
                        {
                            // The attribute names come from OptionXmlStrings, the same names
                            // SendActivationInfo uses when it writes the file.
                            XmlAttribute key = node.Attributes[OptionXmlStrings.KeyAttrName];
                            XmlAttribute val = node.Attributes[OptionXmlStrings.ValueAttrName];

                            // A node that has attributes but lacks the key or value attribute
                            // throws here. The catch then ends the loop, keeping the settings read
                            // so far.
                            settings[key.Value] = val.Value;
                        }
                    }
                }
                catch (Exception)
                {

                }

                // Only the four contact keys and EfileNumber are shown, so ProductCode, Year and
                // PlatForm are read but not used here. Phone is stored as 10 digits and fits the
                // mask again: "6135550100" shows as "(613) 555-0100".
                if (settings.ContainsKey("FirstName"))
                    fName.Text = settings["FirstName"];
                if (settings.ContainsKey("LastName"))
                    lName.Text = settings["LastName"];
                if (settings.ContainsKey("Phone"))
                    phone.Text = settings["Phone"];
                if (settings.ContainsKey("Email"))
                    email.Text = settings["Email"];
                // The EfileNumber entry is applied only with e-filing on, because the box is
                // hidden otherwise.
                if (settings.ContainsKey("EfileNumber") && OptionsMgr.IsEFile)
                    txtEFileNo.Text = settings["EfileNumber"];

                // Once activation info is on disk, the contact fields are locked so the stored
                // record is not edited.
                enableDisableActivationInfoFields(false);

                // The result of this lookup is discarded. The button text is then set directly
                // from the language flag.
                Resources.GetLabelFromCode("RegisterLicenseID", "Register Lic.");
                btnActivate.Text = OptionsMgr.IsEnglish ? "Register Lic." : "Activer lic.";
                button1.Text = OptionsMgr.IsEnglish ? "Buy License" : "Acheter licence";
            }
        }

        /// <summary>
        /// Only the contact fields and chkLater change their enabled state. k1 and txtEFileNo are
        /// not touched, and the visibility of the e-filer box and its label follows
        /// OptionsMgr.IsEFile whatever enable is.
        /// </summary>
        private void enableDisableActivationInfoFields(bool enable)
        {
            fName.Enabled = enable;
            lName.Enabled = enable;
            phone.Enabled = enable;
            email.Enabled = enable;
            chkLater.Enabled = enable;
            txtEFileNo.Visible = OptionsMgr.IsEFile;
            label18.Visible = OptionsMgr.IsEFile;

        }

        /// <summary>
        /// Only a language change refreshes the texts. Other preference changes are ignored.
        /// </summary>
        void OptionsMgr_preferencesChangeEvent(PreferenceChangeEventArgs e)
        {
            if (e.changedValue == "Language")
                UpdateLabels();
        }

        /// <summary>
        /// Sets each caption from its resource key or from the language flag, and chooses the
        /// status paragraph from isLicensedInner and licenseRequired. Callers must set those two
        /// fields before calling it.
        /// </summary>
        private void UpdateLabels()
        {
            // This is shown unconditionally. Constructors that call this hide it only if their
            // hide runs afterwards.
            label9.Visible = true;
            btnHelp.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "btnHelp", "Help");
            btnCancel.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "btnCancel", "Cancel");

            // A license found on disk takes priority over the activation-required and
            // not-activated messages.
            if (isLicensedInner == true)
            {
                string txt = OptionsMgr.IsEnglish ? "Thank you for choosing LanbeNor.Your license has been successfully activated." : "Merci d'avoir choisi LanbeNor. Votre licence a été activée avec succès.";
                // lblStatus is left unchanged in this case. The main-window constructor sets it
                // after calling this method.
                textBox1.Text = txt;
            }
            else if (licenseRequired == true)
            {
                string txt = Resources.GetLabelFromCode("LicenseUI_New_ActiveButNotRegistered", "This installation of LanbeNor is Active but you need to register a new License for further processing.");
                textBox1.Text = txt;
                lblStatus.Text = Resources.GetLabelFromCode("LicenseRequired", "License Required");
            }
            else
            {
                string txt = Resources.GetLabelFromCode("LicenseUI_New_NotActivated", "This installation of LanbeNor is not yet activated. You must activate your software. You must be connected to the internet in order to activate so that LanbeNor can communicate with our activation server.");
                textBox1.Text = txt;
                lblStatus.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "lblStatus", "NOT ACTIVATED");
            }

            // Resets the Activate caption on each call. loadActivationInfoFromFile may replace it
            // afterwards when an info file exists.
            btnActivate.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "btnActivate", "Activate");
            label1.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "label1", "Software Activation Status:");
            lblText3.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "textBox3", "Please enter your activation details:\r\nUntil you complete the activation, you will not be able to print or NETFILE your return.");
            label2.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "label2", "* required information");
            chkLater.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "chkLater", "I will activate later");
            label3.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "label3", "First Name *");
            label4.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "label4", "Last Name *");
            label5.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "label5", "Phone number *");
            label6.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "label6", "E-mail address *");
            label7.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "label7", "LanbeNor License");
            lblText6.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "textBox6_T2", "If you have a License key, then you may enter it now as part of the registration process. The license will be recorded and verified but no license will be used until you are ready to print or netfile the return. You need to purchase a license for each tax year and enter another license key if you want to do more than one tax year.");
            label8.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "label8", "License Number");
            this.Text = Resources.GetLabelFromCode("LicenseUI.Designer.cs", "this ", "Activation Manager");
            // These five captions are chosen by OptionsMgr.IsEnglish directly, not looked up by
            // resource key.
            button1.Text = OptionsMgr.IsEnglish ? "Buy License" : "Acheter licence";
            groupBox1.Text = OptionsMgr.IsEnglish ? "Activation Information" : "Renseignement d'activation";
            gpLicRegistration.Text = OptionsMgr.IsEnglish ? "Registration Information" : "Information d'inscription";
            lblPreLicInfo.Text = OptionsMgr.IsEnglish ? "This is your previous license number.Enter the new one, if you need to activate a new license." : "C'est votre numéro de licence précédent. Inscrivez à nouveau, si vous devez activer une nouvelle licence.";
            label18.Text = OptionsMgr.IsEnglish ? "EFiler Number*" : "Numéro de la TED *" ;
        }
        #endregion

        #region public properties

        /// <summary>
        /// True only after an activation completed in this dialog. Callers read it after the form
        /// closes.
        /// </summary>
        public bool IsActivated
        {
            get { return bActivated; }
        }
        #endregion

        #region active/register code
        /// <summary>
        /// Contact fields are checked before the key, so a missing name is reported even when the
        /// key is also incomplete.
        /// </summary>
        private void btnActivate_Click(object sender, System.EventArgs e)
        {
            if (ValidateData())
            {
                ActivateLicense(licenseRequired);
            }
        }
        /// <summary>
        /// Checks the key and e-filer number against licRequired, picks the key and then hands over
        /// to Activate. For example, licRequired false with an empty k1 selects the fixed 24-letter
        /// literal, so Activate does not contact the server.
        /// </summary>
        private void ActivateLicense(bool licRequired)
        {
            // k1 uses ExcludePromptAndLiterals, so Text drops the dashes. A fully filled mask
            // "AAAA-AAAA-AAAA-AAAA-AAAA-AAAA" gives 6 × 4 = 24 characters, and any other length is
            // a partly typed key.
            if (licRequired == true && (string.IsNullOrEmpty(k1.Text) || (k1.Text.Length != 24)))
            {
                string txt = OptionsMgr.IsEnglish ? "Please enter the valid License number." : "Veuillez saisir le numéro de licence valide.";
                MessageBox.Show(txt, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Emptiness is checked before length, so a blank box gets the missing-number message
            // rather than the wrong-length one.
            if (licRequired == true && string.IsNullOrEmpty(txtEFileNo.Text) && OptionsMgr.IsEFile)
            {
                TaxMessageBox.Show("LicenseUI_New_EfileNo", "Efile Number is missing", "LanbeNor", "LanbeNor");
                return;
            }

            // The e-filer mask "AA999" has five positions, so a complete entry is exactly 5
            // characters long.
            if (licRequired == true && txtEFileNo.Text.Length != 5 && OptionsMgr.IsEFile)
            {
                TaxMessageBox.Show("LicenseUI_New_EfileNoLen", "Efile Number is not corret.", "LanbeNor", "LanbeNor");
                return;
            }

            // A complete typed key always wins. When no licence is required, the 24-character
            // placeholder is used instead, and Activate skips the server check for that value.
            if (!string.IsNullOrEmpty(k1.Text) && (k1.Text.Length == 24))
            {
                key = k1.Text;
            }
            else if (!licRequired)
            {
                key = "abcdefghijklmnopqrstuvwx";
            }
            else
            {
                key = null;
            }

            // Activate re-reads txtEFileNo itself for its emptiness check.
            Activate(key, txtEFileNo.Text);
        }

        /// <summary>
        /// Returns the key from the last validated Activate click, including the fixed literal when
        /// no key was required.
        /// </summary>
        public string Key
        {
            get { return key; }
        }
        /// <summary>
        /// Checks the required fields, then the e-mail shape, then the phone length, and stops at
        /// the first failure with a message. It returns true only when all three pass.
        /// </summary>
        private bool ValidateData()
        {
            // All four contact fields are required. Empty ones are rejected before any format
            // checks run.
            if (string.IsNullOrEmpty(fName.Text) ||
                        string.IsNullOrEmpty(lName.Text) ||
                        string.IsNullOrEmpty(email.Text) ||
                        string.IsNullOrEmpty(phone.Text))
            {
                TaxMessageBox.Show("LicenseUI.93_1.Msg", "Some of the mandatory fields are missing. Please enter and try again.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The pattern asks for at least one non-@ character, an @, and at least one more
            // character.
            Regex re = new Regex(@"(?<user>[^@]+)@(?<host>.+)");
            // For example, "@a@b" matches only "a@b", 3 of its 4 characters, so it is rejected.
            // "a@b@c" passes because .+ takes "b@c".
            Match m = re.Match(email.Text);

            // Match may succeed on a substring, for example when the text starts with "@".
            // Comparing lengths rejects anything that the pattern did not match in full.
            if (!m.Success || email.Text.Length != m.Length)
            {
                TaxMessageBox.Show("LicenseUI.102_1.Msg", "Please enter a valid email address.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // The phone mask "(999) 000-0000" without prompts and literals yields 10 digits when
            // complete. For example, "(613) 555-0100" gives "6135550100".
            if (phone.Text.Length != 10)
            {
                // A partly typed number such as "(613) 55" yields "61355", which is 5 characters,
                // and is rejected here.
                TaxMessageBox.Show("LicenseUI.107_1.Msg", "Please enter a valid phone number.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reports its result only through bActivated, the form's texts and message boxes. It
        /// either checks the key online and maps the returned status to activated or not, or it
        /// treats the fixed literal, a null key or an empty e-filer number as activated without a
        /// check. It then saves and registers.
        /// </summary>
        private void Activate(string key, string efileNo)
        {
            string response = "";
            // Starts true, so skipping the server check leads straight to SendActivationInfo.
            bool activated = true;
            // Stays -1 unless StripTags sets it, and -1 later selects the server-error text.
            int license_status = -1;

            // When e-filing is off, the e-filer field is never treated as empty, so it cannot
            // block the server check.
            bool isEfileEmpty = OptionsMgr.IsEFile ? string.IsNullOrEmpty(txtEFileNo.Text) : false;

            // The server is contacted only for a real key, and only when e-filing does not leave
            // the e-filer number empty. Otherwise activated stays true and the flow goes straight
            // to saving and registering the activation info.
            if (!string.IsNullOrEmpty(key) && (key != "abcdefghijklmnopqrstuvwx") && !isEfileEmpty)
            {
                try
                {
                    // The request uses the system default proxy settings.
                    WebProxy oWebProxy = WebProxy.GetDefaultProxy();
                    string strvalueofurl = "";

                    if (OptionsMgr.IsEFile)
                    {
                        // The e-filer number is stored in the options only while the field is
                        // editable. Once the activation info file has been loaded, the dialog no
                        // longer overwrites a number that was saved earlier.
                        if (txtEFileNo.Enabled)
                        {
                            OptionsMgr.PreparerEfileNumber = txtEFileNo.Text;
                            OptionsMgr.PreparerEFileNumberRegistered = true;
                            OptionsMgr.Save();
                        }
                        // Both branches build the same URL from the key. With e-filing on, the
                        // number may be saved to the options first.
                        strvalueofurl = LanbenorLicense_New.VerifyLink(key);
                    }
                    else
                    {
                        strvalueofurl = LanbenorLicense_New.VerifyLink(key);
                    }


                    WebRequest objrequest = System.Net.HttpWebRequest.Create(strvalueofurl);
                    objrequest.Proxy = oWebProxy;
                    // GetResponse throws WebException for failed connections and for HTTP error
                    // statuses, so both cases reach the catch below.
                    HttpWebResponse objresponse = (HttpWebResponse)objrequest.GetResponse();
                    long documentLength = objresponse.ContentLength;
                    Stream stream = objresponse.GetResponseStream();
                    // The reply is decoded as UTF-8, whatever charset the server declares.
                    Encoding encode = System.Text.Encoding.GetEncoding("utf-8");
                    StreamReader readStream = new StreamReader(stream, encode);
                    Char[] read = new Char[256];
                    // The response body is read in 256-character chunks until Read returns 0.
                    // ContentLength is not relied on, because the server may not send it.
                    int count = readStream.Read(read, 0, 256);
                    while (count > 0)
                    {
                        String str = new String(read, 0, count);
                        response = response + str;
                        count = readStream.Read(read, 0, 256);

                    }
                    objresponse.Close();
                    stream.Close();
                    readStream.Close();

                    // Leading and trailing whitespace is removed before StripTags reads the reply.
                    response = response.Trim();
                }
                catch (Exception ex)
                {
                    // Any failure in the request block, including building the request from the
                    // URL, shows this message and returns with bActivated unchanged.
                    TaxMessageBox.Show("LicenseUI.144_1.Msg", "There was an error connecting the activation server. Please check your internet connection and try again.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                string result_msg = "";
                // StripTags fills both a message and a status. Any non-empty message aborts with
                // that text before the status is looked at.
                LanbenorLicense_New.StripTags(response, ref result_msg, ref license_status);

                if (!string.IsNullOrEmpty(result_msg))
                {
                    MessageBox.Show(result_msg, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Status codes: greater than 0 means activated and 0 means already used. -1, the
                // starting value, means no usable status came back, and other values mean the
                // licence is invalid.
                activated = license_status > 0;
            }

            // A status of 1 runs this branch. So does a call that never contacted the server,
            // because activated kept its starting value of true.
            if (activated)
            {
                // IsActivated reports true only once the activation info is saved and the
                // activation server has registered it; otherwise the dialog stays open.
                bool complete = SendActivationInfo();
                if (complete)
                {
                    // Set only after SendActivationInfo reported completion, so IsActivated is
                    // never true for a half-finished activation.
                    this.bActivated = true;
                    lblStatus.Text= Resources.GetLabelFromCode("LicenseUI.Activated.Text", "ACTIVATED");
                    // This caption is fixed English text, unlike the other captions.
                    btnActivate.Text = "Activated";
                    btnActivate.Enabled = false;
                    // licenseRequired picks the image: licensed when a key was required, and
                    // activated-not-licensed otherwise.
                    if (licenseRequired == true)
                        pictureBox1.Image = Properties.Resources.Licensed;
                    else
                        pictureBox1.Image = Properties.Resources.ActivatedNotLic;
                    string txt = Resources.GetLabelFromCode("LicenseUI.158_1.Msg", "Your software is active now. Thank you for choosing LanbeNor.");
                    textBox1.Text = txt;
                    TaxMessageBox.Show("LicenseUI.158_1.Msg", "Your software is active now. Thank you for choosing LanbeNor.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // No DialogResult is set before closing, so callers read IsActivated to learn
                    // of success.
                    Close();

                }
            }
            else
            {
                // The form stays open on every failure path, so the user can correct the key and
                // retry.
                if (license_status == 0)
                {
                    TaxMessageBox.Show("LicenseUI.166_1.Msg", "You have already used this license.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    pictureBox1.Image = Properties.Resources.ActivatedNotLic;
                }
                else
                {
                    string serverErr = Resources.GetLabelFromCode("LicenseUI.ServerError.Text", "Server Error. Please try again later.");
                    string LicenseInvalid = Resources.GetLabelFromCode("LicenseUI.LicenseInvalid.Text", "Your license is invalid. Please check and try again.");
                    // The value -1 is kept for a server failure, so it gets the "try again later"
                    // text instead of the invalid-licence text.
                    string errTxt = license_status == -1 ? serverErr : LicenseInvalid;
                    pictureBox1.Image = Properties.Resources.ActivatedNotLic;
                    MessageBox.Show(errTxt, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }

        }



        /// <summary>
        /// Path layout is
        /// CommonApplicationData\LanbeNor\&lt;TaxYear&gt;\ActivationInfo_&lt;ProductName&gt;_&lt;YOR&gt;.txt.
        /// The file is shared by all users of the machine.
        /// </summary>
        private string getFileNameForInfo()
        {
            // The common application data folder is shared by every Windows account on the
            // machine.
            string FilePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string dirPath = Path.Combine(FilePath, "LanbeNor");
            string subDirPath = Path.Combine(dirPath, OptionsMgr.TaxYear);
            // For example, ProductName "P" and YOR "Y" give "ActivationInfo_P_Y.txt".
            string fileName = string.Format("ActivationInfo_{0}_{1}.txt", OptionsMgr.ProductName, OptionsMgr.YOR);
            return Path.Combine(subDirPath, fileName);
        }

        /// <summary>
        /// Returns true when an existing info file already has more than four distinct keys, or
        /// when the file is in place and RegisterUserProfile succeeds. Any exception returns false.
        /// </summary>
        private bool SendActivationInfo()
        {
            try
            {
                string year = OptionsMgr.TaxYear;
                string platform = GetPlatform();
                // The phone value is switched to digits only, so the file and the profile
                // registration get the same 10-digit form that ValidateData checked.
                phone.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
                string transmitPhone = phone.Text;
                // The product code comes from OptionsMgr.ProductType and goes both into the file
                // and to RegisterUserProfile.
                string productCode = OptionsMgr.ProductType;
                string fileName = getFileNameForInfo();
                // A new file is written only when none exists. An existing file is validated below
                // and rewritten only if it is incomplete.
                if (false == File.Exists(fileName))
                {
                    try
                    {
                        StringBuilder sbXmlTxt = new StringBuilder();
                        sbXmlTxt.Append(OptionXmlStrings.XmlRoot);
                        // Each field becomes one self-closing Option element that holds the key
                        // name and the value, placed between OptionXmlStrings.XmlRoot and
                        // XmlRootEnd.
                        string subStr = "<Option {0}=\"{1}\" {2}=\"{3}\" />";
                        // The ampersand is replaced first. Otherwise the entities added by the
                        // later replacements would be escaped a second time, for example "<" would
                        // end up as "&amp;lt;".
                        string xMlStr = string.Format(subStr, OptionXmlStrings.KeyAttrName, "FirstName", OptionXmlStrings.ValueAttrName, fName.Text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;"));
                        // For example, a first name "A&B" is stored as "A&amp;B" and comes back as
                        // "A&B" when the XML loader reads it.
                        sbXmlTxt.Append(xMlStr);

                        subStr = "<Option {0}=\"{1}\" {2}=\"{3}\" />";
                        xMlStr = string.Format(subStr, OptionXmlStrings.KeyAttrName, "LastName", OptionXmlStrings.ValueAttrName, lName.Text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;"));
                        sbXmlTxt.Append(xMlStr);

                        subStr = "<Option {0}=\"{1}\" {2}=\"{3}\" />";
                        xMlStr = string.Format(subStr, OptionXmlStrings.KeyAttrName, "Phone", OptionXmlStrings.ValueAttrName, transmitPhone.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;"));
                        sbXmlTxt.Append(xMlStr);

                        subStr = "<Option {0}=\"{1}\" {2}=\"{3}\" />";
                        xMlStr = string.Format(subStr, OptionXmlStrings.KeyAttrName, "Email", OptionXmlStrings.ValueAttrName, email.Text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;"));
                        sbXmlTxt.Append(xMlStr);

                        subStr = "<Option {0}=\"{1}\" {2}=\"{3}\" />";
                        // ProductCode, Year and PlatForm are inserted as they are, without the
                        // entity replacements used for typed text.
                        xMlStr = string.Format(subStr, OptionXmlStrings.KeyAttrName, "ProductCode", OptionXmlStrings.ValueAttrName, productCode);
                        sbXmlTxt.Append(xMlStr);

                        subStr = "<Option {0}=\"{1}\" {2}=\"{3}\" />";
                        xMlStr = string.Format(subStr, OptionXmlStrings.KeyAttrName, "Year", OptionXmlStrings.ValueAttrName, year);
                        sbXmlTxt.Append(xMlStr);

                        subStr = "<Option {0}=\"{1}\" {2}=\"{3}\" />";
                        xMlStr = string.Format(subStr, OptionXmlStrings.KeyAttrName, "PlatForm", OptionXmlStrings.ValueAttrName, GetPlatform());
                        sbXmlTxt.Append(xMlStr);

                     // EfileNumber is written only when e-filing is on. That matches the loader,
                     // which reads it back only in that case.
                     if(OptionsMgr.IsEFile)
                     {
                         subStr = "<Option {0}=\"{1}\" {2}=\"{3}\" />";
                         xMlStr = string.Format(subStr, OptionXmlStrings.KeyAttrName, "EfileNumber", OptionXmlStrings.ValueAttrName, txtEFileNo.Text);
                         sbXmlTxt.Append(xMlStr);
                     }
                        sbXmlTxt.Append(OptionXmlStrings.XmlRootEnd);

                        // Create the file.
                        using (FileStream fs = File.Create(fileName))
                        {
                            fs.Close();
                            FileAttributes attributes = File.GetAttributes(fileName);
                            if ((attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                            {
                                // XOR clears the bit here only because the check above proved it
                                // was set.
                                attributes = attributes ^ FileAttributes.ReadOnly;
                                File.SetAttributes(fileName, attributes);
                            }
                            // WriteAllText writes the whole document in one call, replacing the
                            // empty file.
                            File.WriteAllText(fileName, sbXmlTxt.ToString());
                        }

                    }
                    catch (Exception ex)
                    {
                        // Any failure while building or writing the file reports the exception
                        // message and returns false, so registration is skipped.
                        TaxMessageBox.Show("LicenseUI_1.Msg", "Couldn't save the Activation Info due to permission error" + ex.Message, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                        return false;
                    }
                }
                else
                {
                    try
                    {
                        // Same parse as loadActivationInfoFromFile, but a parse failure here is
                        // not ignored: it goes to the catch, which returns false.
                        XmlDocument doc = new XmlDocument();
                        XmlTextReader txtReader = new XmlTextReader(fileName);
                        txtReader.XmlResolver = null;
                        doc.Load(txtReader);
                        txtReader.Close();

                        Dictionary<string, string> settings = new Dictionary<string, string>();

                        foreach (XmlNode node in doc.ChildNodes[0].ChildNodes)
                        {
                            if (node.Attributes != null && node.Attributes.Count > 0)
                            {
                                XmlAttribute key = node.Attributes[OptionXmlStrings.KeyAttrName];
                                XmlAttribute val = node.Attributes[OptionXmlStrings.ValueAttrName];

                                // Duplicate keys overwrite each other, so the count below counts
                                // distinct keys. A freshly written file has seven keys, or eight
                                // with e-filing, which passes the threshold.
                                settings[key.Value] = val.Value;
                            }
                        }

                        // More than four keys is treated as a complete file. A file that is
                        // already complete returns at once and skips profile registration.
                        if (settings.Keys.Count > 4)
                        {
                            return true;
                        }

                        // An incomplete file is deleted and the method calls itself to write a
                        // fresh one. The result of that inner call is not used, and execution
                        // continues on to registration below.
                        File.Delete(fileName);

                        // Checking again after Delete catches a file that could not be removed.
                        if (false == File.Exists(fileName))
                        {
                            SendActivationInfo();
                        }
                        else
                        {
                            string lbl = Resources.GetLabelFromCode("LicenseUI_2.Msg", "Couldn't delete incorrect  Activation Info file {0} to permission error");
                            string errMsg = string.Format(lbl, fileName);
                            TaxMessageBox.Show("LicenseUI_3.Msg", errMsg, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A file that cannot be parsed makes the method return false, without
                        // deleting the file or registering.
                        return false;
                    }
                }

                // Registration runs after the local file exists. On failure the file is removed,
                // so the next attempt rewrites it instead of finding an incomplete record.
                bool regSuccess = LanbenorLicense_New.RegisterUserProfile(fName.Text, lName.Text, phone.Text, email.Text, productCode, platform);
                if (false == regSuccess)
                {
                    File.Delete(fileName);
                    if (File.Exists(fileName))
                    {
                        string delLbl = Resources.GetLabelFromCode("LicenseUI_2_1.Msg", "Couldn't delete incorrect  Activation Info file {0} due to permission error, Please delete it manually and try to activate again.");
                        string delMsg = string.Format(delLbl, fileName);
                        TaxMessageBox.Show("LicenseUI_3.Msg", delMsg, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                    }
                }
                // Only a successful profile registration lets the dialog report that activation is
                // complete.
                return regSuccess;
            }
            catch (Exception ex)
            { }
            // Reached after any exception in the outer try, including one thrown by registration.
            return false;
        }
        /// <summary>
        /// Maps the OS version to a short platform name for the activation record. Versions that
        /// are not listed, including NT 6.3 and major version 10, stay "unknown".
        /// </summary>
        private string GetPlatform()
        {
            // Starts as "unknown" and is replaced only for a listed platform and version.
            string platform = "unknown";
            OperatingSystem osInfo = System.Environment.OSVersion;
            // Platforms other than Win32Windows and Win32NT keep "unknown".
            switch (osInfo.Platform)
            {
                // On the Win32Windows family the minor version tells the releases apart: 0, 10 and
                // 90.
                case PlatformID.Win32Windows:
                    int minorVersion = osInfo.Version.Minor;
                    switch (minorVersion)
                    {
                        case 0:
                            platform = "W95";
                            break;

                        case 10:
                            platform = "W98";
                            break;

                        case 90:
                            platform = "WME";
                            break;
                    }
                    break;

                case PlatformID.Win32NT:
                    // Reads Environment.OSVersion again, which gives the same value as osInfo. For
                    // example, version 5.1 gives "Windows XP".
                    int majorVersion = Environment.OSVersion.Version.Major;
                    switch (majorVersion)
                    {
                        case 3:
                            platform = "Windows NT 3.51";
                            break;

                        case 4:
                            platform = "Windows NT 4.0";
                            break;

                        case 5:
                            int minVersion = Environment.OSVersion.Version.Minor;
                            switch (minVersion)
                            {
                                case 0:
                                    platform = "Windows2000";
                                    break;

                                case 1:
                                    platform = "Windows XP";
                                    break;

                                case 2:
                                    platform = "Windows 2003";
                                    break;
                            }
                            break;

                        case 6:
                            // For example, 6.1 yields "Windows 2008", and a minor version above 2
                            // leaves "unknown".
                            switch (Environment.OSVersion.Version.Minor)
                            {
                                case 0:
                                    platform = "Windows Vista";
                                    break;

                                case 1:
                                    platform = "Windows 2008";
                                    break;

                                case 2:
                                    platform = "Windows 7";
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;
            }

            return platform;
        }
        #endregion

        #region UIEvents
        /// <summary>
        /// Checking "activate later" disables all input and the Activate button. Unchecking it
        /// re-enables them even if the file loader had locked them.
        /// </summary>
        private void chkLater_CheckedChanged(object sender, System.EventArgs e)
        {
            fName.Enabled = !chkLater.Checked;
            lName.Enabled = !chkLater.Checked;
            phone.Enabled = !chkLater.Checked;
            email.Enabled = !chkLater.Checked;
            k1.Enabled = !chkLater.Checked;
            gpLicRegistration.Enabled = !chkLater.Checked;
            btnActivate.Enabled = !chkLater.Checked;
        }
        /// <summary>
        /// Sets Cancel explicitly so that callers using ShowDialog can tell this case from a
        /// successful activation.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // The designer also gives btnCancel DialogResult.Cancel, so the form's result is
            // Cancel either way.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
        /// <summary>
        /// Same guard as AdjustCursorPosition. Otherwise the caret goes to the end of the trimmed
        /// text, because the "AA999" mask has no literals to skip.
        /// </summary>
        private void AdjustEFileCursorPosition(object ctl)
        {
            if (!(ctl is MaskedTextBox))
                return;

            MaskedTextBox txtCtl = ctl as MaskedTextBox;

            // txtEFileNo keeps the default text format, and this mask has no literals, so the Text
            // length counts typed characters directly.
            int currTextLen = txtCtl.Text.ToString().Length;
            int minTextLen = txtCtl.Mask.Length;


            // With the mask "AA999", this guard fires at 4 characters and leaves the caret where
            // the user clicked.
            if (currTextLen == (minTextLen - 1))
                return;

            // For example, "AB1" moves the caret to 3, just after the last typed character.
            txtCtl.SelectionStart = txtCtl.Text.ToString().Trim().Length;

        }
        /// <summary>
        /// Places the caret in the license box, skipping the dash literals. Text has no dashes, so
        /// one position is added for each completed group of four. For example, 9 characters typed
        /// becomes caret 9 + 2 = 11.
        /// </summary>
        private void AdjustCursorPosition(object ctl)
        {
            if (!(ctl is MaskedTextBox))
                return;

            MaskedTextBox txtCtl = ctl as MaskedTextBox;

            // k1 excludes literals, so this counts only key characters, from 0 to 24.
            int currTextLen = txtCtl.Text.ToString().Length;
            // For k1 the mask is 29 characters long: 24 key positions plus 5 dashes.
            int minTextLen = txtCtl.Mask.Length;


            // When the text is one short of the mask length, the caret is left where the user
            // clicked.
            if (currTextLen == (minTextLen - 1))
                return;
            // No dash comes before the caret yet, so the typed length is the caret position.
            if (currTextLen < 4)
            {
                txtCtl.SelectionStart = txtCtl.Text.ToString().Trim().Length;
            }
            else if (currTextLen < 8)
            {
                // For example, 5 characters put the caret at 6, after the first dash.
                txtCtl.SelectionStart = currTextLen + 1;
            }
            else if (currTextLen < 12)
            {
                txtCtl.SelectionStart = currTextLen + 2;
            }
            else if (currTextLen < 16)
            {
                txtCtl.SelectionStart = currTextLen + 3;
            }
            else if (currTextLen < 20)
            {
                txtCtl.SelectionStart = currTextLen + 4;
            }
            else
            {
                // From 20 to 24 characters all five dashes are added, so 24 gives 29, the end of
                // the mask.
                txtCtl.SelectionStart = currTextLen + 5;
            }
        }
        private void k1_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// A click puts the caret after the typed characters instead of where the pointer landed.
        /// </summary>
        private void k1_MouseClick(object sender, MouseEventArgs e)
        {
            AdjustCursorPosition(sender);
        }
        private void txtEFileNo_Click(object sender, EventArgs e)
        {
            AdjustEFileCursorPosition(sender);
        }
        /// <summary>
        /// Opens the purchase page in the default browser. Failures to launch are ignored.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            try
            {
                string url = "";

                 url = "https://www.vendor.example/buy-online/t2-net-win/";

                LanbeNorSettings.Browser.Open(url);
            }
            catch
            { }

        }
        #region CalledFromMainUI
        /// <summary>
        /// Constructor used from the main window. The isLicensed argument is replaced by the
        /// on-disk check, so what the caller passed has no effect.
        /// </summary>
        public LicenseUI_New(bool forMain, bool isPro, bool isLicensed)
        {
            InitializeComponent();
            string previousLicense = "";
            this.calledFromMain = true;
            isLicensed = this.IsLicensedForMain(ref previousLicense);
            isLicensedInner = isLicensed;
            label9.Visible = false;
            prevLic = previousLicense;
            // A license is required only when e-filing is enabled.
            licenseRequired = true;
            if (OptionsMgr.IsEFile == false)
            {
                licenseRequired = false;
            }
            // Called after isLicensedInner and licenseRequired are final, so the licensed message
            // takes priority when a key folder exists.
            UpdateLabels();
            if (!isLicensed)
            {
                // Without a licence, the info-file check decides between the
                // activated-not-licensed and not-activated status texts.
                if (this.IsAlreadyActivatedForMain())
                {
                    pictureBox1.Image = Properties.Resources.ActivatedNotLic;
                    lblStatus.Text = OptionsMgr.IsEnglish ? "ACTIVATED NOT LICENSED" : "ACTIVATED NOT LICENSED";
                }
                else
                {
                    lblStatus.Text = OptionsMgr.IsEnglish ? "NOT ACTIVATED" : "NOT ACTIVATED";
                }
                lblPreLicInfo.Visible = false;
            }
            else
            {
                // When a license is already present, the previous key is shown and Activate stays
                // disabled until k1_Leave sees a different full key.
                licenseRequired = false;
                // The 24-character folder name fills every key group, and prevLic holds the same
                // text for k1_Leave.
                k1.Text = previousLicense;
                btnActivate.Enabled = false;
                pictureBox1.Image = Properties.Resources.Licensed;
                lblStatus.Text = OptionsMgr.IsEnglish ? "ACTIVATED" : "ACTIVATED";
                lblPreLicInfo.Visible = true;
            }

            // This runs after the status texts are set, so a file that exists can still change the
            // button captions.
            loadActivationInfoFromFile();

            // Same e-filer handling as the single-argument constructor, and here too it runs after
            // the file load.
            if (OptionsMgr.IsEFile == false)
            {
                txtEFileNo.Visible = false;
                label18.Visible = false;
            }
            else
            {
                if (string.IsNullOrEmpty(OptionsMgr.PreparerEfileNumber) == false)
                    txtEFileNo.Text = OptionsMgr.PreparerEfileNumber;
            }
            // This hides the previous-license note even when the branch above showed it.
            lblPreLicInfo.Visible = false;
            this.Icon = Properties.Resources.T2Icon2;
        }
        /// <summary>
        /// A license counts as present when a 24-character subfolder exists under
        /// LanbeNor\&lt;ProductName&gt;\&lt;TaxYear&gt;, ignoring the placeholder name. If there are
        /// several, lic ends up holding the last one enumerated.
        /// </summary>
        private bool IsLicensedForMain(ref string lic)
        {
            // Unlike the info file path, this folder path puts ProductName before TaxYear.
            string FilePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string dirPath = Path.Combine(FilePath, "LanbeNor");
            string subDirPath = Path.Combine(dirPath, OptionsMgr.ProductName);
            string subDirPath2 = Path.Combine(subDirPath, OptionsMgr.TaxYear); ;
            if (Directory.Exists(subDirPath2))
            {
                // Only direct subfolders are listed, and their names are the candidate keys.
                string[] s = Directory.GetDirectories(subDirPath2);
                int count = 0;
                foreach (var dir in s)
                {
                    if (Path.GetFileName(dir) == "abcdefghijklmnopqrstuvwx")
                        continue;
                    DirectoryInfo di = new DirectoryInfo(dir);
                    // Names of other lengths are skipped, so only a name as long as a full key
                    // counts.
                    if (di.Name.Length == 24)
                    {
                        lic = di.Name;
                        count++;
                    }
                }
                return count > 0;
            }
            return false;

        }
        /// <summary>
        /// Activated means the info file parses and has more than four keys, the same threshold
        /// SendActivationInfo uses. A file that cannot be read counts as not activated.
        /// </summary>
        public bool IsAlreadyActivatedForMain()
        {
            string fileName = getFileNameForInfo();
            if (true == File.Exists(fileName))
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    XmlTextReader txtReader = new XmlTextReader(fileName);
                    txtReader.XmlResolver = null;
                    doc.Load(txtReader);
                    txtReader.Close();

                    Dictionary<string, string> settings = new Dictionary<string, string>();

                    foreach (XmlNode node in doc.ChildNodes[0].ChildNodes)
                    {
                        if (node.Attributes != null && node.Attributes.Count > 0)
                        {
                            XmlAttribute key = node.Attributes[OptionXmlStrings.KeyAttrName];
                            XmlAttribute val = node.Attributes[OptionXmlStrings.ValueAttrName];

                            settings[key.Value] = val.Value;
                        }
                    }

                    // A complete write gives seven or eight keys and passes. Four keys or fewer
                    // count as not activated.
                    if (settings.Keys.Count > 4)
                        return true;
                }
                catch (Exception ex)
                {
                    return false;
                }
            }
            return false; ;
        }

        private void k1_Leave(object sender, EventArgs e)
        {
            // Outside the main-window mode, the Activate button is left as it is.
            if (this.calledFromMain)
            {
                // In the main-window mode, Activate is enabled only for a complete 24-character
                // key that differs from the license already on disk.
                if (prevLic != k1.Text && k1.Text.Length == 24)
                {
                    // For example, retyping the same key as prevLic, or leaving 20 characters,
                    // keeps Activate disabled.
                    btnActivate.Enabled = true;
                }
                else
                    btnActivate.Enabled = false;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Opens the configured help link. Failures are ignored, so a bad link does nothing.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // HelpFileLink comes from OptionsMgr. The leading @ on the identifier has no
                // effect.
                LanbeNorSettings.Browser.Open(@OptionsMgr.HelpFileLink);
            }
            catch
            { }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer component container is disposed only on explicit disposal, and the base
            // form then releases its controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseUI_New));
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnActivate = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.gpLicRegistration = new System.Windows.Forms.GroupBox();
            this.lblPreLicInfo = new System.Windows.Forms.Label();
            this.k1 = new System.Windows.Forms.MaskedTextBox();
            this.txtEFileNo = new System.Windows.Forms.MaskedTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblText3 = new System.Windows.Forms.Label();
            this.lblText6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.email = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.phone = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.fName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkLater = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.gpLicRegistration.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(1337, 1181);
            this.btnHelp.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(201, 54);
            this.btnHelp.TabIndex = 4;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(1120, 1181);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(201, 54);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnActivate
            // 
            this.btnActivate.Location = new System.Drawing.Point(819, 1181);
            this.btnActivate.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(285, 54);
            this.btnActivate.TabIndex = 2;
            this.btnActivate.Text = "Activate";
            this.btnActivate.UseVisualStyleBackColor = true;
            this.btnActivate.Click += new System.EventHandler(this.btnActivate_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(42, 21);
            this.label1.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(435, 38);
            this.label1.TabIndex = 0;
            this.label1.Text = "Software Activation Status:";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Transparent;
            this.textBox1.Location = new System.Drawing.Point(10, 13);
            this.textBox1.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(1098, 150);
            this.textBox1.TabIndex = 10;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(45, 754);
            this.label7.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(252, 36);
            this.label7.TabIndex = 23;
            this.label7.Text = "LanbeNor License";
            // 
            // gpLicRegistration
            // 
            this.gpLicRegistration.BackColor = System.Drawing.Color.Transparent;
            this.gpLicRegistration.Controls.Add(this.lblPreLicInfo);
            this.gpLicRegistration.Controls.Add(this.k1);
            this.gpLicRegistration.Controls.Add(this.txtEFileNo);
            this.gpLicRegistration.Controls.Add(this.label18);
            this.gpLicRegistration.Controls.Add(this.label8);
            this.gpLicRegistration.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.gpLicRegistration.Location = new System.Drawing.Point(51, 935);
            this.gpLicRegistration.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.gpLicRegistration.Name = "gpLicRegistration";
            this.gpLicRegistration.Padding = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.gpLicRegistration.Size = new System.Drawing.Size(1488, 222);
            this.gpLicRegistration.TabIndex = 1;
            this.gpLicRegistration.TabStop = false;
            this.gpLicRegistration.Text = "Registration Information";
            // 
            // lblPreLicInfo
            // 
            this.lblPreLicInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblPreLicInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPreLicInfo.Location = new System.Drawing.Point(931, 54);
            this.lblPreLicInfo.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.lblPreLicInfo.Name = "lblPreLicInfo";
            this.lblPreLicInfo.Size = new System.Drawing.Size(541, 101);
            this.lblPreLicInfo.TabIndex = 48;
            this.lblPreLicInfo.Text = "This is your previous license number.Enter the new one, if you need to activate a" +
    " new license.";
            this.lblPreLicInfo.Visible = false;
            // 
            // k1
            // 
            this.k1.BackColor = System.Drawing.Color.Azure;
            this.k1.Location = new System.Drawing.Point(333, 70);
            this.k1.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.k1.Mask = "AAAA-AAAA-AAAA-AAAA-AAAA-AAAA";
            this.k1.Name = "k1";
            this.k1.Size = new System.Drawing.Size(557, 38);
            this.k1.TabIndex = 0;
            this.k1.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.k1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.k1_MouseClick);
            this.k1.Leave += new System.EventHandler(this.k1_Leave);
            this.k1.Enter += new System.EventHandler(this.k1_Enter);
            // 
            // txtEFileNo
            // 
            this.txtEFileNo.BackColor = System.Drawing.Color.Azure;
            this.txtEFileNo.Location = new System.Drawing.Point(333, 139);
            this.txtEFileNo.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtEFileNo.Mask = "AA999";
            this.txtEFileNo.Name = "txtEFileNo";
            this.txtEFileNo.Size = new System.Drawing.Size(209, 38);
            this.txtEFileNo.TabIndex = 5;
            this.txtEFileNo.Click += new System.EventHandler(this.txtEFileNo_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(51, 155);
            this.label18.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(208, 32);
            this.label18.TabIndex = 4;
            this.label18.Text = "EFiler Number*";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(51, 77);
            this.label8.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(232, 32);
            this.label8.TabIndex = 47;
            this.label8.Text = "License Number*";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(518, 1181);
            this.button1.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(285, 54);
            this.button1.TabIndex = 1;
            this.button1.Text = "Buy License";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lblStatus);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(54, 75);
            this.panel1.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1485, 178);
            this.panel1.TabIndex = 43;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(1130, 101);
            this.lblStatus.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(206, 36);
            this.lblStatus.TabIndex = 43;
            this.lblStatus.Text = "Not Activated";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Enabled = false;
            this.pictureBox1.Image = global::TaxElements.Properties.Resources.NotLicensed;
            this.pictureBox1.Location = new System.Drawing.Point(1187, 41);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(137, 52);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 42;
            this.pictureBox1.TabStop = false;
            // 
            // lblText3
            // 
            this.lblText3.BackColor = System.Drawing.Color.Transparent;
            this.lblText3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblText3.Location = new System.Drawing.Point(57, 245);
            this.lblText3.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.lblText3.Name = "lblText3";
            this.lblText3.Size = new System.Drawing.Size(1478, 101);
            this.lblText3.TabIndex = 44;
            this.lblText3.Text = "Please enter your activation details:\r\nUntil you have completed activation you wi" +
    "ll not be able to print or Netfile your return.";
            // 
            // lblText6
            // 
            this.lblText6.BackColor = System.Drawing.Color.Transparent;
            this.lblText6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblText6.Location = new System.Drawing.Point(58, 801);
            this.lblText6.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.lblText6.Name = "lblText6";
            this.lblText6.Size = new System.Drawing.Size(1478, 137);
            this.lblText6.TabIndex = 45;
            this.lblText6.Text = resources.GetString("lblText6.Text");
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.email);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.phone);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.lName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.fName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chkLater);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox1.Location = new System.Drawing.Point(51, 354);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.groupBox1.Size = new System.Drawing.Size(1488, 398);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Activation Information";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(1014, 37);
            this.label9.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(458, 394);
            this.label9.TabIndex = 45;
            this.label9.Text = " LanbeNor Corporate (Single license) will allow you to file one corporate return p" +
    "er year.\r\n";
            // 
            // email
            // 
            this.email.BackColor = System.Drawing.Color.Azure;
            this.email.Location = new System.Drawing.Point(342, 323);
            this.email.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(586, 38);
            this.email.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(51, 328);
            this.label6.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(222, 32);
            this.label6.TabIndex = 31;
            this.label6.Text = "E-mail address *";
            // 
            // phone
            // 
            this.phone.BackColor = System.Drawing.Color.Azure;
            this.phone.Location = new System.Drawing.Point(342, 261);
            this.phone.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.phone.Mask = "(999) 000-0000";
            this.phone.Name = "phone";
            this.phone.Size = new System.Drawing.Size(225, 38);
            this.phone.TabIndex = 4;
            this.phone.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(51, 266);
            this.label5.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(219, 32);
            this.label5.TabIndex = 30;
            this.label5.Text = "Phone number *";
            // 
            // lName
            // 
            this.lName.BackColor = System.Drawing.Color.Azure;
            this.lName.Location = new System.Drawing.Point(342, 199);
            this.lName.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.lName.Name = "lName";
            this.lName.Size = new System.Drawing.Size(586, 38);
            this.lName.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(51, 204);
            this.label4.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 32);
            this.label4.TabIndex = 29;
            this.label4.Text = "Last Name *";
            // 
            // fName
            // 
            this.fName.BackColor = System.Drawing.Color.Azure;
            this.fName.Location = new System.Drawing.Point(342, 137);
            this.fName.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.fName.Name = "fName";
            this.fName.Size = new System.Drawing.Size(586, 38);
            this.fName.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(51, 142);
            this.label3.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 32);
            this.label3.TabIndex = 28;
            this.label3.Text = "First Name *";
            // 
            // chkLater
            // 
            this.chkLater.AutoSize = true;
            this.chkLater.BackColor = System.Drawing.Color.Transparent;
            this.chkLater.Location = new System.Drawing.Point(51, 46);
            this.chkLater.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.chkLater.Name = "chkLater";
            this.chkLater.Size = new System.Drawing.Size(285, 36);
            this.chkLater.TabIndex = 1;
            this.chkLater.Text = "I will activate later.";
            this.chkLater.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Maroon;
            this.label2.Location = new System.Drawing.Point(51, 96);
            this.label2.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(287, 32);
            this.label2.TabIndex = 27;
            this.label2.Text = "* required information";
            // 
            // LicenseUI_New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1645, 1310);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblText6);
            this.Controls.Add(this.lblText3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnActivate);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.gpLicRegistration);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseUI_New";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Activation Manager";
            this.gpLicRegistration.ResumeLayout(false);
            this.gpLicRegistration.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
