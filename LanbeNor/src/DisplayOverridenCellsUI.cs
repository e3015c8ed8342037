/*
 * Lists the cells of a tax return Document that were overridden, in two ListView groups:
 * legitimately overridden and illegitimately overridden. The constructor that takes a document
 * sets the labels from Resources, titles the form with the return's Sin and fills the list. It
 * walks two nested maps, form name to instance to schedule to a set of cell names, and each cell
 * name becomes one row. Each cancel button asks the Document to cancel one kind of override and
 * then closes the form. OK only closes it, and Help opens OptionsMgr.HelpFileLink.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using TaxElements;

namespace LanbeNor
{
	public class DisplayOverridenCellsUI : System.Windows.Forms.Form
	{
		/// <summary>
		/// This is the file key passed to every Resources.GetLabelFromCode lookup in UpdateLabels.
		/// </summary>
		private const string RESOURCES_FILE_NAME = "DisplayOverridenCellsUI.Designer.cs";

		/// <summary>
		/// Only the constructor that takes a document sets this; PopulateList and both cancel
		/// handlers read it.
		/// </summary>
		TaxElements.Document currentReturn;

		public DisplayOverridenCellsUI()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		public DisplayOverridenCellsUI(TaxElements.Document returnDocument)
		{
			InitializeComponent();
			
			UpdateLabels();

			currentReturn = returnDocument;

			// This replaces the title that UpdateLabels set just before, so the resource title
			// never stays visible.
			Text = String.Format("Overriden Cells of {0}", returnDocument.Sin);

			PopulateList();
		}

		/// <summary>
		/// Turns a zero-based instance number into the text of the Copy column. Zero to 9 have
		/// fixed wording, and larger values use the default branch; for example, instance 11 gives
		/// 12th.
		/// </summary>
		private string ConvertInstaneIdToString(int instance)
		{
			switch (instance)
			{
				case 0:	return "First Instance";
				case 1: return "Second Insatnce";
				case 2: return "Third Insatnce";
				case 3: return "Fourth Instance";
				case 4: return "Fifth Insatnce";
				case 5: return "Sixth Insatnce";
				case 6: return "Seventh Instance";
				case 7: return "Eight Insatnce";
				case 8: return "Ninth Insatnce";
				case 9: return "10th Insatnce";
				default: return String.Format("{0}th Insatnce", instance + 1);
			}
		}

		/// <summary>
		/// Adds one row per cell name with four columns: form, instance text, schedule and cell.
		/// For example, a form with instances 0 and 1, each holding one schedule of two cells, adds
		/// four rows.
		/// </summary>
		private void PopulateList()
		{
			Dictionary<string, Dictionary<int, Dictionary<string, TaxElements.Set<string>>>> legalOverriding = currentReturn.LegtimateOverridenCells;
			foreach (string formName in legalOverriding.Keys)
			{
				Dictionary<int, Dictionary<string, TaxElements.Set<string>>> formOverriden = legalOverriding[formName];
				foreach (int instance in formOverriden.Keys)
				{
					Dictionary<string, TaxElements.Set<string>> instanceOverriden = formOverriden[instance];
					foreach (string schedule in instanceOverriden.Keys)
					{
						TaxElements.Set<string> cells = instanceOverriden[schedule];
						foreach (string cellName in cells)
						{
							ListViewItem item = new ListViewItem(formName);
							ListViewItem.ListViewSubItem instanceSubItem = new ListViewItem.ListViewSubItem(item, ConvertInstaneIdToString(instance));
							ListViewItem.ListViewSubItem scheduleSubItem = new ListViewItem.ListViewSubItem(item, schedule);
							ListViewItem.ListViewSubItem cellNameSubItem = new ListViewItem.ListViewSubItem(item, cellName);
							item.SubItems.Add(instanceSubItem);
							item.SubItems.Add(scheduleSubItem);
							item.SubItems.Add(cellNameSubItem);
							// Groups[0] is the Legtimate group because InitializeComponent adds it
							// first; reordering that AddRange would swap the two groups.
							item.Group = lstOverridenCells.Groups[0];
							lstOverridenCells.Items.Add(item);
						}
					}

				}
			}

			// This repeats the same walk for the illegitimate map, putting its rows into
			// Groups[1], the Illegtimate group.
			Dictionary<string, Dictionary<int, Dictionary<string, TaxElements.Set<string>>>> illegalOverriding = currentReturn.IllegtimateOverridenCells;
			foreach (string formName in illegalOverriding.Keys)
			{
				Dictionary<int, Dictionary<string, TaxElements.Set<string>>> formOverriden = illegalOverriding[formName];
				foreach (int instance in formOverriden.Keys)
				{
					Dictionary<string, TaxElements.Set<string>> instanceOverriden = formOverriden[instance];
					foreach (string schedule in instanceOverriden.Keys)
					{
						TaxElements.Set<string> cells = instanceOverriden[schedule];
						foreach (string cellName in cells)
						{
							ListViewItem item = new ListViewItem(formName);
							ListViewItem.ListViewSubItem instanceSubItem = new ListViewItem.ListViewSubItem(item, ConvertInstaneIdToString(instance));
							ListViewItem.ListViewSubItem scheduleSubItem = new ListViewItem.ListViewSubItem(item, schedule);
							ListViewItem.ListViewSubItem cellNameSubItem = new ListViewItem.ListViewSubItem(item, cellName);
							item.SubItems.Add(instanceSubItem);
							item.SubItems.Add(scheduleSubItem);
							item.SubItems.Add(cellNameSubItem);
							item.Group = lstOverridenCells.Groups[1];
							lstOverridenCells.Items.Add(item);
						}
					}

				}
			}
		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ListView lstOverridenCells;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnHelp;
		private System.Windows.Forms.Button CancelIllOverriding;
		private System.Windows.Forms.ColumnHeader ColFormName;
		private System.Windows.Forms.ColumnHeader ColInstance;
		private System.Windows.Forms.ColumnHeader ColPageName;
		private System.Windows.Forms.ColumnHeader ColElementName;
		private System.Windows.Forms.Button btnCancelLegOverriding;
	
		/// <summary>
		/// The form closes straight after the cancel, so the list is never redrawn without the
		/// cancelled cells.
		/// </summary>
		private void CancelIllOverriding_Click(object sender, System.EventArgs e)
		{
			currentReturn.CancelIllegalOverridenCells();
			Close();
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void btnCancelLegOverriding_Click(object sender, System.EventArgs e)
		{
			currentReturn.CancelLegOverridenCells();
			Close();

		}

		/// <summary>
		/// Replaces the designer captions with labels looked up by this file's key and each
		/// control's name; each third argument repeats the designer's default text.
		/// </summary>
		private void UpdateLabels()
		{
            ColFormName.Text = Resources.GetLabelFromCode(RESOURCES_FILE_NAME, "ColFormName", "FormName");
            ColInstance.Text = Resources.GetLabelFromCode(RESOURCES_FILE_NAME, "ColInstance", "Copy");
            ColPageName.Text = Resources.GetLabelFromCode(RESOURCES_FILE_NAME, "ColPageName", "PageName");
            ColElementName.Text = Resources.GetLabelFromCode(RESOURCES_FILE_NAME, "ColElementName", "ElementName");
            groupBox1.Text = Resources.GetLabelFromCode(RESOURCES_FILE_NAME, "groupBox1", "List of Overriden Cells");
            btnOK.Text = Resources.GetLabelFromCode(RESOURCES_FILE_NAME, "btnOK", "OK");
            btnHelp.Text = Resources.GetLabelFromCode(RESOURCES_FILE_NAME, "btnHelp", "Help");
            CancelIllOverriding.Text = Resources.GetLabelFromCode(RESOURCES_FILE_NAME, "CancelIllOverriding", "Cancel Illegtimate Ovrrdng");
            btnCancelLegOverriding.Text = Resources.GetLabelFromCode(RESOURCES_FILE_NAME, "btnCancelLegOverriding", "Cancel Legtimate Ovrrdng");
			Text = Resources.GetLabelFromCode(RESOURCES_FILE_NAME, "Text ", "Overriden Cells"); 

		}

		/// <summary>
		/// Any exception from starting the help link is swallowed, so a missing or bad link leaves
		/// the dialog open with no message.
		/// </summary>
		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(OptionsMgr.HelpFileLink);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Legtimately Overriden", System.Windows.Forms.HorizontalAlignment.Left);
			System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("Illegtimately Overriden Cells", System.Windows.Forms.HorizontalAlignment.Left);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DisplayOverridenCellsUI));
			this.lstOverridenCells = new System.Windows.Forms.ListView();
			this.ColFormName = new System.Windows.Forms.ColumnHeader();
			this.ColInstance = new System.Windows.Forms.ColumnHeader();
			this.ColPageName = new System.Windows.Forms.ColumnHeader();
			this.ColElementName = new System.Windows.Forms.ColumnHeader();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnHelp = new System.Windows.Forms.Button();
			this.CancelIllOverriding = new System.Windows.Forms.Button();
			this.btnCancelLegOverriding = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lstOverridenCells
			// 
			this.lstOverridenCells.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lstOverridenCells.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								 this.ColFormName,
																								 this.ColInstance,
																								 this.ColPageName,
																								 this.ColElementName});
			this.lstOverridenCells.Dock = System.Windows.Forms.DockStyle.Fill;
			listViewGroup1.Header = "Legtimately Overriden";
			listViewGroup1.Name = "Legtimate";
			listViewGroup2.Header = "Illegtimately Overriden Cells";
			listViewGroup2.Name = "Illegtimate";
			this.lstOverridenCells.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
																								 listViewGroup1,
																								 listViewGroup2});
			this.lstOverridenCells.Location = new System.Drawing.Point(3, 16);
			this.lstOverridenCells.Name = "lstOverridenCells";
			this.lstOverridenCells.Size = new System.Drawing.Size(720, 399);
			this.lstOverridenCells.TabIndex = 0;
			this.lstOverridenCells.UseCompatibleStateImageBehavior = false;
			this.lstOverridenCells.View = System.Windows.Forms.View.Details;
			// 
			// ColFormName
			// 
			this.ColFormName.Text = "FormName";
			this.ColFormName.Width = 147;
			// 
			// ColInstance
			// 
			this.ColInstance.Text = "Copy";
			this.ColInstance.Width = 160;
			// 
			// ColPageName
			// 
			this.ColPageName.Text = "PageName";
			this.ColPageName.Width = 142;
			// 
			// ColElementName
			// 
			this.ColElementName.Text = "ElementName";
			this.ColElementName.Width = 270;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.lstOverridenCells);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(726, 418);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "List of Overriden Cells";
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(276, 438);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnHelp
			// 
			this.btnHelp.Location = new System.Drawing.Point(663, 438);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(75, 23);
			this.btnHelp.TabIndex = 3;
			this.btnHelp.Text = "Help";
			this.btnHelp.UseVisualStyleBackColor = true;
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// CancelIllOverriding
			// 
			this.CancelIllOverriding.Location = new System.Drawing.Point(357, 438);
			this.CancelIllOverriding.Name = "CancelIllOverriding";
			this.CancelIllOverriding.Size = new System.Drawing.Size(147, 23);
			this.CancelIllOverriding.TabIndex = 3;
			this.CancelIllOverriding.Text = "Cancel Illegtimate Ovrrdng";
			this.CancelIllOverriding.UseVisualStyleBackColor = true;
			this.CancelIllOverriding.Click += new System.EventHandler(this.CancelIllOverriding_Click);
			// 
			// btnCancelLegOverriding
			// 
			this.btnCancelLegOverriding.Location = new System.Drawing.Point(510, 438);
			this.btnCancelLegOverriding.Name = "btnCancelLegOverriding";
			this.btnCancelLegOverriding.Size = new System.Drawing.Size(147, 23);
			this.btnCancelLegOverriding.TabIndex = 4;
			this.btnCancelLegOverriding.Text = "Cancel Legtimate Ovrrdng";
			this.btnCancelLegOverriding.UseVisualStyleBackColor = true;
			this.btnCancelLegOverriding.Click += new System.EventHandler(this.btnCancelLegOverriding_Click);
			// 
			// DisplayOverridenCellsUI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(750, 473);
			this.Controls.Add(this.btnCancelLegOverriding);
			this.Controls.Add(this.CancelIllOverriding);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DisplayOverridenCellsUI";
			this.Text = "Overriden Cells";
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
