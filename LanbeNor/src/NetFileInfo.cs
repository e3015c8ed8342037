/*
 * Shows a fixed-size dialog of read-only instructions for filing a tax return online, together
 * with the taxpayer's SIN, birth date parts and return file path, and buttons to open a filing
 * website, open help, or close with OK. The constructor with arguments uses the isMrq flag to
 * choose between two sets of texts, fills in the display fields, and hides panels that do not
 * apply. The flag is also kept in a field, so a later click on the connect button picks the
 * matching agency's web page. Every text is looked up through Resources.GetLabelFromCode by a file
 * name and a key, with an English default passed along.
 */
namespace LanbeNor
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    public class NetFileInfo : Form
    {
        /// <summary>
        /// Set only by the constructor with arguments; after the parameterless constructor it stays
        /// false, so the connect button opens the federal pages.
        /// </summary>
        private bool isMrq;
        private IContainer components;
        private Panel panel1;
        private TextBox textBox1;
        private Label label1;
        /// <summary>
        /// Shown only when the caller passes bLinked; holds the note about filing the spouse's
        /// return separately.
        /// </summary>
        private Panel panelLinked;
        private TextBox textBox2;
        private Label label2;
        private Panel panel3;
        private TextBox textBox3;
        private Label label4;
        private Panel panel2;
        private TextBox textBox4;
        private Label label5;
        private Panel panel4;
        private TextBox textBox5;
        private Label label6;
        private Panel panel5;
        private Label label8;
        /// <summary>
        /// The SIN, the three birth date parts and the file path are read-only and skipped by Tab,
        /// so the dialog only displays what the caller passes in.
        /// </summary>
        private TextBox tbSin;
        private Label label7;
        private TextBox tbDobDay;
        private TextBox tbDobMonth;
        private TextBox tbDobYear;
        private Button connecttoCRA;
        private TextBox tbFilePath;
        private Label label9;
        private Button btnHelp;
        private Button btnOK;
        /// <summary>
        /// Declared as a TextBox rather than a Label, so InitializeComponent can make it multiline
        /// and wrap a long heading inside its 165 by 71 area.
        /// </summary>
        private TextBox label3;

        /// <summary>
        /// Leaves the designer texts in place, with no resource lookup, empty fields, and isMrq
        /// false.
        /// </summary>
        public NetFileInfo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first because it creates every control that the later lines
        /// write to. The label texts are applied before the field values. Values are shown exactly
        /// as given, with no checks.
        /// </summary>
        public NetFileInfo(string sin, string yob, string mob, string dob, string fileLoc, bool bLinked, bool isMrq)
        {
            this.InitializeComponent();
            this.isMrq = isMrq;
            if (isMrq)
            {
                this.UpdateLabelsMrq();
            }
            else
            {
                this.UpdateLabels();
            }
            this.tbSin.Text = sin;
            this.tbDobYear.Text = yob;
            this.tbDobMonth.Text = mob;
            this.tbDobDay.Text = dob;
            this.tbFilePath.Text = fileLoc;
            // All panels are docked to the top, so a hidden panel takes no room and the panels
            // below it move up. The form's fixed size leaves the freed space empty at the bottom.
            this.panelLinked.Visible = bLinked;
            // panel2 holds the "Page 1" instructions, which are hidden in the MRQ case.
            this.panel2.Visible = !isMrq;
        }

        /// <summary>
        /// Any exception from Process.Start is swallowed, so a missing help link or handler makes
        /// the click do nothing.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(OptionsMgr.HelpFileLink);
            }
            catch
            {
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it and returns OK to
            // the caller.
            base.DialogResult = DialogResult.OK;
        }

        private void connecttoCRA_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName = null;
                // Four addresses are chosen by two flags: isMrq picks the agency and
                // OptionsMgr.IsEnglish picks the language. For example, isMrq false with IsEnglish
                // false gives the federal French page.
                if (!this.isMrq)
                {
                    fileName = OptionsMgr.IsEnglish ? "http://www.netfile.gc.ca/rdy-eng.html" : "http://www.netfile.gc.ca/rdy-fra.html";
                }
                else
                {
                    fileName = OptionsMgr.IsEnglish ? "http://www.revenu.gouv.qc.ca/en/sepf/services/sgp_impotnet_prep/default.aspx" : "http://www.revenu.gouv.qc.ca/fr/sepf/services/sgp_impotnet_prep/default.aspx";
                }
                // Starts IExplore.exe with the address as its argument rather than the system
                // default browser. If that fails, the catch below hides the failure.
                Process.Start("IExplore.exe", fileName);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Federal text set. Each control's text is requested under the key pair of the designer
        /// file name and the control name, with the English text as default. The window title uses
        /// the key "this".
        /// </summary>
        private void UpdateLabels()
        {
            this.label1.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label1", "Ready to File");
            this.textBox1.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "textBox1", "You are now ready to send your tax return to CRA (Canada Revenue Agency).\r\n\r\nTo do this your computer will have to be connected to thr internet. You will also need the NetFile Access Code that CRA sent to you.\r\n\r\nIf you want to NetFile later, or from another computer, take note of the name and location of your tax return file.");
            this.label1.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label1", "Ready to File");
            this.label4.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label4", "Linked Return Information");
            this.textBox2.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "textBox2", "Although your spous's and your tax return are prepared together, you need to Netfile the returns separately. LanbeNor is preparing .tax file for spouse whose tax return is currently active. After finishing make your spous's return active and Netfile that.");
            this.label2.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label2", "Please Note:");
            this.textBox3.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "textBox3", "When you are ready, click on the \"Connect to CRA\" button and LanbeNor will launch your web browser and bring you to the CRA website.\r\n\r\nIf your web browser doesn't automatically launch you will have to manually start it and go to the CRA website[http://www.netfile.gc.ca/ready-e.html].");
            this.label3.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label3", "The CRA NetFile Website");
            this.textBox4.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "textBox4", "On this page you will have to review and agree to the CRA netfile Terms and Conditions. Clicking on the I Agree button will bring you the next page.");
            this.label5.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label5", "Page 1 - Ready to File");
            this.textBox5.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "textBox5", "On this page you will have to fill out form providing:\r\nyour Socail Insurance Number, your date of birth, your NetFile Access Code and name of the file on your computer containing your tax information.\r\n\r\nIf you encounter difficulties completing your NetFile, contact the CRA Netfile Helpline at 1-800-714-7257.\r\n");
            this.label6.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label6", "Page 2 - NetFile Transmission");
            this.connecttoCRA.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "connecttoCRA", "Connect to CRA");
            this.label9.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label9", "Location of federal tax return file");
            this.label8.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label8", "Date of Birth");
            this.label7.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label7", "Social Insurance Number");
            this.btnHelp.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "btnHelp", "Help");
            this.btnOK.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "btnOK", "OK");
            this.Text = (string)Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "this", "Connect to CRA");
        }

        /// <summary>
        /// Differs from UpdateLabels only in the keys and defaults for textBox1, textBox3, label3,
        /// textBox5, label6, the connect button and the title. The connect button and the title
        /// share the key "thisMRQ", so they always show the same text. textBox4 and label5 keep
        /// their federal keys, but panel2, which holds them, is hidden in this mode.
        /// </summary>
        private void UpdateLabelsMrq()
        {
            this.label1.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label1", "Ready to File");
            this.textBox1.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "textBox1MRQ", "You are now ready to send your tax return to MRQ(Revenue Quebec).\r\n\r\nTo do this your computer will have to be connected to thr internet. You will also need the NetFile Access Code that MRQ sent to you.\r\n\r\nIf you want to NetFile later, or from another computer, take note of the name and location of your tax return file.");
            this.label1.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label1", "Ready to File");
            this.label4.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label4", "Linked Return Information");
            this.textBox2.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "textBox2", "Although your spous's and your tax return are prepared together, you need to Netfile the returns separately. LanbeNor is preparing .tax file for spouse whose tax return is currently active. After finishing make your spous's return active and Netfile that.");
            this.label2.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label2", "Please Note:");
            this.textBox3.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "textBox3MRQPro", "When you are ready, click on the \"Connect to MRQ\" button and LanbeNor will launch your web browser and bring you to the MRQ website.\r\n\r\nIf your web browser doesn't automatically launch you will have to manually start it and go to the MWQ website[http://www.revenu.gouv.qc.ca/en/sepf/services/sgp_impotnet_prep/default.aspx].");
            this.label3.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label3MRQ", "The MRQ NetFile Website");
            this.textBox4.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "textBox4", "On this page you will have to review and agree to the CRA netfile Terms and Conditions. Clicking on the I Agree button will bring you the next page.");
            this.label5.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label5", "Page 1 - Ready to File");
            this.textBox5.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "textBox5MRQ", "On this page you will have to fill out form providing:\r\nyour Socail Insurance Number, your date of birth, your NetFile Access Code and name of the file on your computer containing your tax information.\r\n\r\nIf you encounter difficulties completing your NetFile, contact the MRQ at 1-866-423-3234.\r\n");
            this.label6.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label6MRQ", "NetFile Transmission");
            this.connecttoCRA.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "thisMRQ", "Connect to MRQ");
            this.label9.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label9", "Location of federal tax return file");
            this.label8.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label8", "Date of Birth");
            this.label7.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "label7", "Social Insurance Number");
            this.btnHelp.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "btnHelp", "Help");
            this.btnOK.Text = Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "btnOK", "OK");
            this.Text = (string)Resources.GetLabelFromCode("NetFileInfo.Designer.cs", "thisMRQ", "Connect to MRQ");
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds six panels docked to the top. They are added to the form in reverse screen order
        /// because docking is laid out starting from the last added control, so panel1, added last,
        /// ends up topmost. Layout is suspended while properties are set and resumed once at the
        /// end. Equal minimum and maximum sizes keep the form at 740 by 581. Several texts come
        /// from the form's resource file and are later replaced by UpdateLabels or UpdateLabelsMrq.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NetFileInfo));
            this.panel1 = new Panel();
            this.textBox1 = new TextBox();
            this.label1 = new Label();
            this.panelLinked = new Panel();
            this.label4 = new Label();
            this.textBox2 = new TextBox();
            this.label2 = new Label();
            this.panel3 = new Panel();
            this.label3 = new TextBox();
            this.textBox3 = new TextBox();
            this.panel2 = new Panel();
            this.textBox4 = new TextBox();
            this.label5 = new Label();
            this.panel4 = new Panel();
            this.textBox5 = new TextBox();
            this.label6 = new Label();
            this.panel5 = new Panel();
            this.connecttoCRA = new Button();
            this.tbFilePath = new TextBox();
            this.label9 = new Label();
            this.tbDobDay = new TextBox();
            this.tbDobMonth = new TextBox();
            this.tbDobYear = new TextBox();
            this.label8 = new Label();
            this.tbSin = new TextBox();
            this.label7 = new Label();
            this.btnHelp = new Button();
            this.btnOK = new Button();
            this.panel1.SuspendLayout();
            this.panelLinked.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(724, 108);
            this.panel1.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(183, 9);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(529, 90);
            this.textBox1.TabIndex = 3;
            this.textBox1.TabStop = false;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(82, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Ready to File";
            // 
            // panelLinked
            // 
            this.panelLinked.Controls.Add(this.label4);
            this.panelLinked.Controls.Add(this.textBox2);
            this.panelLinked.Controls.Add(this.label2);
            this.panelLinked.Dock = DockStyle.Top;
            this.panelLinked.Location = new Point(0, 108);
            this.panelLinked.Name = "panelLinked";
            this.panelLinked.Size = new Size(724, 68);
            this.panelLinked.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(12, 22);
            this.label4.Name = "label4";
            this.label4.Size = new Size(154, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Linked Return Information";
            // 
            // textBox2
            // 
            this.textBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textBox2.Location = new Point(183, 6);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(529, 51);
            this.textBox2.TabIndex = 3;
            this.textBox2.TabStop = false;
            this.textBox2.Text = resources.GetString("textBox2.Text");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(80, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Please Note:";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.textBox3);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 176);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(724, 86);
            this.panel3.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.label3.Location = new Point(12, 9);
            this.label3.Multiline = true;
            this.label3.Name = "label3";
            this.label3.ReadOnly = true;
            this.label3.Size = new Size(165, 71);
            this.label3.TabIndex = 4;
            this.label3.TabStop = false;
            this.label3.Text = "The MRQ NetFile Website";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Point(183, 9);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new Size(529, 72);
            this.textBox3.TabIndex = 3;
            this.textBox3.TabStop = false;
            this.textBox3.Text = resources.GetString("textBox3.Text");
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.textBox4);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 262);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(724, 40);
            this.panel2.TabIndex = 3;
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = BorderStyle.None;
            this.textBox4.Location = new Point(183, 6);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(529, 28);
            this.textBox4.TabIndex = 7;
            this.textBox4.TabStop = false;
            this.textBox4.Text = "On this page you will have to review and agree to the CRA netfile Terms and Conditions. Clicking on the \"I Agree\" button will bring you the next page.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(12, 6);
            this.label5.Name = "label5";
            this.label5.Size = new Size(112, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Page 1 - Ready to File";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.textBox5);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0, 302);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(724, 83);
            this.panel4.TabIndex = 4;
            // 
            // textBox5
            // 
            this.textBox5.BorderStyle = BorderStyle.None;
            this.textBox5.Location = new Point(183, 6);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new Size(529, 69);
            this.textBox5.TabIndex = 9;
            this.textBox5.TabStop = false;
            this.textBox5.Text = resources.GetString("textBox5.Text");
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(12, 6);
            this.label6.Name = "label6";
            this.label6.Size = new Size(147, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Page 2 - NetFile Transmission";
            // 
            // panel5
            // 
            this.panel5.BackColor = SystemColors.ControlLight;
            this.panel5.Controls.Add(this.connecttoCRA);
            this.panel5.Controls.Add(this.tbFilePath);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.tbDobDay);
            this.panel5.Controls.Add(this.tbDobMonth);
            this.panel5.Controls.Add(this.tbDobYear);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.tbSin);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Dock = DockStyle.Top;
            this.panel5.Location = new Point(0, 385);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(724, 124);
            this.panel5.TabIndex = 5;
            // 
            // connecttoCRA
            // 
            this.connecttoCRA.Location = new Point(310, 93);
            this.connecttoCRA.Name = "connecttoCRA";
            this.connecttoCRA.Size = new Size(137, 23);
            this.connecttoCRA.TabIndex = 11;
            this.connecttoCRA.Text = "Connect to CRA";
            this.connecttoCRA.UseVisualStyleBackColor = true;
            this.connecttoCRA.Click += new EventHandler(this.connecttoCRA_Click);
            // 
            // tbFilePath
            // 
            this.tbFilePath.Location = new Point(15, 67);
            this.tbFilePath.Name = "tbFilePath";
            this.tbFilePath.ReadOnly = true;
            this.tbFilePath.Size = new Size(553, 20);
            this.tbFilePath.TabIndex = 10;
            this.tbFilePath.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(12, 51);
            this.label9.Name = "label9";
            this.label9.Size = new Size(193, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "Location of federal tax return file";
            // 
            // tbDobDay
            // 
            this.tbDobDay.Location = new Point(574, 10);
            this.tbDobDay.Name = "tbDobDay";
            this.tbDobDay.ReadOnly = true;
            this.tbDobDay.Size = new Size(29, 20);
            this.tbDobDay.TabIndex = 8;
            this.tbDobDay.TabStop = false;
            // 
            // tbDobMonth
            // 
            this.tbDobMonth.Location = new Point(539, 10);
            this.tbDobMonth.Name = "tbDobMonth";
            this.tbDobMonth.ReadOnly = true;
            this.tbDobMonth.Size = new Size(29, 20);
            this.tbDobMonth.TabIndex = 7;
            this.tbDobMonth.TabStop = false;
            // 
            // tbDobYear
            // 
            this.tbDobYear.Location = new Point(466, 10);
            this.tbDobYear.Name = "tbDobYear";
            this.tbDobYear.ReadOnly = true;
            this.tbDobYear.Size = new Size(67, 20);
            this.tbDobYear.TabIndex = 6;
            this.tbDobYear.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(339, 13);
            this.label8.Name = "label8";
            this.label8.Size = new Size(79, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "Date of Birth";
            // 
            // tbSin
            // 
            this.tbSin.Location = new Point(183, 13);
            this.tbSin.Name = "tbSin";
            this.tbSin.ReadOnly = true;
            this.tbSin.Size = new Size(100, 20);
            this.tbSin.TabIndex = 4;
            this.tbSin.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(12, 13);
            this.label7.Name = "label7";
            this.label7.Size = new Size(149, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Social Insurance Number";
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new Point(637, 515);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new Size(75, 23);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new EventHandler(this.btnHelp_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(556, 515);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // NetFileInfo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(724, 545);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panelLinked);
            this.Controls.Add(this.panel1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new Size(740, 581);
            this.MinimumSize = new Size(740, 581);
            this.Name = "NetFileInfo";
            this.Text = " ";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelLinked.ResumeLayout(false);
            this.panelLinked.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
