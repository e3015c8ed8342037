/*
 * Shows a read-only dialog of past transmissions for one transmitter. The constructor builds the
 * list columns from the static column array and wires up the Close button and the Load handler. On
 * Load, the e-file database is mounted and scanned, adding one list row per matching record, and
 * then unmounted. The order of the array fixes both the header order and the order of the cells in
 * each row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Transmission history: lists the rows of the e-file database (EFileDB) that were sent
    /// under the given transmitter e-file number (the password is not needed to read them).
    /// </summary>
    public class frmTransmissionHistory : Form
    {
        private string transmitterNumber;
        private ListView lvHistory;

        private static readonly EDBElementName[] columns = new EDBElementName[]
        {
            EDBElementName.TransmitDate,
            EDBElementName.TransmitTime,
            EDBElementName.SIN,
            EDBElementName.FirstName,
            EDBElementName.SurName,
            EDBElementName.DCN,
            EDBElementName.ConfirmationNumber,
            EDBElementName.EFileStatus,
        };

        public frmTransmissionHistory(string efileNumber, string efilePassword)
        {
            transmitterNumber = efileNumber;

            lvHistory = new ListView();
            lvHistory.View = View.Details;
            lvHistory.FullRowSelect = true;
            lvHistory.GridLines = true;
            lvHistory.Dock = DockStyle.Fill;
            // Each header label is looked up by "frmTransmissionHistory." plus the enum name,
            // falling back to the bare enum name. Eight columns at width 100 take 800 of the
            // 820-pixel client width.
            foreach (EDBElementName col in columns)
            {
                lvHistory.Columns.Add(TaxElements.Resources.GetLabelFromCode("frmTransmissionHistory." + col.ToString(), col.ToString()), 100);
            }

            Button btnClose = new Button();
            btnClose.Text = TaxElements.Resources.GetLabelFromCode("frmTransmissionHistory.Close", "Close");
            btnClose.Dock = DockStyle.Bottom;
            btnClose.Click += new EventHandler(btnClose_Click);

            Text = TaxElements.Resources.GetLabelFromCode("frmTransmissionHistory.Title", "Transmission History");
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(820, 400);
            // Pressing Esc triggers the Close button.
            CancelButton = btnClose;
            // The list is added before the button so that docking places the button at the bottom
            // first and the list then fills the space above it.
            Controls.Add(lvHistory);
            Controls.Add(btnClose);

            Load += new EventHandler(frmTransmissionHistory_Load);
        }

        private void frmTransmissionHistory_Load(object sender, EventArgs e)
        {
            // Unmounting sits in finally so the database is released even if reading a row throws.
            EFileDB.MountDatabase();
            try
            {
                foreach (EDBRow row in EFileDB.efileDataBase)
                {
                    // Only records whose transmitter e-filer number matches exactly are listed; if
                    // none match, the list stays empty.
                    if (row.GetColumnValue(EDBElementName.TransmitterEFilerNo) != transmitterNumber)
                        continue;
                    ListViewItem item = new ListViewItem(row.GetColumnValue(columns[0]));
                    // Starts at 1 because column 0 already supplied the item's main text.
                    for (int i = 1; i < columns.Length; i++)
                    {
                        item.SubItems.Add(row.GetColumnValue(columns[i]));
                    }
                    lvHistory.Items.Add(item);
                }
            }
            finally
            {
                EFileDB.UnmountDatabase();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
