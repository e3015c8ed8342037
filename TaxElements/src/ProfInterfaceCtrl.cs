using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Xml.XPath;

using ScriptInterface;



namespace TaxElements
{
    /// <summary>
    /// Summary description for ProfInterfaceCtrl.
    /// </summary>
    public class ProfInterfaceCtrl : System.Windows.Forms.UserControl
    {
        private TabControl tabCtrlProfInterface;
        private TabPage tabPageBrowserCtrl;
        private StartUpBrowCtrl browserCtrl;

       // Event...
        // declare delegate type and event member...
        public delegate void ClientManagerClickHandler( object sender, ClientManagerClickEventArgs e );
        public event ClientManagerClickHandler ClientManagerClick;

        // define the event constructor-Firing the Event.
        protected void OnClientManagerClick( object sender, ClientManagerClickEventArgs e )
        {
            //Get the list of delegates that were added by consumers:
            if ( ClientManagerClick != null )
                DelegateExpansion.CrossInvoke( ClientManagerClick, sender, e );
        }

        // declare EOLPlus delegate type and event member...
        public delegate void EOLPlusButtonClickHandler( object sender, ClientManagerClickEventArgs e );
        public event EOLPlusButtonClickHandler EOLPlusButtonClick;

        // define the EOLPlus event constructor-Firing the Event.
        protected void OnEOLPlusButtonClick( object sender, ClientManagerClickEventArgs e )
        {
            //Get the list of delegates that were added by consumers:
            if ( EOLPlusButtonClick != null )
                DelegateExpansion.CrossInvoke( EOLPlusButtonClick, sender, e );
        }
   
        // declare T1013 delegate type and event member...
        public delegate void T1013ButtonClickHandler( object sender, ClientManagerClickEventArgs e );
        public event T1013ButtonClickHandler T1013ButtonClick;

        // define the T1013 event constructor-Firing the Event.
        protected void OnT1013ButtonClick( object sender, ClientManagerClickEventArgs e )
        {
            //Get the list of delegates that were added by consumers:
            if ( T1013ButtonClick != null )
                DelegateExpansion.CrossInvoke( T1013ButtonClick, sender, e );
        }

        // declare delegate type and event member...
        public delegate void RefreshButtonClickHandler( object sender, ClientManagerClickEventArgs e );
        public event RefreshButtonClickHandler RefreshButtonClick;

        // define the event constructor-Firing the Event.
        protected void OnRefreshButtonClick( object sender, ClientManagerClickEventArgs e )
        {
            //Get the list of delegates that were added by consumers:
            if ( RefreshButtonClick != null )
                DelegateExpansion.CrossInvoke( RefreshButtonClick, sender, e );
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ProfInterfaceCtrl()
		{
            // Created before InitializeComponent because setting the designer Size there raises
            // OnResize, which resizes browserCtrl and would throw if it were still null.
            browserCtrl = new StartUpBrowCtrl();

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // Runs after InitializeComponent, which creates tabCtrlProfInterface. The browser tab
            // is added first, so it sits at index 0 and is the tab selected at start.
            AddRemoveControls();
            tabCtrlProfInterface.Alignment = TabAlignment.Bottom;

		}

        /// <summary>
        /// The On... methods are protected, so these public wrappers let other code raise the same
        /// events.
        /// </summary>
        public void InvokeClientManagerClick( object sender, ClientManagerClickEventArgs e )
        {
            OnClientManagerClick(sender, e);
        }

        public void InvokeEOLPlusButtonClick( object sender, ClientManagerClickEventArgs e )
        {
            OnEOLPlusButtonClick(sender, e);
        }

        public void InvokeT1013ButtonClick( object sender, ClientManagerClickEventArgs e )
        {
            OnT1013ButtonClick(sender, e);
        }

        public void InvokeClientManagerRefresh(object sender, ClientManagerClickEventArgs e)
        {
            ClientReports reports = new ClientReports();
            Dictionary<ClientReportName, ClientReportsTabInfo> repTabs = reports.ReportTabs();

            // Every report tab is marked as not loaded, but only the tab named in e is reloaded
            // now. Each report Name must still match a tab created in AddRemoveControls, or the
            // lookup returns null and the next line throws.
            foreach (ClientReportsTabInfo repTab in repTabs.Values)
            {
                TabPageEx page = tabCtrlProfInterface.TabPages[repTab.Name] as TabPageEx;
                page.ClientList.ListLoaded = false;
            }

            // Set before the reload below so that LoadListView reads fresh header data.
            ClientHeaderDataXML.RefreshData = true;

            // e.ReportTabPageName must be the Name of one of the report tabs; any other value
            // gives null and LoadListView throws.
            TabPageEx pageToUpdate = tabCtrlProfInterface.TabPages[e.ReportTabPageName] as TabPageEx;

                pageToUpdate.LoadListView();// call the method that is called during a program load.
                                                            // this will reloaded the data with new indexes
        }

        private void ClientList_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if(e.Button == System.Windows.Forms.MouseButtons.Right)   //Check if the Button that has been pressed is the right Mouse Button
            {
                System.Windows.Forms.MessageBox.Show("Right Click");   //Inform the User about the right Button
            }
            else if(e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                System.Windows.Forms.MessageBox.Show("Left Click"); //Inform the User about the left Button
            }
        }
		
		#region Add/Remove controls done as required.

        private void AddRemoveControls()
        {
            tabPageBrowserCtrl = new TabPage();
            tabPageBrowserCtrl.Text = "LanbeNor Channel";

            browserCtrl.Location = new Point(-1, -1);
            browserCtrl.Size = new Size(612, 500);

            tabPageBrowserCtrl.Controls.Add( browserCtrl );
            tabCtrlProfInterface.TabPages.Add( tabPageBrowserCtrl );

            ClientReports reports = new ClientReports();
            Dictionary<ClientReportName, ClientReportsTabInfo> repTabs = reports.ReportTabs();

            // Report tabs follow the browser tab in the order ReportTabs enumerates them.
            foreach (ClientReportsTabInfo repTab in repTabs.Values)
            {
                TabPageEx tabPage = GetTabPageExFromTabInfo(repTab);
                tabCtrlProfInterface.TabPages.Add(tabPage);
            }

        }

        /// <summary>
        /// The tab Name is the lookup key for TabPages[...] in InvokeClientManagerRefresh and for
        /// the button checks below, so it must stay repTab.Name.
        /// </summary>
        private TabPageEx GetTabPageExFromTabInfo(ClientReportsTabInfo repTab)
        {
            TabPageEx tabExPage = new TabPageEx();
            tabExPage.Text = repTab.Text;
            tabExPage.Name = repTab.Name;
            tabExPage.ClientList.DataSourceXmlSchema = repTab.ReportSchema;
            tabExPage.ClientList.FilterExpression = repTab.filterExpression;

            // Only the EFileEligible tab enables the EOLPlus button, and only the T1013Eligible
            // tab enables the T1013 button. Every other report disables both.
            if (tabExPage.Name.Equals( ClientReportName.EFileEligible.ToString() ))
            {
                tabExPage.DisableEOLPlusButton = false;
                tabExPage.DisableT1013Button = true;
            }
            else if (tabExPage.Name.Equals( ClientReportName.T1013Eligible.ToString() ))
            {
                tabExPage.DisableEOLPlusButton = true;
                tabExPage.DisableT1013Button = false;
            }
            else
            {
                tabExPage.DisableEOLPlusButton = true;
                tabExPage.DisableT1013Button = true;
            }

            return tabExPage;

        }

		#endregion

        private void ProfInterfaceCtrl_Load(object sender, System.EventArgs e)
        {
            this.Show();
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize (e);

            // The 7 and 25 pixels come off the control size. At the designer size of 509 x 448 the
            // browser becomes 502 x 423.
            int width = this.Width - 7;
            int height = this.Height - 25;

            browserCtrl.Height = height;
            browserCtrl.Width = width;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.tabCtrlProfInterface = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            // 
            // tabCtrlProfInterface
            // 
            this.tabCtrlProfInterface.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlProfInterface.Location = new System.Drawing.Point(0, 0);
            this.tabCtrlProfInterface.Name = "profInterfaceTabCtrl";
            this.tabCtrlProfInterface.SelectedIndex = 0;
            this.tabCtrlProfInterface.Size = new System.Drawing.Size(509, 448);
            this.tabCtrlProfInterface.TabIndex = 0;
            // 
            // ProfInterfaceCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tabCtrlProfInterface);
            this.Name = "ProfInterfaceCtrl";
            this.Size = new System.Drawing.Size(509, 448);
            this.Load += new System.EventHandler(this.ProfInterfaceCtrl_Load);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
