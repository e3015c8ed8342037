/*
 * Windows Forms dialogs for the form designer, all built on OkCancelDialog. That base docks the OK
 * and Cancel buttons at the bottom and lets one content control fill the rest. Most dialogs hand
 * their result back through a property that the caller reads after ShowDialog. CatalogEditor and
 * PrintSequenceEditor instead write their files themselves from the OK button's Click handler,
 * before the dialog closes. DefaultPropertiesManager keeps two static holders that the designer
 * shares wherever it reads label defaults.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TaxElements;
using TaxElementsXml;

namespace FlexEdit
{
    /// <summary>
    /// The element the designer copies the defaults of new labels from (of a form page and of a step);
    /// Element is null until one is chosen.
    /// </summary>
    public class DefaultElement
    {
        public object Element { get; set; }
    }

    public static class DefaultPropertiesManager
    {
        /// <summary>
        /// One instance each for the process; callers change Element on these rather than replacing
        /// the holders.
        /// </summary>
        private static readonly DefaultElement formLabel = new DefaultElement();
        private static readonly DefaultElement stepLabel = new DefaultElement();

        public static DefaultElement FormLabel
        {
            get { return formLabel; }
        }

        public static DefaultElement StepLabel
        {
            get { return stepLabel; }
        }
    }

    /// <summary>
    /// A dialog with OK and Cancel under its content.
    /// </summary>
    public class OkCancelDialog : Form
    {
        protected readonly Button okButton = new Button();

        public OkCancelDialog(string title)
        {
            Text = title;
            Size = new Size(460, 420);
            StartPosition = FormStartPosition.CenterParent;
            okButton.Text = "OK";
            // Setting DialogResult on the buttons is what closes a modal dialog with that result,
            // without any extra handler.
            okButton.DialogResult = DialogResult.OK;
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            // With right-to-left flow, Cancel (added first) sits at the far right and OK sits to
            // its left.
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 36;
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(okButton);
            Controls.Add(buttons);
            AcceptButton = okButton;
            CancelButton = cancel;
        }

        protected void AddContent(Control c)
        {
            c.Dock = DockStyle.Fill;
            Controls.Add(c);
            // Docking follows z-order from the back. Bringing the content to the front makes it
            // dock last, so it fills only the space the bottom button panel leaves.
            c.BringToFront();
        }
    }

    /// <summary>
    /// Picks the page the selected elements move to.
    /// </summary>
    public class MoveToPage : OkCancelDialog
    {
        private readonly ListBox pages = new ListBox();

        public MoveToPage()
            : base("Move To Page")
        {
            List<string> names = ReferenceManager.GetAllPagesAsIs();
            // Sorted case-insensitively; Page returns null if the dialog is closed with OK while
            // nothing is selected.
            names.Sort(StringComparer.OrdinalIgnoreCase);
            pages.Items.AddRange(names.ToArray());
            pages.DoubleClick += delegate { if (pages.SelectedItem != null) { DialogResult = DialogResult.OK; } };
            AddContent(pages);
        }

        public string Page
        {
            get { return pages.SelectedItem as string; }
        }
    }

    /// <summary>
    /// Picks common pages for a form to show.
    /// </summary>
    internal class RefPageSelect : OkCancelDialog
    {
        private readonly CheckedListBox list = new CheckedListBox();
        private readonly List<PageInfo> pages;

        public RefPageSelect(List<PageInfo> pages)
            : base("Select Pages")
        {
            this.pages = pages;
            list.CheckOnClick = true;
            foreach (PageInfo pi in pages)
            {
                // Items are added in the same order as pages, so a checked index in the list is
                // also an index into pages.
                list.Items.Add(pi.Name);
            }
            AddContent(list);
        }

        public List<PageInfo> SelectedPages
        {
            get
            {
                List<PageInfo> result = new List<PageInfo>();
                foreach (int i in list.CheckedIndices)
                {
                    result.Add(pages[i]);
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Shows and edits the package's catalog (Catalog.xml); read-only mode only shows it.
    /// </summary>
    internal class CatalogEditor : OkCancelDialog
    {
        private readonly TextBox text = new TextBox();
        private readonly string catalogFile;

        public CatalogEditor(string packageRootPath, Dictionary<string, List<FormInfo>> forms, Dictionary<string, List<TaxStepInfo>> steps)
            : base("Catalog")
        {
            Size = new Size(700, 500);
            catalogFile = Path.Combine(packageRootPath, Options.CatalogFileName);
            text.Multiline = true;
            text.ScrollBars = ScrollBars.Both;
            text.WordWrap = false;
            // A missing catalog file opens as empty text, and OK will then create it.
            text.Text = File.Exists(catalogFile) ? File.ReadAllText(catalogFile) : string.Empty;
            AddContent(text);
            okButton.Click += delegate
            {
                // ReadOnly is checked when OK is clicked, so SetReadOnlyMode only has to be called
                // before then. The text is written exactly as edited, with no checking.
                if (!text.ReadOnly)
                {
                    File.WriteAllText(catalogFile, text.Text);
                }
            };
        }

        public void SetReadOnlyMode()
        {
            text.ReadOnly = true;
        }
    }

    /// <summary>
    /// Orders the package's forms for printing; the order is written to PrintSequence.xml of the package.
    /// </summary>
    internal class PrintSequenceEditor : OkCancelDialog
    {
        private readonly TextBox text = new TextBox();
        private readonly string sequenceFile;

        public PrintSequenceEditor(string packageRootPath, Dictionary<string, List<FormInfo>> forms)
            : base("Print Sequence")
        {
            sequenceFile = Path.Combine(packageRootPath, "PrintSequence.xml");
            List<string> order = new List<string>();
            TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
            if (File.Exists(sequenceFile) && doc.LoadXmlFile(sequenceFile, new ErrorLog(false)) && doc.RootTaxItem != null)
            {
                foreach (ITaxXmlItem f in doc.RootTaxItem.ChildItems)
                {
                    order.Add(f.Name);
                }
            }
            // Forms already named in PrintSequence.xml keep their order and come first. Package
            // forms it lacks are appended in dictionary key order, and names in the file that are
            // no longer package forms are kept.
            foreach (string f in forms.Keys)
            {
                if (!order.Contains(f))
                {
                    order.Add(f);
                }
            }
            text.Multiline = true;
            text.ScrollBars = ScrollBars.Vertical;
            text.Text = string.Join(Environment.NewLine, order.ToArray());
            AddContent(text);
            okButton.Click += delegate
            {
                TaxXmlDocumentManager outDoc = new TaxXmlDocumentManager();
                ITaxXmlItem root = outDoc.GetNewRootTaxItem("PrintSequence", "PrintSequence");
                // Each non-blank line becomes one Form item, trimmed, and repeats are dropped. For
                // example, the lines "T1", "", "S2", "T1" save T1 then S2, overwriting the file.
                foreach (string l in text.Lines)
                {
                    if (l.Trim().Length > 0 && !root.Children.ContainsKey(l.Trim()))
                    {
                        root.AddNewChildItem("Form", l.Trim());
                    }
                }
                outDoc.SaveXml(sequenceFile, false);
            };
        }
    }
}

namespace TaxElements
{
    /// <summary>
    /// Edits the columns of a grid, one a line: name, width, header text.
    /// </summary>
    public class ColumnEditor : FlexEdit.OkCancelDialog
    {
        private readonly TextBox text = new TextBox();
        private readonly string set, subset, page, grid;

        public ColumnEditor(string set, string subset, string page, string grid, FlexGridColumn[] columns)
            : base("Columns")
        {
            this.set = set;
            this.subset = subset;
            this.page = page;
            this.grid = grid;
            text.Multiline = true;
            text.ScrollBars = ScrollBars.Both;
            List<string> lines = new List<string>();
            if (columns != null)
            {
                foreach (FlexGridColumn c in columns)
                {
                    lines.Add(string.Format("{0},{1},{2}", c.Name, c.Width, c.HeaderText));
                }
            }
            text.Text = string.Join(Environment.NewLine, lines.ToArray());
            AddContent(text);
        }

        public FlexGridColumn[] SelectedColumns
        {
            get
            {
                List<FlexGridColumn> result = new List<FlexGridColumn>();
                foreach (string l in text.Lines)
                {
                    // At most three parts are made, so the header keeps any commas. For example,
                    // "Amount,120,Total, net" gives name Amount, width 120 and header "Total,
                    // net".
                    string[] parts = l.Split(new char[] { ',' }, 3);
                    if (parts[0].Trim().Length == 0)
                    {
                        // Lines with a blank name are skipped.
                        continue;
                    }
                    FlexGridColumn c = new FlexGridColumn();
                    c.SetLangKey(set, subset, page, grid);
                    c.Name = parts[0].Trim();
                    int w;
                    // A width that is missing or not an integer leaves the FlexGridColumn's own
                    // default.
                    if (parts.Length > 1 && int.TryParse(parts[1].Trim(), out w))
                    {
                        c.Width = w;
                    }
                    if (parts.Length > 2)
                    {
                        // The header is kept untrimmed, including leading spaces after the comma.
                        c.HeaderText = parts[2];
                    }
                    result.Add(c);
                }
                return result.ToArray();
            }
        }
    }

    /// <summary>
    /// Shows a linking node's properties (spousal linking of a page's element) for editing.
    /// </summary>
    public class SpLinkProperty : FlexEdit.OkCancelDialog
    {
        public SpLinkProperty(LinkPropertyNode node, string flexFilePath, string taxYear, string pageNumber)
            : base(string.Format("Linking {0} {1}", taxYear, pageNumber))
        {
            PropertyGrid grid = new PropertyGrid();
            if (node != null)
            {
                // PropertyGrid edits node.Properties in place, so changes already committed in the
                // grid remain even if the dialog is cancelled. A null node shows an empty grid.
                grid.SelectedObject = node.Properties;
            }
            AddContent(grid);
        }
    }
}
