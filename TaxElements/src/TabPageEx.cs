/*
 * Builds a tab page that shows a checkable client list above one row of print, selection, e-file,
 * batch and refresh controls, and hands user actions to the control two levels up, cast to
 * ProfInterfaceCtrl. List clicks are not passed on at once: the click handlers only store the
 * mouse arguments and hit-test result in shared fields. A timer set just past the system
 * double-click time then decides the click type and reports it. Entering the page reloads the
 * list, and checked rows become a SIN-to-file-name map for the batch and e-file buttons.
 */
using System;
using System.Xml;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using TaxElements;
using LanbeNorSettings;
using System.Timers;

namespace TaxElements
{
    public class TabPageEx : TabPage
    {
        private ListViewExtended listView;
        private Button btnPrint;
        private Button btnPrintPreview;
        private CheckBox chkBoxFitToPage;
        private CheckBox chkBoxSelectAll;
        private Button btnEOLPlus;
        private Button btnT1013;
        private Button btnPageSetup;
        private Button btnRefresh;
        private Label lblNoOfCheckedFiles;
        private XmlReader dataSourceAsXmlReader;
        /// <summary>
        /// True only while the select-all handler changes every item, so ClientList_ItemCheck skips
        /// its own count; the select-all handler then sets the label once from the real count.
        /// </summary>
        private bool checkChangeCausedFromSelectAll = false;
        /// <summary>
        /// Written by the click handlers and read later by the timer handler, which is how a
        /// click's details reach the report made after the timer fires.
        /// </summary>
        private MouseEventArgs mouseEventArgs;
        private ListViewHitTestInfo lvHitTestInfo;

        //Controls deatils
        private int controlsHeight = 23;
        /// <summary>
        /// Row layout: each control is 85 wide and 23 high, with 10 between neighbours and 10 above
        /// and below the row.
        /// </summary>
        private int controlWidth = 85;
        private int controlsTopAndBottomMargin = 10;
        private int controlsLeftAndRightMargin = 10;
        private System.Timers.Timer clickTimer = new System.Timers.Timer();

        public TabPageEx()
            : base()
        {


            IntializeAll();
            //update the double-click with clickTimer to handle single and double-click
            clickTimer.Interval = (double)(SystemInformation.DoubleClickTime + 5);
            clickTimer.Elapsed += new ElapsedEventHandler(ClickEventHandler);
            // Without this, System.Timers.Timer raises Elapsed on a thread-pool thread.
            clickTimer.SynchronizingObject = this;

            // In a PREREL build the four output buttons start disabled, and the two Disable
            // setters below return early so nothing turns them back on.
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                btnEOLPlus.Enabled = btnPrint.Enabled = btnPrintPreview.Enabled = btnT1013.Enabled = false;
            }
        }

        public XmlReader DataSourceXMLReader
        {            
            set
            {
                dataSourceAsXmlReader = value;
            }
        }
 
        public ListViewExtended ClientList
        {
            get { return listView; }
        }

        /// <summary>
        /// T1013 button.
        /// </summary>
        public bool DisableT1013Button
        {
            set
            {
                if (LanbeNorSettings.TXSettings.IsPREREL) return;
                // The property is inverted: setting true disables the button.
                btnT1013.Enabled = !value;
            }
        }

        /// <summary>
        /// EOLPlus button.
        /// </summary>
        public bool DisableEOLPlusButton
        {
            set
            {
                if (LanbeNorSettings.TXSettings.IsPREREL) return;
                btnEOLPlus.Enabled = !value;
            }
        }
        
        /// <summary>
        /// Intialize all controls
        /// </summary>
        private void IntializeAll()
        {

            //Initialize all controls here
            this.Text = "Cutomized Tab Page";
            listView = new ListViewExtended();
            btnPrint = new Button();
            btnPrintPreview = new Button();
            btnPageSetup = new Button();
            chkBoxFitToPage = new CheckBox();
            chkBoxSelectAll = new CheckBox();
            btnEOLPlus = new Button();
            btnT1013 = new Button();
            lblNoOfCheckedFiles = new Label();
            btnRefresh = new Button();
            this.SuspendLayout();

            int leftLocation = 0;

            listView.Location = new Point(0, 0);
            listView.Size = new Size(100, 50);
            listView.CheckBoxes = true;
            listView.View = View.Details;
            listView.UseCompatibleStateImageBehavior = false;
            listView.FitToPage = false;
            listView.FullRowSelect = true;

            // These positions only hold until the first resize, because OnResize places the whole
            // row again from the page size in a different left-to-right order.
            btnPageSetup.Location = new Point(leftLocation = listView.Location.X, listView.Height + controlsTopAndBottomMargin);
            btnPageSetup.Size = new Size(controlWidth, controlsHeight);
            btnPageSetup.Text = "Page Setup";            

            btnPrintPreview.Location = new Point(leftLocation = btnPageSetup.Width+controlsLeftAndRightMargin, listView.Height + controlsTopAndBottomMargin);            
            btnPrintPreview.Size = new Size(controlWidth, controlsHeight);            
            btnPrintPreview.Text = "Print Previe&w";            

            btnPrint.Location = new Point(0, listView.Height + controlsTopAndBottomMargin);
            btnPrint.Size = new Size(controlWidth, controlsHeight);
            btnPrint.Text = "&Print";

           
            chkBoxSelectAll.Location = new Point(leftLocation = btnPrint.Location.X + btnPrint.Width + controlsLeftAndRightMargin, listView.Height + controlsTopAndBottomMargin);
            chkBoxSelectAll.Size = new Size(controlWidth, controlsHeight);            
            chkBoxSelectAll.Text = "Select All";
            chkBoxSelectAll.Checked = false;
            chkBoxSelectAll.Margin = new Padding(0);

            chkBoxFitToPage.Location = new Point(leftLocation = chkBoxSelectAll.Location.X + chkBoxSelectAll.Width + controlsLeftAndRightMargin, listView.Height + controlsTopAndBottomMargin);
            chkBoxFitToPage.Size = new Size(controlWidth, controlsHeight);                        
            chkBoxFitToPage.Text = "Fit To Page";
            // The box starts checked while the list starts with FitToPage false; the print
            // handlers copy the box into the list before each print.
            chkBoxFitToPage.Checked = true;
            chkBoxFitToPage.Margin = new Padding(0);
            
            btnEOLPlus.Location = new Point(leftLocation = chkBoxFitToPage.Location.X + chkBoxFitToPage.Width + controlsLeftAndRightMargin, listView.Height + controlsTopAndBottomMargin);
            btnEOLPlus.Size = new Size(controlWidth, controlsHeight);
            btnEOLPlus.Text = "Efile";            


            btnT1013.Location = new Point(leftLocation = btnEOLPlus.Location.X + btnEOLPlus.Width + controlsLeftAndRightMargin, listView.Height + controlsTopAndBottomMargin);
            btnT1013.Size = new Size(controlWidth, controlsHeight);
            btnT1013.Text = "T1013 Batch";

            lblNoOfCheckedFiles.Location = new Point(leftLocation = btnT1013.Location.X + btnT1013.Width + controlsLeftAndRightMargin, listView.Height + controlsTopAndBottomMargin);
            lblNoOfCheckedFiles.Size = new Size(controlWidth + 50, controlsHeight);
            lblNoOfCheckedFiles.Text = string.Format("Selected Items : 0");

            btnRefresh.Location = new Point(leftLocation = lblNoOfCheckedFiles.Location.X + lblNoOfCheckedFiles.Width + controlsLeftAndRightMargin, listView.Height + controlsTopAndBottomMargin);
            btnRefresh.Size = new Size(controlWidth, controlsHeight);
            btnRefresh.Text = "Refresh";            

            btnPageSetup.Click += new EventHandler(this.btnPageSetup_Click);
            btnPrintPreview.Click += new EventHandler(this.btnPrintPreview_Click);
            btnPrint.Click += new EventHandler(this.btnPrint_Click);
            btnEOLPlus.Click += new EventHandler(this.btnEOLPlus_Click);
            btnT1013.Click += new EventHandler(this.btnT1013_Click);
            chkBoxSelectAll.CheckedChanged += new EventHandler(chkBoxSelectAll_CheckedChanged);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);

            // Enter fires each time focus moves into the page, so the list is reloaded on every
            // visit.
            this.Enter+=new EventHandler(TabPageEx_Enter);

            this.Controls.Add(listView);
            this.Controls.Add(this.btnPageSetup);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnPrintPreview);
            this.Controls.Add(this.btnEOLPlus);
            this.Controls.Add(this.btnT1013);
            this.Controls.Add(this.chkBoxFitToPage);
            this.Controls.Add(this.chkBoxSelectAll);
            this.Controls.Add(this.lblNoOfCheckedFiles);
            this.Controls.Add(this.btnRefresh);

            ClientList.MouseClick += new MouseEventHandler(ClientList_MouseClick);                
            ClientList.MouseDoubleClick += new MouseEventHandler(ClientList_MouseDoubleClick);
            ClientList.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(ClientList_ItemCheck);
            
        }
        private void ClientList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (checkChangeCausedFromSelectAll) return;

            int checkedItemsCount = 0;
            checkedItemsCount = ClientList.CheckedItems.Count;
            // ItemCheck fires before the item's state changes, so CheckedItems still holds the old
            // count and the pending change is added by hand. Example: with 3 of 10 checked,
            // ticking another item gives 3 + 1 = 4 of 10.
            checkedItemsCount = checkedItemsCount + ((e.NewValue == CheckState.Checked) ? 1 : -1);
            lblNoOfCheckedFiles.Text = string.Format("Selected Items : {0} of {1}", checkedItemsCount, ClientList.Items.Count);
        }

        private void chkBoxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Each item.Checked assignment below raises ItemCheck; the flag keeps that handler
            // from updating the label once per item.
            checkChangeCausedFromSelectAll = true;
            if (chkBoxSelectAll.Checked)
            {
                foreach (ListViewItem item in listView.Items)
                {
                    item.Checked = true;
                }
            }
            else
            {
                foreach (ListViewItem item in listView.Items)
                {
                    item.Checked = false;
                }
            }
            // Read after the loop, when CheckedItems already reflects every change, so no
            // adjustment is needed here.
            lblNoOfCheckedFiles.Text = string.Format("Selected Items : {0} of {1}", ClientList.CheckedItems.Count, ClientList.Items.Count);
            checkChangeCausedFromSelectAll = false;
        }

        private void ClientList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only marks the pending click as a double click; the timer armed by the first click
            // makes the report.
            doubleClick = true;
            mouseEventArgs = e;
            lvHitTestInfo = ClientList.HitTest(e.Location);
        }

        private bool doubleClick;

        private void ClientList_MouseClick(object sender, MouseEventArgs e)
        {
            mouseEventArgs= e;
            doubleClick = false;
            // Arms the timer instead of reporting now, so the report waits until it is known
            // whether a double click follows.
            clickTimer.Enabled = true;
            lvHitTestInfo = ClientList.HitTest(e.Location);
            

        }

        
        /// <summary>
        /// clock timer handler  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
       private void ClickEventHandler(object sender, ElapsedEventArgs e)
       {
           // Stopped first so each armed click is reported once.
           clickTimer.Enabled = false;

           // Runs on the UI thread through the timer's SynchronizingObject; the list and the parent are read
           // from here. The list must have a column keyed "FileName", and the click must have hit
           // an item, or this line throws.
           string filename = lvHitTestInfo.Item.SubItems[listView.Columns["FileName"].Index].Text;
           MouseClickType clickType = MouseClickType.LeftClick;
           ListViewHitTestInfo hitTestInfo = lvHitTestInfo;
           string listViewName = this.Name;

           // Precedence is double click, then right button, then left; any other button keeps the
           // LeftClick default.
           if (doubleClick)
           {
               clickType = MouseClickType.DoubleClick;
           }
           else if (mouseEventArgs.Button == MouseButtons.Right)
           {
               clickType = MouseClickType.RightClick;
           }
           else if (mouseEventArgs.Button == MouseButtons.Left)
           {
               clickType = MouseClickType.LeftClick;
           }
           ((this.Parent.Parent as ProfInterfaceCtrl)).InvokeClientManagerClick(this, new ClientManagerClickEventArgs (listViewName, filename, clickType, hitTestInfo));

       }

       protected override void OnKeyPress(KeyPressEventArgs e)
       {
           base.OnKeyPress(e);
       }

       protected override void OnKeyDown(KeyEventArgs e)
       {
           
           // F5 runs the same refresh as the button and marks the key handled so it goes no
           // further.
           if (e.KeyCode == Keys.F5)
           {
               this.btnRefresh_Click(new object(),e);
               e.Handled = true;
           }
           else
           {
               base.OnKeyDown(e);
           }

           
       }
       /// <summary>
       /// Lets outside code trigger the same refresh as the Refresh button and F5.
       /// </summary>
       public void ProxyRefreshClick(EventArgs e)
       {
           this.btnRefresh_Click(new object(), e);
       }
       /// <summary>
       /// A refresh concerns the whole list, so it sends an empty file name and no hit-test result.
       /// </summary>
       private void btnRefresh_Click(object sender, EventArgs e)
       {
           ((this.Parent.Parent as ProfInterfaceCtrl)).InvokeClientManagerRefresh(this, new ClientManagerClickEventArgs(this.Name,"",MouseClickType.LeftClick, null));
       }

       private void TabPageEx_Enter(object sender, EventArgs e)
       {
           LoadListView();
       }

       public void LoadListView()
       {
           // A fresh reader is taken from ClientHeaderDataXML on every load.
           listView.DataSourceXmlReader = ClientHeaderDataXML.DataAsXmlReader;
           listView.LoadList();
       }

       private void btnT1013_Click(object sender, EventArgs e)
       {
            // The file name and hit-test slots stay null here; the parent gets the checked rows
            // through the map instead.
            Dictionary<string, string> selectedFiles = GetCheckedFiles();
            ((this.Parent.Parent as ProfInterfaceCtrl)).InvokeT1013ButtonClick(this, new ClientManagerClickEventArgs(this.Name, null, MouseClickType.LeftClick, null, selectedFiles));
       }

       private void btnEOLPlus_Click(object sender, EventArgs e)
       {
            Dictionary<string, string> selectedFiles = GetCheckedFiles();
            ((this.Parent.Parent as ProfInterfaceCtrl)).InvokeEOLPlusButtonClick(this, new ClientManagerClickEventArgs(this.Name, null, MouseClickType.LeftClick, null, selectedFiles));
       }

       public Dictionary<string, string> GetCheckedFiles()
       {
            // The list must have columns keyed "SIN" and "FileName"; with no checked rows the map
            // comes back empty.
            ListView.CheckedListViewItemCollection checkedItems = listView.CheckedItems;
            Dictionary<string, string> checkedFiles = new Dictionary<string, string>();
            string sin, fileName;
            int sinSuffix;

            foreach (ListViewItem item in checkedItems)
            {
                sin =  item.SubItems[listView.Columns["SIN"].Index].Text;
                fileName = item.SubItems[listView.Columns["FileName"].Index].Text;

                // Rows sharing a SIN are kept by giving later ones a numbered key instead of
                // dropping them.
                if (!checkedFiles.ContainsKey(sin))
                {
                    checkedFiles.Add(sin, fileName);
                }
                else
                {
                    // Example: with "123" already in the map the count is 1 and the key becomes
                    // "1231"; a third row with that SIN sees "123" and "1231", counts 2 and gets
                    // "1232".
                    sinSuffix = SinSuffix(sin, checkedFiles);
                    checkedFiles.Add(sin + sinSuffix.ToString(), fileName);
                }
            }
            return checkedFiles;

       }
       
       /// <summary>
       /// Counts the keys starting with the Sin; the count is appended to a duplicate Sin
       /// </summary>
       /// <param name="sin"></param>
       /// <param name="checkedFiles"></param>
       /// <returns></returns>
       private int SinSuffix(string sin, Dictionary<string, string> checkedFiles)
       {
           int sinSuffix = 0;
         
           //foreach loop gets matching records
            foreach (string key in checkedFiles.Keys)
            {
                // Matches the plain SIN and the suffixed copies already added, so the count grows
                // by one with each repeat.
                if (key.StartsWith(sin))
                {
                    sinSuffix++;
                }
            }
            
            return sinSuffix;

       }

       private void btnPrint_Click(object sender, EventArgs e)
       {
           // The tab's text becomes the printed title, and the current Fit To Page choice is
           // copied in before printing.
           listView.Title = this.Text;
           listView.FitToPage = chkBoxFitToPage.Checked;
           listView.Print();
       }

       private void btnPrintPreview_Click(object sender, EventArgs e)
       {
           listView.Title = this.Text;
           listView.FitToPage = chkBoxFitToPage.Checked;
           listView.PrintPreview();
       }
       private void btnPageSetup_Click(object sender, EventArgs e)
       {
           listView.PageSetup();
       }

       protected override void OnResize(EventArgs e)
       {
           base.OnResize(e);

           // The list fills the width and leaves room below for one control row plus its top and
           // bottom margins. Example: a page 400 high gives a list 400 - 23 - 20 = 357 high and a
           // row top of 367.
           listView.Width = this.Width;
           listView.Height = this.Height - controlsHeight - 2 * controlsTopAndBottomMargin;
           int leftLocation;
           int top = listView.Height + controlsTopAndBottomMargin;

           // Each control starts 10 past the right edge of the one before it: 0, 95, 190, 285,
           // 380, 475, 570, then the 135-wide label at 665 and Refresh at 810.
           chkBoxSelectAll.Location = new Point(leftLocation = listView.Location.X, top);
           chkBoxFitToPage.Location = new Point(leftLocation = chkBoxSelectAll.Location.X + chkBoxSelectAll.Width + controlsLeftAndRightMargin, top);
           btnPageSetup.Location = new Point(leftLocation = chkBoxFitToPage.Location.X + chkBoxFitToPage.Width + controlsLeftAndRightMargin, top);
           btnPrintPreview.Location = new Point(leftLocation = btnPageSetup.Location.X + btnPageSetup.Width + controlsLeftAndRightMargin, top);
           btnPrint.Location = new Point(leftLocation = btnPrintPreview.Location.X + btnPrintPreview.Width + controlsLeftAndRightMargin, top);
           btnEOLPlus.Location = new Point(leftLocation = btnPrint.Location.X + btnPrint.Width + controlsLeftAndRightMargin, top);
           btnT1013.Location = new Point(leftLocation = btnEOLPlus.Location.X + btnEOLPlus.Width + controlsLeftAndRightMargin, top);
           lblNoOfCheckedFiles.Location = new Point(leftLocation = btnT1013.Location.X + btnT1013.Width + controlsLeftAndRightMargin, top);
           btnRefresh.Location = new Point(leftLocation = lblNoOfCheckedFiles.Location.X + lblNoOfCheckedFiles.Width + controlsLeftAndRightMargin, top);
                      

       }
    }
}
