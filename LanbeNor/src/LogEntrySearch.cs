/*
 * Looks up the e-file transmissions of one SIN. The user types a SIN, and Search fills a details
 * list with every database row whose SIN matches. Search is also the accept button, so Enter runs
 * it too. The static columns array sets both the column headers built in the constructor and the
 * order in which each row's values are copied, so headers and values stay aligned. The database is
 * mounted for each search and unmounted in a finally block, so a row that throws while being read
 * still leaves it unmounted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Searches the e-file database (EFileDB) for the transmissions of one SIN.
    /// </summary>
    public class LogEntrySearch : Form
    {
        private TextBox txtSIN;
        private ListView lvResult;

        /// <summary>
        /// The first entry becomes each item's main text and the rest become its subitems, in this
        /// order. Adding an entry here adds both a header and a value.
        /// </summary>
        private static readonly EDBElementName[] columns = new EDBElementName[]
        {
            EDBElementName.TransmitDate,
            EDBElementName.TransmitTime,
            EDBElementName.FirstName,
            EDBElementName.SurName,
            EDBElementName.TransmissionID,
            EDBElementName.DCN,
            EDBElementName.ConfirmationNumber,
            EDBElementName.EFileStatus,
            EDBElementName.FullFilePath,
        };

        public LogEntrySearch()
        {
            Label lblSIN = new Label();
            lblSIN.Text = TaxElements.Resources.GetLabelFromCode("LogEntrySearch.SIN", "SIN:");
            lblSIN.AutoSize = true;
            lblSIN.Location = new Point(12, 15);

            txtSIN = new TextBox();
            txtSIN.Location = new Point(60, 12);
            txtSIN.Size = new Size(150, 20);

            Button btnSearch = new Button();
            btnSearch.Text = TaxElements.Resources.GetLabelFromCode("LogEntrySearch.Search", "Search");
            btnSearch.Location = new Point(220, 10);
            btnSearch.Click += new EventHandler(btnSearch_Click);

            lvResult = new ListView();
            lvResult.View = View.Details;
            lvResult.FullRowSelect = true;
            lvResult.GridLines = true;
            lvResult.Location = new Point(12, 45);
            lvResult.Size = new Size(796, 340);
            lvResult.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            foreach (EDBElementName col in columns)
            {
                // Each header is looked up under "LogEntrySearch." plus the element name (e.g.
                // "LogEntrySearch.DCN"), with the bare name given as the default text. Every
                // column starts 85 pixels wide.
                lvResult.Columns.Add(TaxElements.Resources.GetLabelFromCode("LogEntrySearch." + col.ToString(), col.ToString()), 85);
            }

            Text = TaxElements.Resources.GetLabelFromCode("LogEntrySearch.Title", "Search Entry using SIN");
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(820, 397);
            AcceptButton = btnSearch;
            Controls.AddRange(new Control[] { lblSIN, txtSIN, btnSearch, lvResult });
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Old results are cleared first, so a search with no match leaves the list empty.
            lvResult.Items.Clear();
            // Spaces and hyphens are removed, so "123-456 789" compares as "123456789". The
            // comparison below is otherwise exact and ordinal, so any other separator prevents a
            // match.
            string sin = txtSIN.Text.Replace(" ", "").Replace("-", "");
            // The mount sits outside the try, so the unmount in finally runs only after the mount
            // has returned.
            EFileDB.MountDatabase();
            try
            {
                foreach (EDBRow row in EFileDB.efileDataBase)
                {
                    if (row.GetColumnValue(EDBElementName.SIN) != sin)
                        continue;
                    ListViewItem item = new ListViewItem(row.GetColumnValue(columns[0]));
                    for (int i = 1; i < columns.Length; i++)
                    {
                        item.SubItems.Add(row.GetColumnValue(columns[i]));
                    }
                    lvResult.Items.Add(item);
                }
            }
            finally
            {
                EFileDB.UnmountDatabase();
            }
        }
    }
}
