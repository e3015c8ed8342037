/*
 * Supplies the property-grid support for the form designer: boolean texts, a source-folder
 * setting, a package version parser, wrappers that hold page functions, rate tables and
 * diagnostics as XML, the dialogs that edit them, a province image lookup, grid column headers
 * kept in the multilingual store, and a lazily drawn PDF page background. An XmlTextEditor shows
 * the current value's ToString text in a TextEditor dialog; on OK the text goes to FromText, which
 * each subclass overrides to wrap it in Functions, TableList or GroupDiagnostics, and the matching
 * converter shows an item count. BackgroundPdfImageCls caches its drawn image until a property
 * setter calls Reset, which clears the cache and raises ImageChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using TaxElements;
using TaxElementsXml;

namespace TaxElementsXml
{
    /// <summary>
    /// The texts the designer writes for booleans in the suite's XML.
    /// </summary>
    public static class FormManagerSetting
    {
        /// <summary>
        /// Boolean.ToString gives "True" and "False" whatever the current culture, so these texts
        /// stay the same on every machine.
        /// </summary>
        public static readonly string TrueStr = true.ToString();
        public static readonly string FalseStr = false.ToString();
    }

    /// <summary>
    /// The suite's source folder under version control (Setup) and which product it is for.
    /// </summary>
    public static class VSSManagerMain
    {
        /// <summary>
        /// Stays null until Setup is called, so RootPath returns null before that.
        /// </summary>
        private static string rootPath;

        public static void Setup(string packageFolder)
        {
            // Each call replaces the earlier folder; the path is stored as given, with no check
            // that it exists.
            rootPath = packageFolder;
        }

        public static string RootPath
        {
            get { return rootPath; }
        }

        /// <summary>
        /// True for the T1 product; this build is the T2 product (LanbeNorAppSettings.IsT2()).
        /// </summary>
        public static bool IsT1
        {
            get { return !LanbeNorAppSettings.IsT2(); }
        }
    }
}

namespace TaxElements
{
    /// <summary>
    /// A package version, "Major.Minor.Build".
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SetVersion
    {
        /// <summary>
        /// Minor and Build keep their default of 0, so a new version is 1.0.0.
        /// </summary>
        public SetVersion()
        {
            Major = 1;
        }

        public SetVersion(string version)
        {
            // Null or empty text leaves all three parts at 0, giving 0.0.0 rather than the 1.0.0
            // of the parameterless constructor.
            if (string.IsNullOrEmpty(version))
            {
                return;
            }
            // Each part is parsed on its own and a part that fails keeps 0; for example "2.5.x.9"
            // gives Major 2, Minor 5, Build 0, and the fourth part is ignored.
            string[] parts = version.Split('.');
            int v;
            if (parts.Length > 0 && int.TryParse(parts[0], out v)) Major = v;
            if (parts.Length > 1 && int.TryParse(parts[1], out v)) Minor = v;
            if (parts.Length > 2 && int.TryParse(parts[2], out v)) Build = v;
        }

        public int Major { get; set; }
        public int Minor { get; set; }
        public int Build { get; set; }

        public override string ToString()
        {
            // Always prints three parts, so "3" parses to Major 3 and prints back as "3.0.0".
            return string.Format("{0}.{1}.{2}", Major, Minor, Build);
        }
    }

    /// <summary>
    /// A list of named scripts (page or package functions), kept as XML: a root item whose children
    /// are the functions with a "Script" property.
    /// </summary>
    public class Functions
    {
        /// <summary>
        /// Keyed by function name; a name that appears twice in the XML keeps the script of its
        /// later item, because the indexer overwrites.
        /// </summary>
        private Dictionary<string, string> scripts = new Dictionary<string, string>();

        public Functions(string xml)
        {
            if (string.IsNullOrEmpty(xml))
            {
                return;
            }
            TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
            // When LoadXml reports failure or there is no root item, the list stays empty; load
            // problems go to a log that is not kept.
            if (mgr.LoadXml(xml, new ErrorLog(false)) && mgr.RootTaxItem != null)
            {
                foreach (ITaxXmlItem f in mgr.RootTaxItem.ChildItems)
                {
                    // A function without a Script property is stored with an empty script.
                    scripts[f.Name] = f.GetProperty(BaseProperties.Script, string.Empty);
                }
            }
        }

        public Dictionary<string, string> Scripts
        {
            get { return scripts; }
        }

        public override string ToString()
        {
            // The XML is rebuilt from the dictionary on each call, so only names and scripts
            // survive a round trip through the constructor; any other property of the original
            // items is not kept.
            TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
            ITaxXmlItem root = mgr.GetNewRootTaxItem("Functions", "Functions");
            foreach (KeyValuePair<string, string> kv in scripts)
            {
                root.AddNewChildItem("Function", kv.Key).SetProperty(BaseProperties.Script, kv.Value);
            }
            return mgr.GetXml(false);
        }
    }

    public class FunctionsConverter : TypeConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            Functions f = value as Functions;
            if (destinationType == typeof(string))
            {
                // The grid shows a count such as "3 functions"; a null or non-Functions value
                // shows "0 functions".
                return string.Format("{0} functions", f == null ? 0 : f.Scripts.Count);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>
    /// Edits a list-valued property (functions, tables, diagnostics) as its XML text.
    /// </summary>
    public class XmlTextEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Modal makes the property grid show a button that opens EditValue's dialog.
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // The service is absent when the editor is not hosted by a property grid, so the
            // dialog is then shown directly.
            IWindowsFormsEditorService edSvc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            // For Functions this is the rebuilt XML and for TableList the stored text, so the user
            // edits XML in both cases.
            TextEditor e = new TextEditor(value == null ? string.Empty : value.ToString());
            DialogResult result = edSvc != null ? edSvc.ShowDialog(e) : e.ShowDialog();
            // Cancel or closing the dialog returns the original object, so the property is left
            // untouched.
            if (result == DialogResult.OK)
            {
                return FromText(e.getText(), value);
            }
            return value;
        }

        /// <summary>
        /// The base keeps the raw text; subclasses override this to turn the edited text into their
        /// own list type.
        /// </summary>
        protected virtual object FromText(string text, object old)
        {
            return text;
        }
    }

    public class FunctionsEditor : XmlTextEditor
    {
        protected override object FromText(string text, object old)
        {
            return new Functions(text);
        }
    }

    /// <summary>
    /// The rate tables of a package, kept as the XML of Tables.xml.
    /// </summary>
    public class TableList
    {
        private string xml;

        public TableList(string xml)
        {
            // Null is stored as empty, so TableNames and ToString never have to handle null.
            this.xml = xml ?? string.Empty;
        }

        public List<string> TableNames
        {
            // The XML is parsed again on every read, and the converter reads it each time it
            // formats the count; empty text skips parsing and gives no names.
            get
            {
                List<string> names = new List<string>();
                TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
                if (xml.Length > 0 && mgr.LoadXml(xml, new ErrorLog(false)) && mgr.RootTaxItem != null)
                {
                    foreach (ITaxXmlItem t in mgr.RootTaxItem.ChildItems)
                    {
                        names.Add(t.Name);
                    }
                }
                return names;
            }
        }

        public override string ToString()
        {
            return xml;
        }
    }

    public class TableConverter : TypeConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            TableList t = value as TableList;
            if (destinationType == typeof(string))
            {
                return string.Format("{0} tables", t == null ? 0 : t.TableNames.Count);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    public class TablesEditor : XmlTextEditor
    {
        protected override object FromText(string text, object old)
        {
            return new TableList(text);
        }
    }

    /// <summary>
    /// The tables of a package read from its "Tables" property.
    /// </summary>
    public class TableListUI : TextEditor
    {
        public TableListUI(string tables)
            : base(tables)
        {
            Text = "Tables";
        }

        public TableList ListTables
        {
            get { return new TableList(getText()); }
        }
    }

    /// <summary>
    /// The diagnostics of a page, set or package (its "Diagnostics" property) in a text dialog.
    /// </summary>
    public class DiagnosticsListUI : TextEditor
    {
        public DiagnosticsListUI(string diagnostics, string owner, string category, string severity, string title)
            : base(diagnostics)
        {
            // The title joins owner and title, so owner "Page1" with title "Errors" gives "Page1 -
            // Errors".
            Text = string.Format("{0} - {1}", owner, title);
        }

        public GroupDiagnostics ListDiagnostics
        {
            // Each read builds a new GroupDiagnostics from the text as it is at that moment.
            get { return new GroupDiagnostics(getText()); }
        }
    }

    public class DiagnosticListEditor : XmlTextEditor
    {
        protected override object FromText(string text, object old)
        {
            return new GroupDiagnostics(text);
        }
    }

    public class SetDiagnosticListEditor : DiagnosticListEditor
    {
    }

    public class PageDiagnosticEditor : DiagnosticListEditor
    {
    }

    /// <summary>
    /// A dialog that edits one text (OK keeps it).
    /// </summary>
    public class TextEditor : Form
    {
        /// <summary>
        /// Protected so that subclasses such as SequenceEditorUI can append to the text directly.
        /// </summary>
        protected TextBox textBox = new TextBox();

        public TextEditor(string text)
        {
            Size = new Size(600, 400);
            StartPosition = FormStartPosition.CenterParent;
            textBox.Multiline = true;
            textBox.ScrollBars = ScrollBars.Both;
            textBox.AcceptsReturn = true;
            textBox.AcceptsTab = true;
            // With word wrap off and both scroll bars, long XML lines scroll sideways instead of
            // wrapping.
            textBox.WordWrap = false;
            textBox.Dock = DockStyle.Fill;
            textBox.Text = text;
            Button ok = new Button();
            ok.Text = "OK";
            // A button's DialogResult closes the modal dialog with that value, which EditValue
            // then checks against OK.
            ok.DialogResult = DialogResult.OK;
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 36;
            // The panel flows right to left, so Cancel, added first, sits at the far right and OK
            // to its left.
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(textBox);
            Controls.Add(buttons);
            // Because the text box accepts Return, Enter inside it adds a new line instead of
            // pressing OK; Escape still triggers Cancel.
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public string getText()
        {
            return textBox.Text;
        }
    }

    /// <summary>
    /// Edits a FlexText (its text in the current language).
    /// </summary>
    public class TextScriptEditor : TextEditor
    {
        private FlexText flexText;

        public TextScriptEditor(FlexText flexText)
            : base(flexText == null ? string.Empty : flexText.Text)
        {
            // May stay null; GetText creates a FlexText only in that case.
            this.flexText = flexText;
        }

        public FlexText GetText()
        {
            if (flexText == null)
            {
                flexText = new FlexText(true);
            }
            // The edited text is written into the same FlexText object that was passed in, so the
            // caller's object changes in place.
            flexText.Text = getText();
            return flexText;
        }
    }

    /// <summary>
    /// Edits a sequence of forms (comma separated); the forms of the package are listed to pick from.
    /// </summary>
    public class SequenceEditorUI : TextEditor
    {
        /// <summary>
        /// Commas become line breaks and empty entries are dropped, so "A,,B" is shown as "A" and
        /// "B" on two lines.
        /// </summary>
        public SequenceEditorUI(string sequence, List<string> forms)
            : base(string.Join(Environment.NewLine, sequence.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries)))
        {
            // The pick list is added only when there is at least one form to offer.
            if (forms != null && forms.Count > 0)
            {
                ListBox list = new ListBox();
                list.Dock = DockStyle.Right;
                list.Width = 180;
                list.Items.AddRange(forms.ToArray());
                list.DoubleClick += delegate
                {
                    if (list.SelectedItem != null)
                    {
                        // A line break is inserted first only when the text is not empty and does
                        // not already end with one, so each picked form lands on its own line.
                        textBox.AppendText((textBox.Text.Length > 0 && !textBox.Text.EndsWith(Environment.NewLine) ? Environment.NewLine : string.Empty) + list.SelectedItem);
                    }
                };
                Controls.Add(list);
                list.BringToFront();
                textBox.BringToFront();
            }
        }

        public string SequenceString
        {
            get
            {
                List<string> items = new List<string>();
                // Splits on line breaks and commas, trims each piece and drops blank ones; for
                // example "A\r\n B ,C\n\n" gives "A,B,C".
                foreach (string l in getText().Split(new string[] { Environment.NewLine, "\n", "," }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (l.Trim().Length > 0)
                    {
                        items.Add(l.Trim());
                    }
                }
                return string.Join(",", items.ToArray());
            }
        }
    }

    /// <summary>
    /// The image of a set's node in the form manager tree (by province).
    /// </summary>
    public static class ImageMap
    {
        /// <summary>
        /// Returns the index of the matching name in Province.Provinces, ignoring case; a name
        /// matching the third entry gives 2, while an empty or unknown name gives 0, the same as
        /// the first entry.
        /// </summary>
        public static int GetImageForPovince(string setName)
        {
            if (string.IsNullOrEmpty(setName))
            {
                return 0;
            }
            for (int i = 0; i < Province.Provinces.Length; i++)
            {
                if (string.Equals(Province.Provinces[i], setName, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return 0;
        }
    }

    /// <summary>
    /// A column of a FlexGrid: its header text is kept in the multilingual store under the grid
    /// (property Name + "Header").
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FlexGridColumn
    {
        /// <summary>
        /// Page and grid are the store keys; both stay null until SetLangKey or RenameElement sets
        /// them.
        /// </summary>
        private string page;
        private string grid;
        private string name = "Column";
        private int width = 100;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [DefaultValue(100)]
        public int Width
        {
            get { return width; }
            set { width = value; }
        }

        public string HeaderText
        {
            // Looks up key Name + "Header" under the page and grid, passing the column name as the
            // fallback; a column "Amount" uses key "AmountHeader" and falls back to "Amount".
            get { return MlgSupport.GetTextDef(page, grid, name + "Header", name); }
            // Changing Name later does not move the stored text; the header is then read under the
            // new key.
            set { MlgSupport.SetText(page, grid, name + "Header", value); }
        }

        public void SetLangKey(string set, string subset, string page, string grid)
        {
            this.page = page;
            this.grid = grid;
        }

        public void RenameElement(string page, string oldName, string newName)
        {
            this.page = page;
            // Grid is replaced only when it is unset or equals the old name, so renaming another
            // element leaves this column's keys alone; page is always replaced.
            if (grid == null || grid == oldName)
            {
                grid = newName;
            }
        }

        public override string ToString()
        {
            return name;
        }
    }

    /// <summary>
    /// The PDF page shown behind a designer page: FileName and PageIndex choose it, PdfImage is
    /// it drawn at DPI (null while UsePdfBackground is off); ImageChanged tells the page.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class BackgroundPdfImageCls
    {
        public delegate void ImageChangeHandler(object sender, EventArgs e);

        public event ImageChangeHandler ImageChanged;

        /// <summary>
        /// True for the parameterless constructor and false for the one that takes a page.
        /// </summary>
        private readonly bool isDummy;
        private string fileName;
        private int pageIndex;
        /// <summary>
        /// Rendering scales by dpi / 72, so the default 96 gives a factor of about 1.333.
        /// </summary>
        private int dpi = 96;
        private bool usePdfBackground = true;
        private Image pdfImage;

        public BackgroundPdfImageCls()
        {
            isDummy = true;
        }

        public BackgroundPdfImageCls(Control page)
        {
            isDummy = false;
        }

        [Browsable(false)]
        public bool IsDummy
        {
            get { return isDummy; }
        }

        [Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
        public string FileName
        {
            get { return fileName; }
            // FileName, PageIndex and UsePdfBackground all reset the cache when set; DPI does not,
            // so a new DPI takes effect only after the next Reset.
            set { fileName = value; Reset(); }
        }

        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; Reset(); }
        }

        [Browsable(false)]
        public int DPI
        {
            get { return dpi; }
            set { dpi = value; }
        }

        public bool UsePdfBackground
        {
            get { return usePdfBackground; }
            set { usePdfBackground = value; Reset(); }
        }

        [Browsable(false)]
        public bool HasPdfBackground
        {
            // Reading this calls PdfImage, so it may open and draw the file.
            get { return PdfImage != null; }
        }

        [Browsable(false)]
        public Image PdfImage
        {
            get
            {
                // The image is drawn only on the first read with no cached image, drawing switched
                // on and an existing file; when the page index is out of range the cache stays
                // null and the file is opened again on the next read.
                if (pdfImage == null && usePdfBackground && !string.IsNullOrEmpty(fileName) && File.Exists(fileName))
                {
                    using (FileStream fs = File.OpenRead(fileName))
                    {
                        TallComponents.PDF.Rasterizer.Document doc = new TallComponents.PDF.Rasterizer.Document(new BinaryReader(fs));
                        if (pageIndex >= 0 && pageIndex < doc.Pages.Count)
                        {
                            TallComponents.PDF.Rasterizer.Page page = doc.Pages[pageIndex];
                            // PDF sizes are in points, 72 per inch; a 612 by 792 point page at 96
                            // DPI gives a scale of 1.333 and an 816 by 1056 pixel bitmap.
                            float scale = dpi / 72f;
                            // The floor of 1 keeps the bitmap valid for a page whose scaled size
                            // rounds to zero.
                            Bitmap bmp = new Bitmap(Math.Max(1, (int)(page.Width * scale)), Math.Max(1, (int)(page.Height * scale)));
                            using (Graphics g = Graphics.FromImage(bmp))
                            {
                                // Cleared to white so areas the page does not paint show as white
                                // rather than transparent.
                                g.Clear(Color.White);
                                g.ScaleTransform(scale, scale);
                                page.Draw(g);
                            }
                            pdfImage = bmp;
                        }
                    }
                }
                // Returns null whenever drawing is off, even if an image is still cached.
                return usePdfBackground ? pdfImage : null;
            }
        }

        /// <summary>
        /// Drops the drawn image; the page draws it again from the file.
        /// </summary>
        public void Reset()
        {
            // The event is raised on every reset, whether or not an image was cached.
            pdfImage = null;
            if (ImageChanged != null)
            {
                ImageChanged(this, EventArgs.Empty);
            }
        }

        public override string ToString()
        {
            // Shows the file name and page index, such as "form.pdf [0]", or nothing when no file
            // is set.
            return string.IsNullOrEmpty(fileName) ? string.Empty : string.Format("{0} [{1}]", Path.GetFileName(fileName), pageIndex);
        }
    }

    /// <summary>
    /// A calculated field whose script is a function of the form (drawn in light coral).
    /// </summary>
    public class FunctionField : FlexCalculatedField
    {
    }

    /// <summary>
    /// A calculated field whose script is a function of the page (drawn in light green).
    /// </summary>
    public class PageFunctionField : FlexCalculatedField
    {
    }

    /// <summary>
    /// A line that marks where the page's footer begins.
    /// </summary>
    public class FooterMarker : FlexLine
    {
    }

    /// <summary>
    /// A button of a step that opens its help.
    /// </summary>
    public class HelpButton : FlexButton
    {
    }

    /// <summary>
    /// The grid of a page's instances (a page that allows multiple instances).
    /// </summary>
    public class MultipleInstanceCtrl : FlexGrid
    {
    }
}
