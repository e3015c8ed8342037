/*
 * Hosts a drop-down whose popup is either a multi-column list built from an XML item list or, when
 * the root item has children, a modal dialog. InitControl parses the XML, sorts its quoted field
 * rows with one of the two comparers, fills the list and sizes its columns. After that, the list
 * selection, the typed text and the Value property drive each other, and bCtrlLoading and
 * ignoreComboTextChange keep programmatic changes from re-entering the handlers. ValueEditedEvt is
 * raised when the user picks a row or a dialog result. ControlFactory keeps one shared entry
 * control that is rebound to whichever field proxy asks for it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace TaxElements
{
	public class TaxComboCtrl : UserControl
	{
		[DllImport("User32.Dll", EntryPoint = "PostMessageA")]
		private static extern bool PostMessage(IntPtr hWnd, uint msg, int wParam, int lParam);

		private const int WM_LBUTTONDOWN = 0x0201;
		private const int WM_LBUTTONUP = 0x0202;
		/// <summary>
		/// The XML passed to InitControl, kept so the dialog opened for ComboType 1 gets the same
		/// source.
		/// </summary>
		private string sourceXML;
		/// <summary>
		/// Raw row string of the current choice (the whole quoted field list), not the shown text;
		/// empty means nothing is chosen.
		/// </summary>
		private string selectedValue = string.Empty;
		private int displayIndex;
		/// <summary>
		/// 0 for a flat list shown in listView1; 1 when the root item has children and the dialog
		/// is used instead. Keyboard search is skipped for 1.
		/// </summary>
		private int comboType;
		public delegate void ValueEdited(object sender, EventArgs e);
		
		/// <summary>
		/// Handlers of ValueEditedEvt, invoked with null EventArgs.
		/// </summary>
		private ValueEdited bs;

		/// <summary>
		/// True while InitControl runs, so selecting the saved row there does not update Value or
		/// raise ValueEditedEvt.
		/// </summary>
		bool bCtrlLoading = false;
		
		bool isCountriesCombo = false;

		private Syncfusion.Windows.Forms.Tools.ComboDropDown comboDropDown1;
		private System.Windows.Forms.ListView listView1;
		
		public TaxComboCtrl()
		{
			InitializeComponent();
			SetStyle(ControlStyles.OptimizedDoubleBuffer,true);
		}
		public Control ToolTipControl
		{
			get
			{
				return this.comboDropDown1;
			}
		}
		private void TaxComboCtrl_Load(object sender, System.EventArgs e)
		{
		}
		public int SelectionLength
		{
			get { return 0; }
		}
		public int DisplayIndex
		{
			get { return displayIndex; }
			set { displayIndex = value; }
		}
		public int ComboType {
			get { return comboType; }
			set { comboType = value; }			
		}
		public event ValueEdited ValueEditedEvt
		{
			add {
				bs += value;
			}
			remove {
				bs -= value;
			}
		}

		bool bTreeColumnAdded = false;
		/// <summary>
		/// Set around programmatic writes to the text box, so comboDropDown1_TextChanged does not
		/// start a search that would select a row and rewrite Value.
		/// </summary>
		bool ignoreComboTextChange;
		/// <summary>
		/// A Value assigned before this call is shown in the text box and its row is selected.
		/// Exceptions during loading are caught and ignored, and bCtrlLoading is cleared in every
		/// case.
		/// </summary>
		public void InitControl(string xml,int dispIndex,Size ns,int valIndex)
		{
			sourceXML = xml;
			isCountriesCombo = xml.Contains("name=\"Countries\"");
			bCtrlLoading = true;
			try
			{
				this.Size = ns;
				this.DisplayIndex = dispIndex;
				
				this.comboDropDown1.Location = new System.Drawing.Point(0, 0);
				this.comboDropDown1.Size = this.Size;
				this.comboDropDown1.BringToFront();
				
				ignoreComboTextChange = true;
				this.comboDropDown1.TextBox.Text = GetSelectedDisplayText();
				ignoreComboTextChange = false;
				
				this.comboDropDown1.Visible = true;
				
				TaxXmlDocumentManager tdm = new TaxXmlDocumentManager(true);
				
				ErrorLog errl = new ErrorLog(false);
				listView1.Columns.Clear();
				listView1.Items.Clear();
				if (tdm.LoadXml(xml,errl) == false)
				{
					return;
				}
				
				// With display index 0 the value field itself is shown as a column; otherwise the
				// first field is dropped and only the display texts appear.
				bool isWithColumnHeaders = dispIndex == 0;
				
				this.comboDropDown1.PopupControl = this.listView1;
				
				if (tdm.RootTaxItem.ChildItems.Count == 0) // it's the combo or any list
				{
					this.ComboType = 0;
					
					List<KeyValuePair<string, string>> itemsList = tdm.RootTaxItem.MultiProperties;
					
					bool colHdrsAdded = false;
					int selectedIndex = 0;
					int sortColumn = dispIndex;
					// For the root item named COMBO_2032, rows are sorted by field 0 whatever the
					// display index.
					if(tdm.RootTaxItem.Name == "COMBO_2032") {
						sortColumn = 0;
					}
					if(isCountriesCombo) {
						itemsList.Sort( new CountryComboComparer() );
					} else {
						itemsList.Sort( new ComboItemsComparer(sortColumn) );
					}
					
					// Widest measured text per column index, in pixels; after the loop these
					// figures replace the character-based widths.
					Dictionary<int, int> columnsMaxLength = new Dictionary<int, int>();
					
					foreach (KeyValuePair<string, string> kvp in itemsList)
					{
						string val = kvp.Value;
						// format is: "value", "display text", "display text", ...
						// add columns to match this format.
						
						string[] lvItems = val.Split(new string[] {"\", \""}, StringSplitOptions.None);
						
						for (int i=0; i < lvItems.Length; i++)
						{
							// Strips every quote and surrounding space, so "\"1\", \"Yes\"" splits
							// into "\"1" and "Yes\"" and ends as "1" and "Yes".
							lvItems[i] = lvItems[i].Replace("\"","").Trim();
						}
						
						// Headers are added when the first row is read. On later rows the widths
						// only grow, at 8 px per character plus 100.
						if (colHdrsAdded == false)
						{
							for (int j = ((isWithColumnHeaders) ? 0 : 1); j < lvItems.Length; j++ )
							{
								ColumnHeader ch = this.listView1.Columns.Add(j.ToString());
								// For example, a 6-character field starts at 8 * 6 + 100 = 148 px.
								ch.Width = 8 * lvItems[j].Length + 100;
							}
							colHdrsAdded = true;
						}
						else 
						{
							if (colHdrsAdded)
							{
								int k = (isWithColumnHeaders) ? 0 : 1;
								int q = (isWithColumnHeaders) ? 0 : 1;
								for(; k < lvItems.Length; k++)
								{
									int columnWidth = 8 * lvItems[k-q].Length + 100;
									if (columnWidth > listView1.Columns[k-q].Width)
									{
										listView1.Columns[k-q].Width = columnWidth;
									}
								}
							}
						}
						
						List<string> colTxts = new List<string>();
						colTxts.AddRange(lvItems);
						if (!isWithColumnHeaders)
						{
							colTxts.RemoveAt(0);
						}
						
						// Measures each shown cell with the control's font; reading Handle creates
						// the window handle if it does not exist yet.
						using(Graphics grph = Graphics.FromHwnd(this.Handle))
						{
							for (int i = 0; i < colTxts.Count; i++) {
								
								int targetWidth = (int)grph.MeasureString(colTxts[i], Font).Width;
								
								if(!columnsMaxLength.ContainsKey(i)) {
									columnsMaxLength[i] = targetWidth;
								} else {
									columnsMaxLength[i] = (columnsMaxLength[i] > targetWidth) ? columnsMaxLength[i]: targetWidth;
								}							
							}
						}
						
						ListViewItem lvi = new ListViewItem(colTxts.ToArray());
						// The tag keeps the raw row, so a later selection can restore Value and be
						// compared with selectedValue.
						lvi.Tag = kvp.Value;
						this.listView1.Items.Add(lvi);
						// This is an exact match on the raw row, so a saved value that differs in
						// spacing or quoting selects nothing here.
						if (selectedValue == kvp.Value)
						{
							lvi.Selected = true;
							selectedIndex = this.listView1.Items.Count -1;		
						}	
					}
					
					int totalWidth = 0;
					for(int i = 0; i < listView1.Columns.Count; i++) {
						// Final width is the widest measured cell plus 10 px, and the drop-down is
						// made as wide as all columns together.
						listView1.Columns[i].Width = columnsMaxLength[i] + 10;
						totalWidth += listView1.Columns[i].Width;
					}
					if(listView1.Items.Count > 0)
						listView1.EnsureVisible(selectedIndex);
					listView1.Width = totalWidth;
					comboDropDown1.DropDownWidth = totalWidth;
					
					
					// Select the right item for the selected value.
					
					if(!string.IsNullOrEmpty(selectedValue))
						SelectItem(GetDisplayText(selectedValue));
				}
				else
				{
					// Hierarchical source: no rows are added, and dropping down opens the dialog
					// instead.
					this.ComboType = 1;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				bCtrlLoading = false;
			}
		}
		public string Value
		{
		 	get
		 	{
		 		// Reading Value also rewrites the combo text from selectedValue, discarding typed
		 		// text that did not select a row.
		 		this.comboDropDown1.Text = GetSelectedDisplayText();
		 		return selectedValue;		 		
		 	}
		 	set
		 	{
		 		// Assigning the current value does nothing, so the text and its selection are left
		 		// alone.
		 		if(selectedValue == value)
		 			return;
		 		 		
  		 		try
		 		{
		 			ignoreComboTextChange = true;
		 			if (value == string.Empty)
    				{
	    				selectedValue = value;
						this.comboDropDown1.TextBox.Text = string.Empty;	
	    			}
    				else
    				{
    					selectedValue = value;
						string txtbefore = this.comboDropDown1.Text;
			    		int prevLength = txtbefore.Length;
			    	
	    				string dispText = GetSelectedDisplayText();  
	    				this.comboDropDown1.TextBox.Text = dispText;
	    				
			    		// Selects only the completed tail. Typing "Can" that selects "Canada"
			    		// keeps "Can" and selects "ada" (Select(3, 3)), so the next keystroke
			    		// replaces the suggestion; otherwise the whole text is selected.
			    		if (prevLength < this.comboDropDown1.Text.Length)
			    		{
			    			this.comboDropDown1.TextBox.Select(txtbefore.Length, this.comboDropDown1.Text.Length - txtbefore.Length);		    			
			    		}
			    		else
			    		{
			    			this.comboDropDown1.TextBox.Select(0, this.comboDropDown1.Text.Length);
			    		}
			    		
			    	
    				}
		 		}
		 		catch (Exception)
		 		{
		 		}
		 		finally
		 		{
		 			ignoreComboTextChange = false;
		 		}		
		 	}
		}
		string GetSelectedDisplayText()
		{
			return GetDisplayText(this.selectedValue);
		}
		/// <summary>
		/// Takes the part after the last '#', splits it at "\", \"" and returns field DisplayIndex,
		/// unquoted and trimmed. For example, "\"7\", \"Seven\"" with DisplayIndex 1 gives "Seven".
		/// A row with too few fields is returned unchanged.
		/// </summary>
		string GetDisplayText(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return string.Empty;
			}
			
			string[] hashParts = text.Split(new string[]{"#"}, StringSplitOptions.None);
			string fieldList = hashParts[hashParts.Length - 1];
			
			string[] fields = fieldList.Split(new string[]{"\", \""}, StringSplitOptions.None);
		 	if (fields.Length > this.DisplayIndex)
		 	{
		 		fields[this.DisplayIndex] = fields[this.DisplayIndex].Replace("\"","").Trim();
		 		return fields[this.DisplayIndex];
		 	}
		 	return text;
		}
		/// <summary>
		/// Parses like GetDisplayText but returns the field just before the display field;
		/// SelectItem uses it on country rows as a second text to match.
		/// </summary>
		string GetOtherTextToSearch(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return string.Empty;
			}
			
			string[] hashParts = text.Split(new string[]{"#"}, StringSplitOptions.None);
			string fieldList = hashParts[hashParts.Length - 1];
			
			string[] fields = fieldList.Split(new string[]{"\", \""}, StringSplitOptions.None);
		 	if (fields.Length > this.DisplayIndex - 1)
		 	{
		 		fields[this.DisplayIndex] = fields[this.DisplayIndex -1].Replace("\"","").Trim();
		 		return fields[this.DisplayIndex];
		 	}
		 	return text;
		}		
		/// <summary>
		/// Fires for user clicks and for rows selected in code (SelectItem, arrow-key search).
		/// Outside loading, each one updates Value, closes the popup and raises ValueEditedEvt.
		/// </summary>
		void listView1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCtrlLoading == true)
			{
				return;
			}
			if (this.listView1.SelectedItems.Count > 0)
			{
				Value = this.listView1.SelectedItems[0].Tag.ToString();
				this.comboDropDown1.PopupContainer.HidePopup();
				if (bs != null)
				{
					bs(this, null);
				}
			}
		}

		void TaxComboCtrl_Resize(object sender, EventArgs e)
		{
			this.comboDropDown1.Size = this.Size;
			this.comboDropDown1.Location = new System.Drawing.Point(0, 0);
		}
		/// <summary>
		/// Finds the first row whose display text starts with curVal, ignoring case and folding ö,
		/// ü and é to plain letters, so "zu" matches "Zürich". Selecting it goes through
		/// listView1_SelectedIndexChanged, which fills in the rest of the text. Country rows can
		/// also match on the preceding field.
		/// </summary>
		void SelectItem(string curVal)
		{			
			if (this.comboDropDown1.PopupControl is ListView)
    		{
    			foreach (ListViewItem lvItem in this.listView1.Items)
    			{
    				string tag = lvItem.Tag as string;
    				if (GetDisplayText(tag).Length >= curVal.Length)
    				{
    					string dispText = GetDisplayText(tag);
    					dispText = dispText.Replace("ö","o").Replace("ü","u").Replace("é","e");
    					if (dispText.ToLower().Substring(0, curVal.Length).CompareTo(curVal.ToLower()) == 0)
    					{
    						lvItem.Selected = true;
    						break;
    					} else {
    						if(isCountriesCombo && GetOtherTextToSearch(tag).Length >= curVal.Length && GetOtherTextToSearch(tag).ToLower().Substring(0, curVal.Length).CompareTo(curVal.ToLower()) == 0)
    						{
    							lvItem.Selected = true;
    							break;
    						}
    					}
    				}
    			}
    		}
		}
		
		void comboDropDown1_TextChanged(object sender, EventArgs e)
		{
			if(ignoreComboTextChange)
				return;
		    SelectItem(this.comboDropDown1.Text);
		}

		/// <summary>
		/// Up arrow. With no typed prefix (txtSrch null), moves to the previous row and stops at
		/// the first. With a prefix, searches from the selected row, included, back to the top for
		/// a display text that starts with it.
		/// </summary>
		void UpSearchList(string txtSrch)
		{
			if (txtSrch == null)
			{
				if (this.listView1.SelectedItems.Count > 0)
				{
 					if (this.listView1.SelectedItems[0].Index == 0)
		 			{
		 				return;
		 			}
		 			this.listView1.Items[this.listView1.SelectedItems[0].Index - 1].Selected = true;
				}
				else
				{
					this.listView1.Items[0].Selected = true;
				}
			}
			else if (this.listView1.SelectedItems.Count > 0)
    		{
				for (int i = this.listView1.SelectedItems[0].Index; i >=0 ; i--)
				{
					string tag = this.listView1.Items[i].Tag as string;
					string dispText = GetDisplayText(tag);
					if (dispText.Length >= txtSrch.Length && dispText.ToLower().Substring(0, txtSrch.Length).CompareTo(txtSrch.ToLower()) == 0)
					{
						this.listView1.Items[i].Selected = true;
	    				return;
					}
				}
    		}
    		else
    		{
    			this.listView1.Items[0].Selected = true;
    		}
		}
		/// <summary>
		/// Down arrow. Walks past the row whose tag equals selectedValue, then selects the next row
		/// or, with a prefix, the next row whose display text starts with it. If nothing ends up
		/// selected, the first row is chosen and selectedValue is set directly, bypassing the Value
		/// setter.
		/// </summary>
		void DownSearchList(string txtSrch)
		{
			bool found = false;
	 		foreach (ListViewItem lvItem in this.listView1.Items)
			{
				if (found == false)
				{
					if (lvItem.Tag.ToString() == selectedValue)
					{
						found = true;
					}
				}
				else
				{
					if (txtSrch == null)
					{
						lvItem.Selected = true;
						found = true;
						break;
					}
					else
					{
						string tag = lvItem.Tag as string;
						string dispText = GetDisplayText(tag);
						if (dispText.Length >= txtSrch.Length && dispText.ToLower().Substring(0, txtSrch.Length).CompareTo(txtSrch.ToLower()) == 0)
						{
							lvItem.Selected = true;
							break;
						}
					}
				}
			}
	 		if (this.listView1.SelectedItems.Count == 0)
			{
	 			this.listView1.Select();
				this.listView1.Items[0].Selected = true;
				this.selectedValue = this.listView1.Items[0].Tag.ToString();
			}
		}
		
		void comboDropDown1_KeyDown(object sender, KeyEventArgs e)
		{
			if (this.ComboType == 1)
			{
				return;
			}
	 		// The typed prefix is the text before the caret; with the caret at 0 it stays null and
	 		// the arrows step one row at a time.
	 		string txtSrch = null;
			if (this.comboDropDown1.TextBox.SelectionStart > 0)
			{
				txtSrch = this.comboDropDown1.Text.Substring(0, this.comboDropDown1.TextBox.SelectionStart);
			}
			if (e.KeyCode == Keys.Down && this.comboDropDown1.PopupControl is ListView )
			{
				DownSearchList(txtSrch);
	    	}
	    	if (e.KeyCode == Keys.Up && this.comboDropDown1.PopupControl is ListView )
			{
	    		UpSearchList(txtSrch);
	    	}
		}
		
		/// <summary>
		/// Type 0 only scrolls the selected row (or the first) into view; type 1 opens the dialog
		/// and then posts a click to the enclosing TaxPage.
		/// </summary>
		void comboDropDown1_DropDown(object sender, EventArgs e)
		{
			if (ComboType == 0)
			{
	    		if (this.comboDropDown1.PopupControl is ListView)
		    	{
		    		if (this.listView1.SelectedIndices.Count > 0)
		    		{
						this.listView1.EnsureVisible(this.listView1.SelectedIndices[0]);
		    		}
		    		else
		    		{
		    			this.listView1.EnsureVisible(0);
		    		}
		    	}
			}
			
			else if (ComboType == 1)
			{
				this.comboDropDown1_CustomDropDown(sender, e);

                System.Windows.Forms.Control ctrlRoot = null;

                // Use the comboDropDown as the starting point for the hierarchical traverse looking for the page.
                for (System.Windows.Forms.Control c = this.comboDropDown1; c != null; c = c.Parent)
                {
                    if (c is TaxPage)
                    {
                        ctrlRoot = c;
                        break;
                    }
                }

                if (ctrlRoot != null)
                {
                    // Send Left Mouse button Down/Up messages in order to 'release' the combo control.

                    TaxComboCtrl.PostMessage(ctrlRoot.Handle, WM_LBUTTONDOWN, 0, 0);
                    TaxComboCtrl.PostMessage(ctrlRoot.Handle, WM_LBUTTONUP, 0, 0);
                }
			}
		}
		
		/// <summary>
		/// Shows the dialog modally; a null or empty result keeps the current value and raises no
		/// event.
		/// </summary>
		void comboDropDown1_CustomDropDown(object sender, EventArgs e)
		{
			NAICSDialog naicsDlg = new NAICSDialog(sourceXML);
			
			naicsDlg.ShowDialog();
			
			string ret = naicsDlg.selectedItem;
			
			if (ret != null && ret.Length > 0)
			{
	            Value = ret;
				if (bs != null)
				{
					bs(this, null);
				}
			}
		}
		internal void ShowPopup()
		{
	        // Simulates a left press at (2, 2) on the drop-down button to open the popup from
	        // code.
	        comboDropDown1.DropDownButton.OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0), true);
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
					components = null;
				}
				listView1 = null;
		  }
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		private System.ComponentModel.IContainer components = null;
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.comboDropDown1 = new Syncfusion.Windows.Forms.Tools.ComboDropDown();
			this.listView1 = new System.Windows.Forms.ListView();
			this.comboDropDown1.BeginInit();
			this.SuspendLayout();
			// 
			// comboDropDown1
			// 
			this.comboDropDown1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.comboDropDown1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.comboDropDown1.DropDownWidth = 150;
			this.comboDropDown1.FlatBorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.comboDropDown1.IgnoreThemeBackground = true;
			this.comboDropDown1.Location = new System.Drawing.Point(0, 0);
			this.comboDropDown1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.comboDropDown1.MatchFirstCharacterOnly = false;
			this.comboDropDown1.Name = "comboDropDown1";
			this.comboDropDown1.Size = new System.Drawing.Size(377, 21);
			this.comboDropDown1.SuppressDropDownEvent = false;
			this.comboDropDown1.TabIndex = 0;
			this.comboDropDown1.TextChanged += new System.EventHandler(this.comboDropDown1_TextChanged);
			this.comboDropDown1.DropDown += new System.EventHandler(this.comboDropDown1_DropDown);
			this.comboDropDown1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboDropDown1_KeyDown);
			// 
			// listView1
			// 
			this.listView1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listView1.FullRowSelect = true;
			this.listView1.GridLines = true;
			this.listView1.HideSelection = false;
			this.listView1.Location = new System.Drawing.Point(22, 48);
			this.listView1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.listView1.MultiSelect = false;
			this.listView1.Name = "listView1";
			this.listView1.ShowGroups = false;
			this.listView1.ShowItemToolTips = true;
			this.listView1.Size = new System.Drawing.Size(121, 198);
			this.listView1.TabIndex = 1;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = System.Windows.Forms.View.Details;
			this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
			// 
			// TaxComboCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.listView1);
			this.Controls.Add(this.comboDropDown1);
			this.DoubleBuffered = true;
			this.Name = "TaxComboCtrl";
			this.Size = new System.Drawing.Size(377, 321);
			this.Load += new System.EventHandler(this.TaxComboCtrl_Load);
			this.Resize += new System.EventHandler(this.TaxComboCtrl_Resize);
			this.comboDropDown1.EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
	/// <summary>
	/// Orders rows by the integer in their first field, so "\"7\", \"X\"" comes before "\"12\",
	/// \"Y\"". A first field that is not an integer gets int.MaxValue and sorts last.
	/// </summary>
	class CountryComboComparer : IComparer<KeyValuePair<string, string>>	{		

		int ExtractPrimaryValue(string value) {
			string trimmed = value.Trim('"');
			string[] parts = trimmed.Split(new string[]{"\", \""}, StringSplitOptions.None);
			if (parts.Length > 0) {
				string strWithoutQuotes = parts[0];
				int intValue;
				if (int.TryParse(strWithoutQuotes.Trim('"'), out intValue)) {
					return intValue;
				}
			}
			// fallback
			return int.MaxValue;
		}
		public int Compare(KeyValuePair<string, string> x, KeyValuePair<string, string> y) {
			try {
				int xInt = ExtractPrimaryValue(x.Value);
				int yInt = ExtractPrimaryValue(y.Value);
				return xInt.CompareTo(yInt);
			} catch {
				return 0;
			}
		}
	}
	/// <summary>
	/// Compares the field at the display index, but only for index 0 or 1; for any other index
	/// every pair compares equal. Fields come from a plain split at ',', so field 1 keeps its
	/// leading space, which IsPlaceholder expects.
	/// </summary>
	class ComboItemsComparer : IComparer<KeyValuePair<string, string>>	{		
		int disIdx;
		public ComboItemsComparer(int displayIndex)
		{
			disIdx = displayIndex;			
		}
		private static bool IsPlaceholder(string option)
		{
			string lower = option.ToLower();
			return lower == " \"none\"" || lower == " \"sans objet\"" || lower == " \"select\"";
		}
		public int Compare(KeyValuePair<string, string> x, KeyValuePair<string, string> y)
		{
			try {
			if (x.Key.CompareTo(y.Key) == 0 && x.Value.CompareTo(y.Value) == 0)
				{
					return 0;
				}
				if (this.disIdx == 1 || this.disIdx == 0)
				{
					string[] optionsx = x.Value.Split(',');
					string[] optionsy = y.Value.Split(',');
					if (optionsx != null && optionsx.Length > 0 && optionsy != null && optionsy.Length > 0) {
						if(!string.IsNullOrEmpty(optionsx[this.disIdx]) && !string.IsNullOrEmpty(optionsy[this.disIdx]))
						{
							int valuex, valuey;
							// When both fields parse as integers they compare numerically, so "2"
							// precedes "10". Otherwise placeholders come first and the rest use
							// culture-sensitive string order.
							bool isIntegerValuex = int.TryParse(optionsx[this.disIdx].Replace("\"", ""), out valuex);						
							bool isIntegerValuey = int.TryParse(optionsy[this.disIdx].Replace("\"", ""), out valuey);						
							if(isIntegerValuex) {
								if (isIntegerValuey) {
									return valuex.CompareTo(valuey);								
								}
							}
						}
						// Placeholder entries are put before others.
						bool placeholderx = IsPlaceholder(optionsx[this.disIdx]);
						bool placeholdery = IsPlaceholder(optionsy[this.disIdx]);
						if(placeholderx && !placeholdery) {
							return -1;
						}
						if(placeholdery && !placeholderx) {
							return 1;
						}
						
						return string.Compare(optionsx[this.disIdx], optionsy[this.disIdx]);
					}
				}
			} catch {
				// A row with fewer fields than the index throws here and is treated as equal.
				return 0;
			}
			return 0;
		}
	}
	public static class ControlFactory
	{
		static TaxCompositeUserEntryControl usrField;
		/// <summary>
		/// A single instance is created once and reused for every field.
		/// </summary>
		static ControlFactory()
		{
			usrField = new TaxCompositeUserEntryControl();
		}
		
		public  delegate void UpdateUI();
		static UpdateUI bt = null;
		
		public static event UpdateUI UpdateUIHandler {
			add {
				bt += value;
			}
			remove {
				bt -= value;
			}
			
		}
		
		/// <summary>
		/// Order matters. Pending edits are first written to the previously bound proxy, which is
		/// then told it lost focus and is unlinked. Only then is the control adapted to the new
		/// type and bound, and UpdateUIHandler listeners run last.
		/// </summary>
		private static TaxCompositeUserEntryControl GetControl(ControlType ct, ITaxControlProxy proxy)
		{
			usrField.UpdateBindedControl(true);
			if (usrField.BindedIViewElement != null)
			{
				usrField.BindedIViewElement.ViewElement.LooseFocusHandler(usrField.BindedIViewElement.ViewElement);
				usrField.BindedIViewElement.RealTaxControl = null;
			}

			usrField.Adapt(ct);
			usrField.BindedIViewElement = proxy;

			if (bt != null)
			{
				bt();	
			}
			
			return usrField;	
		}
		/// <summary>
		/// Detaches the shared control from its parent and proxy and replaces it with a fresh one,
		/// so the next GetControl starts unbound.
		/// </summary>
		public static void RemoveReference()
		{
			usrField.Parent = null;
			usrField.BindedIViewElement = null;
			usrField = new TaxCompositeUserEntryControl();
		}
		public static TaxCompositeUserEntryControl GetDateField(ITaxControlProxy viewElement)
		{
			return GetControl(ControlType.Date,viewElement);			
		}
		public static TaxCompositeUserEntryControl GetUserEntryField(ITaxControlProxy viewElement, bool multiline)
		{
			return GetControl((multiline == false) ? ControlType.TextBox : ControlType.MultiLine, viewElement);			
		}
		public static TaxCompositeUserEntryControl GetTaxCheckBox(ITaxControlProxy viewElement)
		{
			return GetControl(ControlType.CheckBox, viewElement);
		}
		public static TaxCompositeUserEntryControl GetTaxRadioButton(ITaxControlProxy viewElement)
		{
			return GetControl(ControlType.Radio, viewElement);
		}
		public static TaxCompositeUserEntryControl GetTaxCombo(ITaxControlProxy viewElement)
		{
			return GetControl(ControlType.Combo, viewElement);
		}
		internal static TaxCompositeUserEntryControl GetTaxLabel(ITaxControlProxy taxLabel)
		{
			// Labels use the text-box layout.
			return GetControl(ControlType.TextBox, taxLabel);
		}
		public static void UpdateValuesFromCtrlToProxy(bool bRaise)
		{
			usrField.UpdateBindedControl(bRaise);
		}
		public static void UpdateChangedProperties()
		{
			usrField.IntializeCompositeUserEntryControlVisual();
		}
		public static void Cut()
		{
			usrField.Cut();
		}
		public static void Copy()
		{
			usrField.Copy();
		}
		
		public static void Paste()
		{
			usrField.Paste();
		}
		public static void EditSchedule()
		{
			usrField.EditSchedule();
		}
		public static void RemoveSchedule()
		{
			usrField.RemoveSchedule();
		}
		public static void AddSchedule()
		{
			usrField.AddSchedule();
		}
		/// <summary>
		/// Returns six cleared flags unless the shared control sits two levels inside a container
		/// whose Text contains the active form's Text.
		/// </summary>
		public static System.Collections.BitArray EnableDisableInfo(TaxForm CurrentActiveForm)
		{
			if (usrField != null && CurrentActiveForm != null 
				&& usrField.Parent != null && usrField.Parent.Parent != null)
			{
				if (usrField.Parent.Parent.Text.Contains(CurrentActiveForm.Text) == false)
				{
					return new System.Collections.BitArray(6, false);
				}
				return usrField.EnableDisableInfo();
			}
			return new System.Collections.BitArray(6, false);
		}
	}
}
