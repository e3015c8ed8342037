/*
 * Builds a vertical column of suggestion buttons for one diagnostic and reports which one was
 * clicked. The host sets JumpTo to its suggestions table, then calls IntailizeList with a
 * diagnostic ID. Each matching row becomes a button tagged "ID_SuggNo". A click looks that tag up
 * again in the same table and raises JumpButtonClickEvent with the row's page, element and
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor
{
    public delegate void JumpButtonClickEventHandler(object sender, JumpButtonClickEvent evtargs);
    /// <summary>
    /// Carries the jump target read from the clicked button's row; its values are fixed at
    /// construction.
    /// </summary>
    public class JumpButtonClickEvent : EventArgs
    {
        string pageName = null;
        string elementName = null;
        int instanceID;
        public string PageName
        {
            get { return pageName; }
        }
        public string ElementName
        {
            get { return elementName; }
        }
        public int InstanceID
        {
            get { return instanceID; }
        }
        public JumpButtonClickEvent(string pgName, string eleName, int instanceID)
        {
            pageName = pgName;
            elementName = eleName;
            this.instanceID = instanceID;
        }
    }

    public partial class JumpToCtrl : UserControl
    {
        DataTable dtJumps;
        Image img;
        /// <summary>
        /// Holds the buttons currently shown, so that the next IntailizeList or ClearSelf can
        /// detach them.
        /// </summary>
        List<Control> lstAddedButtons = new List<Control>();
        public event JumpButtonClickEventHandler JumpButtonClickEvent;
        public JumpToCtrl()
        {
            InitializeComponent();
        }

        public DataTable JumpTo
        {
            get { return dtJumps; }
            set { dtJumps = value; }
        }

        public Image Image
        {
            set { img = value; }
        }

        /// <summary>
        /// Setting Parent to null detaches each button from btnPanel, where IntailizeList placed
        /// it.
        /// </summary>
        void RemoveAllButtons()
        {
            foreach (Control c in lstAddedButtons)
            {
                this.Controls.Remove(c);
                c.Parent = null;
            }
        }

        /// <summary>
        /// Scans rows in table order, matching ID as a string. Buttons stack from y=5 with 10px
        /// gaps. A row that lacks either a page or an element gets a disabled button with no click
        /// handler and no jump image.
        /// </summary>
        public void IntailizeList(string id)
        {
            RemoveAllButtons();
            lstAddedButtons.Clear();
            btnPanel.Margin = new Padding(0,0,0,0);
            btnPanel.Padding = new Padding(0, 0, 0, 0);
            int btnY = 5;
            foreach (DataRow dr in dtJumps.Rows)
            {
                if (string.Compare(dr["ID"].ToString(), id) == 0)
                {
                    Button bt = new HoverButton();
                    bt.FlatStyle = FlatStyle.Standard;
                    string suggestion = dr["Suggestion"].ToString();
                    //Calcluate size that this button should occupy: 14px of height for every 30 chars.
                    //24px is the padding distance.
                    int nChars = suggestion.Length;
                    // Uses integer division: a 75-character suggestion gives (75/30)*14+24 =
                    // 2*14+24 = 52px, and the next button starts 62px lower.
                    int requiredHeight = ((nChars / 30) * 14) + 24;
                    bt.Size = new Size(180, requiredHeight);
                    bt.Text = suggestion;
                    bt.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
                    bt.ForeColor = Color.Blue;
                    bt.Cursor = Cursors.Hand;
                    string suggNo = dr["SuggNo"].ToString();
                    // This tag is the lookup key that bt_Click uses; for example, "3_2" is the
                    // second suggestion of diagnostic 3.
                    bt.Tag = string.Format("{0}_{1}", id, suggNo);
                    bt.Margin = new Padding(0,0,0,0);
                    bt.Enabled = false;
                    bt.Enabled = true;
                    if (string.IsNullOrEmpty(dr["Page"].ToString()) || string.IsNullOrEmpty(dr["Element"].ToString()))
                        bt.Enabled = false;
                    else
                    {
                        bt.Click += new EventHandler(bt_Click);
                        bt.Image = LanbeNor.Properties.Resources.DiagnosticJumps;
                        bt.ImageAlign = ContentAlignment.TopRight;
                        bt.TextImageRelation = TextImageRelation.TextBeforeImage;
                    }
                 
                    bt.Location = new Point(10, btnY);
                    btnY += requiredHeight + 10;
                    btnPanel.Controls.Add(bt);
                    lstAddedButtons.Add(bt);
                }
            }

        }

        /// <summary>
        /// Finds the row whose ID_SuggNo matches the button's tag; a null or DBNull InstanceID
        /// becomes 0. With no match, page and element stay null and the event is still raised, and
        /// the host's empty-page check absorbs it.
        /// </summary>
        void bt_Click(object sender, EventArgs e)
        {
            
            Button bt = sender as Button;
            string page = null;
            string element = null;
            int instanceID = 0;
            foreach(DataRow dr in dtJumps.Rows)
            {
                string tag = string.Format("{0}_{1}",dr["ID"].ToString(), dr["SuggNo"].ToString());
                if(tag == bt.Tag.ToString())
                {
                    page = dr["Page"].ToString();
                    element = dr["Element"].ToString();
                    instanceID = dr["InstanceID"] != null && dr["InstanceID"] != DBNull.Value ? Convert.ToInt32(dr["InstanceID"]) : 0;
                    break;
                }
            }
            if (JumpButtonClickEvent != null)
                JumpButtonClickEvent(sender, new JumpButtonClickEvent(page, element, instanceID));
        }

        /// <summary>
        /// Snaps the panel back to the control's size whenever the panel is resized.
        /// </summary>
        private void btnPanel_Resize(object sender, EventArgs e)
        {
            btnPanel.Height = this.Height;
            btnPanel.Width = this.Width;
        }

        /// <summary>
        /// Detaches the buttons but keeps lstAddedButtons; IntailizeList clears that list before
        /// building new buttons.
        /// </summary>
        internal void ClearSelf()
        {
            RemoveAllButtons();
        }

         
    }
}
