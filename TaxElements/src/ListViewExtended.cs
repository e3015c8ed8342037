using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace TaxElements
{
    /// <summary>
    /// The client manager's list of returns: a details list filled from an XML data source through
    /// a DataSet schema (one column per schema column of ClientInfo, each keyed by its name) and a
    /// row filter, with printing of the list as a table.
    /// </summary>
    public class ListViewExtended : ListView
    {
        private XmlReader dataSourceXmlReader;
        private string dataSourceXmlSchema;
        private string filterExpression = "";
        private bool listLoaded;
        private bool fitToPage;
        private string title = "";

        private PrintDocument printDocument = new PrintDocument();
        private int printRowIndex;

        public ListViewExtended()
        {
            printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
            printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
        }

        public XmlReader DataSourceXmlReader
        {
            get { return dataSourceXmlReader; }
            set { dataSourceXmlReader = value; }
        }

        /// <summary>
        /// The DataSet schema (inline XSD) of the data source; its ClientInfo columns become the list's
        /// columns.
        /// </summary>
        public string DataSourceXmlSchema
        {
            get { return dataSourceXmlSchema; }
            set { dataSourceXmlSchema = value; }
        }

        /// <summary>
        /// A DataView row filter over the ClientInfo columns; empty lists every row.
        /// </summary>
        public string FilterExpression
        {
            get { return filterExpression; }
            set { filterExpression = value; }
        }

        /// <summary>
        /// True once LoadList has filled the list; LoadList does nothing more until it is set back to
        /// false.
        /// </summary>
        public bool ListLoaded
        {
            get { return listLoaded; }
            set { listLoaded = value; }
        }

        public bool FitToPage
        {
            get { return fitToPage; }
            set { fitToPage = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        /// <summary>
        /// Reads the data source into a DataSet of the schema, filters it and shows the rows.
        /// </summary>
        public void LoadList()
        {
            if (listLoaded || dataSourceXmlReader == null || string.IsNullOrEmpty(dataSourceXmlSchema))
            {
                return;
            }

            DataSet dataSet = new DataSet();
            using (StringReader schemaReader = new StringReader(dataSourceXmlSchema))
            {
                dataSet.ReadXml(schemaReader, XmlReadMode.ReadSchema);
            }
            dataSet.ReadXml(dataSourceXmlReader, XmlReadMode.IgnoreSchema);
            dataSourceXmlReader.Close();

            DataTable table = dataSet.Tables["ClientInfo"];
            DataView view = new DataView(table);
            view.RowFilter = filterExpression ?? "";

            this.BeginUpdate();
            this.Items.Clear();
            this.Columns.Clear();
            foreach (DataColumn column in table.Columns)
            {
                ColumnHeader header = this.Columns.Add(column.ColumnName, column.ColumnName, 100);
                header.Name = column.ColumnName;
            }
            foreach (DataRowView rowView in view)
            {
                ListViewItem item = null;
                foreach (DataColumn column in table.Columns)
                {
                    string text = rowView[column.ColumnName] == DBNull.Value ? string.Empty : rowView[column.ColumnName].ToString();
                    if (item == null)
                    {
                        item = new ListViewItem(text);
                    }
                    else
                    {
                        item.SubItems.Add(text);
                    }
                }
                if (item != null)
                {
                    this.Items.Add(item);
                }
            }
            this.EndUpdate();
            listLoaded = true;
        }

        #region Printing

        public void PageSetup()
        {
            using (PageSetupDialog dialog = new PageSetupDialog())
            {
                dialog.Document = printDocument;
                dialog.ShowDialog(this);
            }
        }

        public void Print()
        {
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.Document = printDocument;
                dialog.UseEXDialog = true;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    printDocument.Print();
                }
            }
        }

        public void PrintPreview()
        {
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                dialog.Document = printDocument;
                dialog.ShowDialog(this);
            }
        }

        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            printRowIndex = 0;
        }

        /// <summary>
        /// The title, then a header row and one row per item, with the list's own column widths; with
        /// FitToPage the widths are scaled so all columns fit across the page.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Rectangle bounds = e.MarginBounds;
            Graphics g = e.Graphics;
            float y = bounds.Top;

            int totalWidth = 0;
            foreach (ColumnHeader column in this.Columns)
            {
                totalWidth += column.Width;
            }
            float scale = (fitToPage && totalWidth > 0) ? (float)bounds.Width / totalWidth : 1f;

            using (Font titleFont = new Font(this.Font.FontFamily, this.Font.Size + 4, FontStyle.Bold))
            using (Font headerFont = new Font(this.Font, FontStyle.Bold))
            {
                if (!string.IsNullOrEmpty(title))
                {
                    g.DrawString(title, titleFont, Brushes.Black, bounds.Left, y);
                    y += titleFont.GetHeight(g) + 10;
                }

                float rowHeight = headerFont.GetHeight(g) + 4;
                StringFormat sf = new StringFormat(StringFormatFlags.NoWrap);
                sf.Trimming = StringTrimming.EllipsisCharacter;

                float x = bounds.Left;
                foreach (ColumnHeader column in this.Columns)
                {
                    float w = column.Width * scale;
                    g.DrawString(column.Text, headerFont, Brushes.Black, new RectangleF(x, y, w, rowHeight), sf);
                    x += w;
                }
                y += rowHeight;
                g.DrawLine(Pens.Black, bounds.Left, y, bounds.Left + totalWidth * scale, y);
                y += 2;

                while (printRowIndex < this.Items.Count)
                {
                    if (y + rowHeight > bounds.Bottom)
                    {
                        e.HasMorePages = true;
                        return;
                    }
                    ListViewItem item = this.Items[printRowIndex];
                    x = bounds.Left;
                    for (int i = 0; i < this.Columns.Count && i < item.SubItems.Count; i++)
                    {
                        float w = this.Columns[i].Width * scale;
                        g.DrawString(item.SubItems[i].Text, this.Font, Brushes.Black, new RectangleF(x, y, w, rowHeight), sf);
                        x += w;
                    }
                    y += rowHeight;
                    printRowIndex++;
                }
            }
            e.HasMorePages = false;
        }

        #endregion
    }
}
