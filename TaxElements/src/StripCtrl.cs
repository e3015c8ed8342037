/*
 * A toolbar control with add, remove and toggle-view buttons whose clicks reach subscribers
 * through the AddInstance, RemoveItem and ToggleView events. Write-only properties let the host
 * set button texts, visibility and whether removal is enabled, and mark the current instance as
 * shared. When that mark is set, a remove click shows a message instead of raising RemoveItem.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
	public class StripCtrl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set through bSharedInstanceBySpouse. When it is true, tsbRemoveItem_Click shows a
		/// message and RemoveItem is not raised.
		/// </summary>
		private bool bsharedInstance;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip ToolStrip;
		private System.Windows.Forms.ToolStripButton ToggleButton;
		private System.Windows.Forms.ToolStripButton AddInstanceButton;
		private System.Windows.Forms.ToolStripButton tsbRemoveItem;

		public delegate void AddInstanceEventHandler (object sender, System.EventArgs args);
		public delegate void ToggleViewEventHandler (object sender, System.EventArgs args);
		public delegate void RemoveItemEventHandler (object sender, System.EventArgs args);
		
		/// <summary>
		/// Backing delegates for the custom event accessors. They stay null until something
		/// subscribes, so each raise checks for null first.
		/// </summary>
		private AddInstanceEventHandler addInstanceHandler;
		private ToggleViewEventHandler toggleViewHandler;
		private RemoveItemEventHandler removeItemHandler;
		public string AddInstanceButtonText
		{
			set
			{
				this.AddInstanceButton.Text = value;
			}
		}

		public string RemoveInstanceButtonText
		{
			set
			{
				this.tsbRemoveItem.Text = value;
			}
		}
		
		/// <summary>
		/// Shows or hides the add and remove buttons together. There is no separate visibility
		/// setting for the remove button.
		/// </summary>
		public bool ShowAddInstanceButton
		{
			set
			{
				this.AddInstanceButton.Visible = value;
				this.tsbRemoveItem.Visible = value;
			}
		}

		public bool CanRemoveInstance
		{
			set
			{
				this.tsbRemoveItem.Enabled = value;
			}
		}
		public bool bSharedInstanceBySpouse			
		{
			set
			{
				this.bsharedInstance = value;
			}
		}

		public bool ShowToggleViewButton
		{
			set
			{
				this.ToggleButton.Visible = value;
			}

		}
		
		
		public event AddInstanceEventHandler AddInstance
		{
			add
			{
				addInstanceHandler += value;
			}
			remove
			{
				addInstanceHandler -= value;
			}	
		}
		public event ToggleViewEventHandler ToggleView
		{
			add
			{
				toggleViewHandler += value;
			}
			remove
			{
				toggleViewHandler -= value;
			}	
		}
		/// <summary>
		/// InitializeComponent must run first because it creates the buttons that the next lines
		/// use. UpdateLabels then replaces the designer's default texts with looked-up labels.
		/// </summary>
		public StripCtrl()
		{
			this.InitializeComponent();
			this.AddInstanceButton.Image   = StripCtrl.IconToBitmap(Properties.Resources.addinstance1);
			this.tsbRemoveItem.Image = StripCtrl.IconToBitmap(Properties.Resources.removeinstance1);
			this.UpdateLabels();
		}

		/// <summary>
		/// Icon.ToBitmap gives a bitmap of the icon, and a second Bitmap is built from that to
		/// serve as the button image.
		/// </summary>
		private static Bitmap IconToBitmap(Icon icon)
		{
			Bitmap  map = icon.ToBitmap();
			return new Bitmap((Image)map);
		}

		/// <summary>
		/// AddInstance is raised with this control as sender, not the clicked button.
		/// </summary>
		private void StripButton_Click(object sender, System.EventArgs e)
		{
			this.OnStripButtonClick(this, e);
		}
		private void OnStripButtonClick(StripCtrl obj, System.EventArgs e)
		{
			if (addInstanceHandler != null)
			{
				addInstanceHandler(this, e);
			}
		}

		private void ToggleButton_Click(object sender, System.EventArgs e)
		{
			this.OnToggleViewClick(this, e);
		}
		private void OnToggleViewClick(object sender, System.EventArgs e)
		{
			if(toggleViewHandler != null)
			{
				toggleViewHandler(sender, e);
			}
		}
		public event RemoveItemEventHandler RemoveItem
		{
			add
			{
				removeItemHandler += value;
			}
			remove
			{
				removeItemHandler -= value;
			}	
		}
		/// <summary>
		/// Unlike the other two buttons, RemoveItem is raised with the original sender, which is
		/// the remove button itself.
		/// </summary>
		private void tsbRemoveItem_Click(object sender, System.EventArgs e)
		{
            if (this.bsharedInstance == true)
            {
                TaxMessageBox.Show("SharedSlip", "This form instance was added from your spouse’s tax return. Switch to your spouse’s return to remove it.", "TaxTro", "LanbeNor", MessageBoxButtons.OK);
            }
            else
            {
				if(removeItemHandler != null)
				{
					removeItemHandler(sender, e);
				}
            }
		}

        /// <summary>
        /// Each label is looked up by code with a default text. Calling this after
        /// AddInstanceButtonText or RemoveInstanceButtonText overwrites the texts set there.
        /// </summary>
        public void UpdateLabels() 
        {
            this.ToggleButton.Text = Resources.GetLabelFromCode("ToggleView", "Toggle View");
            this.AddInstanceButton.Text = Resources.GetLabelFromCode("AddItem", "Add Item");
            this.tsbRemoveItem.Text = Resources.GetLabelFromCode("RemoveItem", "Remove Item");
        }
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
            this.ToolStrip = new System.Windows.Forms.ToolStrip();
            this.AddInstanceButton = new System.Windows.Forms.ToolStripButton();
            this.tsbRemoveItem = new System.Windows.Forms.ToolStripButton();
            this.ToggleButton = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolStrip
            // 
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddInstanceButton,
            this.tsbRemoveItem,
            this.ToggleButton});
            this.ToolStrip.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.ToolStrip.Size = new System.Drawing.Size(550, 25);
            this.ToolStrip.TabIndex = 0;
            this.ToolStrip.Text = "toolStrip1";
            // 
            // AddInstanceButton
            // 
            this.AddInstanceButton.Name = "AddInstanceButton";
            this.AddInstanceButton.Size = new System.Drawing.Size(76, 22);
            this.AddInstanceButton.Text = "Add Item";
            this.AddInstanceButton.Click += new System.EventHandler(this.StripButton_Click);
            // 
            // tsbRemoveItem
            // 
            this.tsbRemoveItem.Name = "tsbRemoveItem";
            this.tsbRemoveItem.Size = new System.Drawing.Size(97, 22);
            this.tsbRemoveItem.Text = "Remove Item";
            this.tsbRemoveItem.Click += new System.EventHandler(this.tsbRemoveItem_Click);
            // 
            // ToggleButton
            // 
            this.ToggleButton.Image = global::TaxElements.Properties.Resources.toggleView;
            this.ToggleButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ToggleButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToggleButton.Name = "ToggleButton";
            this.ToggleButton.Size = new System.Drawing.Size(92, 22);
            this.ToggleButton.Text = "Toggle View";
            this.ToggleButton.Click += new System.EventHandler(this.ToggleButton_Click);
            // 
            // StripCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ToolStrip);
            this.Name = "StripCtrl";
            this.Size = new System.Drawing.Size(550, 26);
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
	
	
}
