/*
 * Two Windows Forms tools that work on tax form page XML files loaded through
 * TaxXmlDocumentManager. In the first, the user picks a page (the combo box copies its name into
 * the name box) and enters a coordinate. Clicking the button collects the FlexUserEntryField cells
 * near that coordinate and sorts them with ITaxItemLocComparer. It then splits them into Schedule
 * groups wherever there is a gap and saves those groups into a temp XML file. The second form
 * walks fixed build folders two levels deep, either checking each page's PrintSelector or setting
 * FormatCollection Legtimate flags to False and saving the changed files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using TaxElements;
using System.IO;
using System.Text.RegularExpressions;

namespace Test
{
    /// <summary>
    /// Turns the user-entry cells near one coordinate of a base page into numbered Schedule groups
    /// of Element items.
    /// </summary>
    public class GenerateScheduleXML : Form
    {
        private System.Windows.Forms.Button fixIncludePage;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox1;
        private Dictionary<int, string> indxtopage = new Dictionary<int, string>();
        private ErrorLog el = new ErrorLog(false);
        private System.ComponentModel.IContainer components = null;

        public GenerateScheduleXML()
        {
            InitializeComponent();
            // The combo box lists file names without extension, so a chosen item gives the name
            // the click handler joins back with ".xml" in this same folder.
            string basepath = @"C:\TaxPilot2009\BuildShelf\Forms\T2-16-1\Federal\Base";
            string[] Baseforms = Directory.GetFiles(basepath);
            List<string> FileNames = new List<string>();
            foreach (string s in Baseforms)
            {
                string strforms = Path.GetFileNameWithoutExtension(s);
                FileNames.Add(strforms);
            }
            this.comboBox1.Items.AddRange(FileNames.ToArray());
        }
        string basepath = @"D:\TaxPilot2009\BuildShelf\Forms\T2-10\Federal\Base";
        private void fixIncludePage_Click(object sender, EventArgs e)
        {
            string pagenameold = textBox1.Text.Trim();
            string Locationold = textBox2.Text.Trim();
            int LocYold = 0;
            // If the location text is not an integer or the page name is blank, the handler does
            // nothing at all.
            bool boollocy = int.TryParse(Locationold, out LocYold);

            string PageToBeIncluded = "";
            if (boollocy && pagenameold.Length > 0)
            {

                string pagepath = Path.Combine(@"c:\TaxPilot2009\BuildShelf\Forms\T2-16-1\Federal\Base",
                    string.Format("{0}.xml", pagenameold));
                TaxXmlDocumentManager pagetxmldoc = new TaxXmlDocumentManager();
                pagetxmldoc.LoadXmlFile(pagepath, el);
                string tempinclude = Path.Combine(@"C:\TaxPilot2009\BuildShelf\Forms\ScheduleDataGen",
                      string.Format("GeneratedSchTemp_{0}.xml", pagenameold));

                TaxXmlDocumentManager targetpagetxmldoc = new TaxXmlDocumentManager();
                // The target file is loaded rather than created, so the new schedules are added to
                // whatever the temp file already holds.
                targetpagetxmldoc.LoadXmlFile(tempinclude, el);

                List<ITaxXmlItem> LstCells = new List<ITaxXmlItem>();
                foreach (ITaxXmlItem item in pagetxmldoc.RootTaxItem.ChildItems)
                {

                    ITaxXmlItem ticell = item;
                    if (ticell.Type != "TaxElements.FlexUserEntryField") continue;
                    string strLoc = ticell.Properties["Location"];
                    string[] cordinates = strLoc.Split(',');
                    int cellYcordinate = 0;

                    // The first comma-separated number of Location must be within 6 of the entered
                    // value. For an entry of 300, values 295 through 305 pass, while 294 and 306
                    // do not. A cell whose first number does not parse is skipped.
                    if (int.TryParse(cordinates[0], out cellYcordinate))
                    {
                        if (Math.Abs(cellYcordinate - LocYold) < 6)
                        {
                            LstCells.Add(ticell);

                        }
                    }
                    // The page name comes from the first FlexUserEntryField in document order,
                    // whether or not that cell matched. It names every group.
                    if (PageToBeIncluded == "")
                        PageToBeIncluded = ticell.Properties["PageName"];

                }
                // Ordering uses the second Location number, not the one filtered on. List.Sort is
                // not stable, so cells with equal values may come out in any order.
                LstCells.Sort(new ITaxItemLocComparer());
                int r = 0;
                // Starting at 999 makes the first cell's gap 35 or less for any second coordinate
                // up to 1034, so that cell lands in G1 instead of opening G2.
                int lastycordimate = 999;
                int groupnum = 1;
                // G1 is added before the loop, so it exists even when no cell passes the filters.
                ITaxXmlItem groupsch = targetpagetxmldoc.RootTaxItem.AddNewChildItem("Schedule", string.Format("{0}_G{1}", PageToBeIncluded, groupnum.ToString()));
                foreach (ITaxXmlItem item in LstCells)
                {

                    ITaxXmlItem ticell = item;
                    string elmtname = ticell.Name;
                    string[] temparray = elmtname.Split('_');
                    // Only names with exactly one underscore are used. For example, "L_100"
                    // passes, while "L_100_a" and "L100" are skipped.
                    if (temparray.Length == 2)
                    {
                        string strLoc = ticell.Properties["Location"];
                        string[] cordinates = strLoc.Split(',');
                        int cellYcordinate = int.Parse(cordinates[1]);
                        // A gap of more than 35 between consecutive sorted values starts a new
                        // group and restarts the numbering. Values 100, 120 and 200 give G1 with
                        // elements 0 and 1, then G2 with element 0.
                        if ((cellYcordinate - lastycordimate) > 35)
                        {
                            r = 0;
                            groupnum++;
                            groupsch = targetpagetxmldoc.RootTaxItem.AddNewChildItem("Schedule", string.Format("{0}_G{1}", PageToBeIncluded, groupnum.ToString()));
                        }
                        lastycordimate = cellYcordinate;
                        // Element children are named by their index within the current group, not
                        // across the whole page.
                        ITaxXmlItem child = groupsch.AddNewChildItem("Element", r.ToString());


                        child.SetProperty("Page", ticell.Properties["PageName"]);
                        child.SetProperty("Element", elmtname);
                        // The label is the last four characters of the part after the underscore,
                        // so "Line_A12345" gives "2345" and "Line_12" stays "12". The same text
                        // goes into both language properties.
                        string strelmtname = temparray[1].Length > 4 ? temparray[1].Substring(temparray[1].Length - 4, 4) : temparray[1];
                        child.SetProperty("EngText", strelmtname);
                        child.SetProperty("FrText", strelmtname);
                        child.SetProperty("ShowDot", "False");

                        r++;
                    }
                }

                // Writes over the same temp file that was loaded above.
                targetpagetxmldoc.SaveXml(tempinclude, false);
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This only fills the page name box; generation still waits for the button.
            textBox1.Text = comboBox1.SelectedItem.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.fixIncludePage = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // fixIncludePage
            // 
            this.fixIncludePage.Location = new System.Drawing.Point(145, 222);
            this.fixIncludePage.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.fixIncludePage.Name = "fixIncludePage";
            this.fixIncludePage.Size = new System.Drawing.Size(276, 44);
            this.fixIncludePage.TabIndex = 0;
            this.fixIncludePage.Text = "Generate XML";
            this.fixIncludePage.UseVisualStyleBackColor = true;
            this.fixIncludePage.Click += new System.EventHandler(this.fixIncludePage_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(160, 42);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(199, 31);
            this.textBox1.TabIndex = 1;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(160, 101);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(199, 31);
            this.textBox2.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 26);
            this.label1.TabIndex = 3;
            this.label1.Text = "PageName";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 26);
            this.label2.TabIndex = 4;
            this.label2.Text = "Location(Y)";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(428, 42);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(147, 33);
            this.comboBox1.TabIndex = 5;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // GenerateScheduleXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(610, 504);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.fixIncludePage);
            this.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.Name = "GenerateScheduleXML";
            this.Text = "Generate Schedule XML";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    /// <summary>
    /// Orders and equates items by the integer after the first comma in their Location property.
    /// int.Parse throws if that part is not a number, and indexing throws if there is no comma.
    /// </summary>
    public class ITaxItemLocComparer :  IComparer<ITaxXmlItem>, IEqualityComparer<ITaxXmlItem>
    {
        #region IComparer<ITaxXmlItem> Members

        int IComparer<ITaxXmlItem>.Compare(ITaxXmlItem c1, ITaxXmlItem c2)
        {
            string strLoc = c1.Properties["Location"];
            string[] cordinates1 = strLoc.Split(',');
            string strLoc2 = c2.Properties["Location"];
            string[] cordinates2 = strLoc2.Split(',');
            int cellYcordinate1 = int.Parse(cordinates1[1]);
            int cellYcordinate2 = int.Parse(cordinates2[1]);
            return cellYcordinate1.CompareTo(cellYcordinate2);

        }
        #endregion

        #region IEqualityComparer<ITaxXmlItem> Members

        public bool Equals(ITaxXmlItem c1, ITaxXmlItem c2)
        {
            string strLoc = c1.Properties["Location"];
            string[] cordinates1 = strLoc.Split(',');
            string strLoc2 = c2.Properties["Location"];
            string[] cordinates2 = strLoc2.Split(',');
            int cellYcordinate1 = int.Parse(cordinates1[1]);
            int cellYcordinate2 = int.Parse(cordinates2[1]);
            return cellYcordinate1 == cellYcordinate2;
          
        }

        /// <summary>
        /// Returns the same number that Equals compares, so items that are equal under Equals
        /// always hash alike.
        /// </summary>
        public int GetHashCode(ITaxXmlItem c1)
        {
            string strLoc = c1.Properties["Location"];
            string[] cordinates1 = strLoc.Split(',');
            return int.Parse(cordinates1[1]);
        }

        #endregion
    }

    /// <summary>
    /// Batch tools that read every page file two folder levels below a fixed root. button1 runs the
    /// PrintSelector check and button2 sets the Legtimate flags.
    /// </summary>
    public class FindPagesWithoutPrintCell : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.ComponentModel.IContainer components = null;
        public FindPagesWithoutPrintCell()
        {
            InitializeComponent();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            FindPrintCells();
        }

        private void FindT2IfFormCells()
        {
            string basepath = @"F:\TaxPilot2009\BuildShelf\Forms\T2-10";
            string[] forms = Directory.GetDirectories(basepath);
            StringBuilder sbWithPrintSelector = new StringBuilder();
            StringBuilder sbWithInvalidPrintSelector = new StringBuilder();
            foreach (string form in forms)
            {
                // Form folders ending in these suffixes are skipped. Only files inside each form's
                // subfolders are read, not files directly under the root or a form folder.
                if (form.EndsWith("mlg") || form.EndsWith("References") || form.EndsWith("Steps")) continue;
                string[] parentdirectories = Directory.GetDirectories(form);
                foreach (string childdirectory in parentdirectories)
                {
                    string[] fileSystemEntries = Directory.GetFiles(childdirectory);
                    foreach (string filepath in fileSystemEntries)
                    {
                        // Any path containing Catalog or vssver2 is skipped, including paths where
                        // it appears only in a folder name.
                        if (filepath.Contains("Catalog") || filepath.Contains("vssver2")) continue;
                        ErrorLog el = new ErrorLog(false);
                        TaxXmlDocumentManager xmldoc = new TaxXmlDocumentManager();
                        xmldoc.LoadXmlFile(filepath, el);
                        foreach (ITaxXmlItem taxitem in xmldoc.RootTaxItem.ChildItems)
                        {
                            string ifformlogic = taxitem.GetProperty("Script", null);
                            // The pattern matches IfForm followed by any one character and then
                            // one that is not a double quote. So IfForm("A") does not match at
                            // that spot, but IfForm(x) does.
                            Regex rx = new Regex("IfForm.[^\"]");
                            // Every root child whose Script contains IfForm goes into the first
                            // builder; those that also match the pattern go into the second one
                            // too.
                            if (!string.IsNullOrEmpty(ifformlogic) && ifformlogic.Contains("IfForm")) 
                            {
                                string fileName = Path.GetFileName(filepath);
                                if(rx.IsMatch(ifformlogic))
                                    sbWithInvalidPrintSelector.AppendLine(string.Format("Page Name : {0}    : Element Name : {1}", fileName,taxitem.Name));
                                sbWithPrintSelector.AppendLine(string.Format("Page Name : {0}    : Element Name : {1}", fileName,taxitem.Name));
                            }

                        }


                    }

                }
            }

        }
        private void FindPrintCells()
        {
            string basepath = @"F:\TaxPilot2009\BuildShelf\Forms\T1-10";
            string[] forms = Directory.GetDirectories(basepath);
            StringBuilder sbOriginal = new StringBuilder();
            StringBuilder sbNew = new StringBuilder();
            foreach (string form in forms)
            {
                if (form.EndsWith("mlg") || form.EndsWith("References") || form.EndsWith("Steps")) continue;
                string[] parentdirectories = Directory.GetDirectories(form);
                foreach (string childdirectory in parentdirectories)
                {
                    string[] fileSystemEntries = Directory.GetFiles(childdirectory);
                    foreach (string filepath in fileSystemEntries)
                    {
                        if (filepath.Contains("Catalog")|| filepath.Contains("vssver2")) continue;
                        ErrorLog el = new ErrorLog(false);
                        TaxXmlDocumentManager xmldoc = new TaxXmlDocumentManager();
                        xmldoc.LoadXmlFile(filepath,el);

                        // A page with no PrintSelector is listed by its file name alone. A page
                        // whose selector names no direct child of the root is listed as
                        // file:selector. Pages whose selector matches a child are not listed.
                        string printselector =  xmldoc.RootTaxItem.GetProperty("PrintSelector",null);
                        if (string.IsNullOrEmpty(printselector))
                            sbOriginal.AppendLine(Path.GetFileName(filepath));
                        else if (!xmldoc.RootTaxItem.Children.ContainsKey(printselector))
                            sbNew.AppendLine(Path.GetFileName(filepath)+":"+ printselector);
                        
                    }

                }
            }
            
        }

        private void MakeAllCellsIllegtimate()
        {
            string basepath = @"F:\TaxPilot2009\BuildShelf\Forms\T1-10";
            string[] forms = Directory.GetDirectories(basepath);
            // The log file sits directly in the root, and GetDirectories returns only folders, so
            // the walk never opens it. The log receives the names of changed items, not file
            // paths.
            StreamWriter swFileNames = new StreamWriter(@"F:\TaxPilot2009\BuildShelf\Forms\T1-10\IllegElemsChanged.txt");
            foreach (string form in forms)
            {
                if (form.EndsWith("mlg") || form.EndsWith("References") || form.EndsWith("Steps")) continue;
                string[] parentdirectories = Directory.GetDirectories(form);
                foreach (string childdirectory in parentdirectories)
                {
                    string[] fileSystemEntries = Directory.GetFiles(childdirectory);
                    foreach (string filepath in fileSystemEntries)
                    {
                        if (filepath.Contains("Catalog") || filepath.Contains("vssver2")) continue;
                        ErrorLog el = new ErrorLog(false);
                        TaxXmlDocumentManager xmldoc = new TaxXmlDocumentManager();
                        xmldoc.LoadXmlFile(filepath, el);
                        ITaxXmlItem rootelmt = xmldoc.RootTaxItem;
                        bool saveneeded = false;
                        foreach (ITaxXmlItem taxitem in rootelmt.ChildItems)
                        {
                            // Only direct children of the page root are examined. Each is checked
                            // for a child keyed exactly "FormatCollection".
                            if (taxitem.Children.ContainsKey("FormatCollection"))
                            {
                                ITaxXmlItem formatCollection = taxitem.Children["FormatCollection"];
                                // Only an existing Legtimate property is overwritten, with the
                                // text "False" that false.ToString() gives. Collections without
                                // the property are left unchanged.
                                if (formatCollection.Properties.ContainsKey("Legtimate"))
                                {
                                    formatCollection.SetProperty("Legtimate",false.ToString());
                                    swFileNames.WriteLine(taxitem.Name);
                                    saveneeded = true;
                                }
                            }
                        }
                        // Each document is saved at most once, and only when at least one item in
                        // it changed.
                        if(saveneeded)
                            xmldoc.SaveXml();
                    }

                }
            }
            // Closing the writer flushes the logged names to disk.
            swFileNames.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(27, 195);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(245, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "FindPages Without PrintCells";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(27, 166);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(245, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "MakeAll Cells Ilegtimate Overridable";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // FindPagesWithoutPrintCell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "FindPagesWithoutPrintCell";
            this.Text = "FindPagesWithoutPrintCell";
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The files under the root are rewritten as soon as this button is clicked, with no
        /// confirmation.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            MakeAllCellsIllegtimate();
        }
    }
}
