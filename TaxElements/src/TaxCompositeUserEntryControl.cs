/*
 * Hosts one of six inner editors (masked text box, multi-line box, check box, radio button, combo,
 * date picker) inside a framed panel and binds it to an ITaxControlProxy. The caller picks the
 * editor with Adapt, sets BindedIViewElement, then calls IntializeCompositeUserEntryControl, which
 * copies format, font, colours, position and flags from the proxy and loads the proxy's value into
 * the chosen editor. Edits raise valueEdited, and UpdateBindedControl converts the editor's
 * content through the formatter and writes it back only while that flag is set. A context menu,
 * rebuilt on every opening, and the internal Cut/Copy/Paste/schedule methods act on the same
 * editor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TaxElements.Properties;
using LanbeNorSettings;
namespace TaxElements {
	public partial class TaxCompositeUserEntryControl : UserControl, IFormatable {
		private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxCompositeUserEntryControl));
		private IFormatter formatter;
		private bool isLinked = false;
		private bool isScheduleAttached = false;
		private bool isLegtimateOverride = false;
		private bool isCalculatedField = false;
		private ContextMenuStrip contextStrip = new ContextMenuStrip();
		private System.Drawing.Graphics graphics;
		private ITaxControlProxy bindedIViewElement = null;
		private ToolStripMenuItem cut = new ToolStripMenuItem("Cut");
		private ToolStripMenuItem copy = new ToolStripMenuItem("Copy");
		private ToolStripMenuItem paste = new ToolStripMenuItem("Paste");
		private ToolStripMenuItem selectall = new ToolStripMenuItem("Select All");
		private ToolStripMenuItem remOvrValue = new ToolStripMenuItem("Remove Overriden Value");
		private bool bMouseClicked = false;
		private bool valueEdited = false;
		private string dispValue;
		private ErrorSign errorSignCtrl;
		private bool bpasteKey;
		private string xml;
		private ToolTip toolTip = new ToolTip();
		private ControlType innerCtrlType = ControlType.None;
		/// <summary>
		/// Fuchsia pixels in the clipboard icons are drawn as transparent.
		/// </summary>
		private void ToolStripMenuItemAttachIccons() {
			cut.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			cut.Image = TaxElements.Properties.Resources.cut;
			copy.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			copy.Image = TaxElements.Properties.Resources.copy;
			paste.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			paste.Image = TaxElements.Properties.Resources.paste;
		}
		private void selectall_Click(object sender, EventArgs e) {
			this.txtInner.SelectAll();
		}
		/// <summary>
		/// Runs both from the menu and from Paste(); because the result is rebuilt from filtered
		/// characters, pasted text the formatter would refuse key by key is dropped.
		/// </summary>
		private void paste_Click(object sender, EventArgs e) {
			valueEdited = true;
			string oldVal = txtInner.Text;
			txtInner.Paste();
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Each character is replayed through the formatter's key handler, where a true return
			// means "handled", i.e. rejected, so only characters it lets through are kept.
			foreach (char ch in txtInner.Text) {
				KeyPressEventArgs ev = new KeyPressEventArgs(ch);
				// For a currency format with no decimal places the rest is cut at the first dot:
				// pasting "12.50" leaves "12", provided the handler accepts the digits.
				if (ch == '.' && this.Formatter is CurrencyFormatter &&
					this.Formatter.DecimalPlaces == 0) {
					break;
				}

				if (!this.Formatter.KeyPressHandler(txtInner, ev)) {
					sb.Append(ch);
				}
			}
			// If nothing survived the filter, the text from before the paste is restored rather
			// than leaving the box empty.
			if (sb.ToString().Length == 0) {
				txtInner.Text = oldVal;
			} else {
				txtInner.Text = sb.ToString();
			}
		}
		private void copy_Click(object sender, EventArgs e) {
			this.txtInner.Copy();
		}
		private void cut_Click(object sender, EventArgs e) {
			valueEdited = true;
			this.txtInner.Cut();
		}
		/// <summary>
		/// The menu is rebuilt on each opening because its contents depend on the bound element's
		/// current calculated, override and schedule state; it reads BindedIViewElement, so a bound
		/// element is expected here.
		/// </summary>
		private void contextStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
			contextStrip.Items.Clear();
			// A calculated field that may not be overridden offers only Copy, matching the
			// read-only text box set up during initialization.
			if (this.IsCalculatedField && !OptionsMgr.AllowOverriding) {
				this.contextStrip.Items.Add(copy);
			} else {
				if (innerCtrlType == ControlType.TextBox) {
					this.contextStrip.Items.AddRange(GetMenuItems());
				}
				this.contextStrip.Items.Add(cut);
				this.contextStrip.Items.Add(copy);
				this.contextStrip.Items.Add(paste);
				this.contextStrip.Items.Add(selectall);
				// Remove Overriden Value appears only while the bound element reports an override.
				if (this.BindedIViewElement.IsOverriden) {
					this.contextStrip.Items.Add(remOvrValue);
				}
			}
			e.Cancel = false;
		}
		/// <summary>
		/// Only Numeric and Currency formats get schedule items; any other format yields an empty
		/// array, never null. Each call rewrites the text, image and Enabled state of the shared
		/// addSchedule and removeSchedule items.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem[] GetMenuItems() {
			string formatter = this.BindedIViewElement.Formatter.GetFormat();
			if (formatter == "Numeric" || formatter.ToString() == "Currency") {
				string sd = Resources.GetLabelFromCode("frmMain.Designer.cs", "addCommonScheduleToolStripMenuItem", "&Add Schedule");
				string sd1 = Resources.GetLabelFromCode("frmMain.Designer.cs", "editScheduleToolStripMenuItem", "&Edit Schedule");
				string sd2 = Resources.GetLabelFromCode("frmMain.Designer.cs", "removeScheduleToolStripMenuItem", "&Remove Schedule");
				// Remove is listed even when no schedule is attached, but disabled; the add item
				// reads Edit Schedule when one is attached and Add Schedule otherwise, so exactly
				// one of those two labels is present.
				removeSchedule.Enabled = this.BindedIViewElement.IsScheduleAttached;
				removeSchedule.Text = sd2;
				removeSchedule.Image = TaxElements.Properties.Resources.RemoveSch;
				removeSchedule.ImageTransparentColor = Color.White;
				this.addSchedule.Text = this.BindedIViewElement.IsScheduleAttached ? sd1 : sd;
				this.addSchedule.Image = TaxElements.Properties.Resources.AddSch;
				this.addSchedule.ImageTransparentColor = Color.White;
				return new ToolStripMenuItem[] { addSchedule, removeSchedule };
			}
			return new ToolStripMenuItem[] { };
		}
		public IFormatter Formatter {
			get {
				return formatter;
			}
			// A null formatter (as set by Adapt) is stored without touching the mask, so the text
			// box keeps its previous mask until a real formatter arrives.
			set {
				this.formatter = value;
				if (value != null) {
					txtInner.Mask = this.formatter.MaskString;
					txtInner.PromptChar = this.formatter.PromptChar;
					txtInner.TextMaskFormat = this.formatter.MaskFormat;
				}
			}
		}
		public bool IsLinked {
			get {
				return isLinked;
			}
			set {
				isLinked = value;
			}
		}
		public bool IsScheduleAttached {
			get {
				return this.isScheduleAttached;
			}
			// Also shows or hides the small schedule marker, so the flag and the marker stay in
			// step.
			set {
				this.isScheduleAttached = value;
				this.scheduleAddedSymbol1.Visible = value;
			}
		}
		private bool isEnabled = true;
		private bool IsEnabled {
			get {
				return isEnabled;
			}
			set {
				isEnabled = value;
			}
		}
		public bool IsLegtimateOverride {
			get {
				return this.isLegtimateOverride;
			}
			set {
				this.isLegtimateOverride = value;
			}
		}
		public bool IsCalculatedField {
			get {
				return this.isCalculatedField;
			}
			set {
				this.isCalculatedField = value;
			}
		}
		/// <summary>
		/// Colour restored when the text box holds a null value, and applied to the date picker
		/// during initialization unless it is transparent.
		/// </summary>
		private Color intialBackColor = Color.White;
		public Color IntialBackColor {
			get {
				return this.intialBackColor;
			}
			set {
				this.intialBackColor = value;
			}
		}
		public override System.Drawing.Font Font {
			get {
				return base.Font;
			}
			// Forwarded to the text box so the editor matches the proxy's font when
			// IntializeCompositeUserEntryControl assigns it.
			set {
				this.txtInner.Font = value;
				base.Font = value;
			}
		}
		public override Color BackColor {
			get {
				return base.BackColor;
			}
			// Forwarded to the text box and date picker; initialization may later give the date
			// picker IntialBackColor instead.
			set {
				this.txtInner.BackColor = value;
				this.dtPicker.BackColor = value;
				base.BackColor = value;
			}
		}
		/// <summary>
		/// Maps each editor type to its control; ControlType.None has no entry, so code that
		/// indexes by innerCtrlType (InitInnerControls, GetFocus) needs Adapt to have chosen one of
		/// the six mapped types.
		/// </summary>
		Dictionary<ControlType, Control> innerControls = new Dictionary<
			   ControlType, Control>();
		/// <summary>
		/// addSchedule and removeSchedule are field initializers, so they already exist when the
		/// constructor body wires their Click handlers.
		/// </summary>
		public TaxCompositeUserEntryControl() {
			InitializeComponent();
			this.removeSchedule.Click += new System.EventHandler(OnRemoveSchedule);
			this.addSchedule.Click += new System.EventHandler(OnAddSchedule);
			this.addSchedule.ShortcutKeys = Keys.E | Keys.Control;
			this.removeSchedule.ShortcutKeys = Keys.M | Keys.Control;
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			this.taxComboCtrl1.ValueEditedEvt +=
				new TaxComboCtrl.ValueEdited(taxComboCtrl1_ValueEdited);
			ToolStripMenuItemAttachIccons();
			scheduleAddedSymbol1.SchClickEvent += new SchClickEvtHandler(
				this.scheduleAddedSymbol1_SchClickEvent);
			contextStrip.Opening += new System.ComponentModel.
			CancelEventHandler(this.contextStrip_Opening);
			this.txtInner.ContextMenuStrip = this.contextStrip;
			this.ContextMenuStrip = this.contextStrip;
			cut.Click += new System.EventHandler(this.cut_Click);
			copy.Click += new System.EventHandler(this.copy_Click);
			paste.Click += new System.EventHandler(this.paste_Click);
			selectall.Click += new System.EventHandler(this.selectall_Click);
			this.remOvrValue.Click += new EventHandler(remOvrValue_Click);
			this.cut.ShortcutKeys = Keys.X | Keys.Control;
			this.copy.ShortcutKeys = Keys.C | Keys.Control;
			this.paste.ShortcutKeys = Keys.V | Keys.Control;
			this.selectall.ShortcutKeys = Keys.A | Keys.Control;
			txtInner.DeleteOrEnterKeyPressEvent += new DelOrEnterKeyPressEventHandler(txtInner_DeleteOrEnterKeyPressEvent);
			innerControls[ControlType.CheckBox] = taxCheckBox;
			innerControls[ControlType.Radio] = taxRadioButton;
			innerControls[ControlType.TextBox] = txtInner;
			innerControls[ControlType.Combo] = taxComboCtrl1;
			innerControls[ControlType.Date] = dtPicker;
			innerControls[ControlType.MultiLine] = multiLine;
			this.txtInner.MouseDoubleClick += new MouseEventHandler(txtInner_MouseDoubleClick);
			// Starts hidden; it is placed, sized and shown by the caller after initialization.
			Visible = false;
			graphics = this.CreateGraphics();
		}
		private void multiLine_TextChanged(object sender, EventArgs e) {
			valueEdited = true;
		}
		/// <summary>
		/// Writes TaxValue.NullValue straight to the bound element, bypassing valueEdited and
		/// UpdateBindedControl.
		/// </summary>
		private void remOvrValue_Click(object sender, EventArgs e) {
			this.BindedIViewElement.Value = TaxValue.NullValue;
		}
		private void OnAddSchedule(object sender, EventArgs e) {
			if (BindedIViewElement != null) {
				BindedIViewElement.OnAddSchedule(sender, e);
			}
		}
		private void OnRemoveSchedule(object sender, EventArgs e) {
			if (BindedIViewElement != null) {
				BindedIViewElement.OnRemoveSchedule(sender, e);
			}
		}
		private ToolStripMenuItem addSchedule = new ToolStripMenuItem();
		private ToolStripMenuItem removeSchedule = new ToolStripMenuItem();
		/// <summary>
		/// Shows the jump list only when the bound element names jump targets and its parent view
		/// element is a TaxPage.
		/// </summary>
		private void txtInner_MouseDoubleClick(object sender, MouseEventArgs e) {
			if (string.IsNullOrEmpty(BindedIViewElement.JumpToPageAndElementNames)) {
				return;
			}

			TaxPage page = this.BindedIViewElement.ParentViewElement as TaxPage;

			if (page != null) {
				JumpHandler.ShowJumps(page, this.BindedIViewElement.ViewElement);
			}
		}
		private void taxComboCtrl1_ValueEdited(object sender, EventArgs e) {
			valueEdited = true;
		}
		/// <summary>
		/// Delete sets valueEdited here, and Enter hands control to the owning page; Delete needs
		/// no bound element, Enter does.
		/// </summary>
		private void txtInner_DeleteOrEnterKeyPressEvent(object sender, DelOrEnterKeyEvt args) {
			if (args.KeyCode == Keys.Delete) {
				valueEdited = true;
				return;
			}

			if (args.KeyCode == Keys.Return && BindedIViewElement != null) {
				TaxPage page = this.BindedIViewElement.ParentViewElement as TaxPage;

				if (page != null) {
					page.HandleUserEntryEnterKey();
				}
			}
		}
		public ITaxControlProxy BindedIViewElement {
			get {
				return bindedIViewElement;
			}
			// Clearing the binding first detaches this control from the old proxy through
			// RealTaxControl.
			set {
				if (bindedIViewElement != null && value == null) {
					this.bindedIViewElement.RealTaxControl = null;
				}
				bindedIViewElement = value;
				// Puts the previous year's value in the status bar: with OptionsMgr.YOR 2020 and a
				// display string "X" the message is "2019: X". Combo values are shown raw, others
				// go through FormatValueFromSaved and DisplayableValue; innerCtrlType is read
				// here, so Adapt should come first. With no previous value or an empty string,
				// null is passed.
				if (bindedIViewElement != null) {
					string msg = null;
					object val = bindedIViewElement.GetPreviousYearValue();
					if (val != null) {
						string disStr = val.ToString();
						if (innerCtrlType != ControlType.Combo) {
							disStr = bindedIViewElement.Formatter.DisplayableValue(bindedIViewElement.Formatter.FormatValueFromSaved(val.ToString()), false);
						}
						if (!string.IsNullOrEmpty(disStr)) {
							msg = string.Format("{0}: {1}", OptionsMgr.YOR - 1, disStr);
						}
					}
					ServiceContainer.MainUI.SetToolStripStatusLabel(msg);
				}
			}
		}
		/// <summary>
		/// Size of the inner editor: text box and combo use the element's width at height 21, check
		/// box and radio a fixed 19x16, and date or multi-line the element's full size.
		/// </summary>
		private Size ControlSize() {
			switch (innerCtrlType) {
			case ControlType.TextBox:
				Size s = this.BindedIViewElement.Size;
				return new Size(s.Width, 21);
			case ControlType.CheckBox:
				return new Size(19, 16);
			case ControlType.Radio:
				return new Size(19, 16);
			case ControlType.Combo:
				return new Size(BindedIViewElement.Size.Width, 21);
			}
			return this.BindedIViewElement.Size;
		}
		/// <summary>
		/// Value is loaded before the visibility loop, and the combo's value is blanked first so
		/// that SetControlValue starts from an empty combo.
		/// </summary>
		private void InitInnerControls() {
			//Function to initialize the innerControls with the inner control types appropriately
			taxComboCtrl1.DisplayIndex = BindedIViewElement.DisplayIndex;
			taxComboCtrl1.Value = "";
			SetControlValue();
			LoadComboXml();
			// Every other editor is detached and hidden so that only one editor is a child of the
			// panel at a time.
			foreach (ControlType type in innerControls.Keys) {
				innerControls[type].Parent = (type == innerCtrlType) ? this : null;
				innerControls[type].Visible = (type == innerCtrlType);
			}
			innerControls[innerCtrlType].Size = ControlSize();
			// Placed at (1,1) so the one-pixel frame painted by OnPaintBackground shows around it.
			innerControls[innerCtrlType].Location = new Point(1, 1);
			innerControls[innerCtrlType].BringToFront();
			dtPicker.MaxDate = BindedIViewElement.MaxDate;
			dtPicker.MinDate = BindedIViewElement.MinDate;
		}
		/// <summary>
		/// Does nothing except for combos; the combo is parented, shown and sized before
		/// InitControl receives the stored Xml, display index, size and value index.
		/// </summary>
		private void LoadComboXml() {
			if (innerCtrlType != ControlType.Combo) {
				return;
			}
			innerControls[innerCtrlType].Parent = this;
			innerControls[innerCtrlType].Visible = true;
			innerControls[innerCtrlType].Size = ControlSize();
			taxComboCtrl1.InitControl(Xml,
				   BindedIViewElement.DisplayIndex, this.ControlSize(),
				   BindedIViewElement.ValueIndex);
		}
		/// <summary>
		/// startVal keeps the proxy value as loaded; TextChanged compares against it to spot edits
		/// and Value falls back to it.
		/// </summary>
		private void SetControlValue() {

			startVal = BindedIViewElement.Value;
			switch (innerCtrlType) {
			case ControlType.CheckBox:
				// When the editor was opened by a mouse click, the stored boolean is inverted so
				// that the click toggles the box, and the handler is called at once, which marks
				// the edit and writes the value back to the proxy.
				taxCheckBox.Checked = bMouseClicked ? !startVal.GetBoolValue() : startVal.GetBoolValue();
				if (bMouseClicked) {
					taxCheckBox_CheckStateChanged(null, null);
				}
				break;
			case ControlType.Combo:
				this.taxComboCtrl1.Value = startVal.GetStringValue();
				break;
			case ControlType.Date:
				this.dtPicker.DoubleValue = startVal.GetDoubleValue();
				break;
			case ControlType.Radio:
				bool oldChecked = taxRadioButton.Checked;
				bool newChecked = bMouseClicked ? !startVal.GetBoolValue() : startVal.GetBoolValue();
				// If assigning Checked leaves the state unchanged, the handler is called directly;
				// in that case the value is marked edited and pushed to the proxy even without a
				// mouse click.
				this.taxRadioButton.Checked = bMouseClicked ? !startVal.GetBoolValue() : startVal.GetBoolValue();
				if(oldChecked == newChecked) {
					RadioButtonStateChangeEventHandler(null, null);
				}
				break;
			case ControlType.TextBox:
				this.txtInner.Text = this.Formatter.UnFormatValue(startVal);
				break;
			case ControlType.MultiLine:
				this.multiLine.Text = this.Formatter.UnFormatValue(startVal);
				break;
			}

		}
		private TaxValue startVal = new TaxValue();
		/// <summary>
		/// Decodes a year.dayOfYear number: 2021.100 gives year 2021 and fraction 0.1, which is
		/// rounded to three places so that the subtraction's binary error does not cut 100 down to
		/// 99; days 100, so 1 Jan plus 99 days is 10 Apr 2021.
		/// </summary>
		private DateTime GetDTFromDouble(double date) {
			try {
				int year = (int)date;
				if (year != 0) {
					double fraction = Math.Round(date - Math.Floor(date), 3);
					int days = (int)(fraction * (double)1000.0);
					DateTime cheqDate = new DateTime(year, 1, 1);
					return cheqDate.AddDays(days - 1);
				}
			} catch {
			}
			// A zero year or any exception gives 1800-01-01, the same date the picker uses as its
			// null value.
			return new DateTime(1800, 1, 1);
		}
		/// <summary>
		/// DrawRectangle covers x through x+width, so the first two rectangles paint the top and
		/// left edges at 0 and 1 while their right and bottom edges fall outside the control; the
		/// third paints the right and bottom edges at Width-1 and Height-1. The bound element's
		/// DocElement must be a BaseDocElement.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e) {
			base.OnPaintBackground(e);
			if (((BaseDocElement)BindedIViewElement.DocElement).ShownOnDiagDialog) {
				e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, 0, this.Width, this.Height));
				e.Graphics.DrawRectangle(Pens.Black, new Rectangle(1, 1, this.Width - 1, this.Height - 1));
				e.Graphics.DrawRectangle(Pens.Black, new Rectangle(1, 1, this.Width - 2, this.Height - 2));
			} else {
				e.Graphics.DrawRectangle(Pens.Aqua, new Rectangle(0, 0, this.Width, this.Height));
				e.Graphics.DrawRectangle(Pens.Aqua, new Rectangle(1, 1, this.Width - 1, this.Height - 1));
				e.Graphics.DrawRectangle(Pens.Aqua, new Rectangle(1, 1, this.Width - 2, this.Height - 2));
			}
		}
		/// <summary>
		/// The outer panel is two pixels larger than the inner editor in each direction (23 tall
		/// for combos, 21x18 for check boxes and radios), leaving room for the frame.
		/// </summary>
		private Size GetSize() {
			if (this.innerCtrlType == ControlType.CheckBox) {
				return new Size(21, 18);
			} else if (innerCtrlType == ControlType.Radio) {
				return new Size(21, 18);
			} else if (innerCtrlType == ControlType.Combo) {
				return new Size(BindedIViewElement.Size.Width + 2, 23);
			} else {
				return new Size(BindedIViewElement.Size.Width + 2, BindedIViewElement.Size.Height + 2);
			}
		}
		/// <summary>
		/// Detaches from any parent first, so the caller must add the control back. bMouse is
		/// stored before InitInnerControls reads it for the check-box and radio inversion.
		/// </summary>
		public void IntializeCompositeUserEntryControl(bool bMouse) {
			this.Parent = null;
			bMouseClicked = bMouse;
			this.Anchor = (AnchorStyles.Left | AnchorStyles.Top);
			this.Xml = BindedIViewElement.Xml;
			// The formatter is set before any text is loaded so that the text box already has the
			// right mask.
			this.Formatter = BindedIViewElement.Formatter;
			if (this.Formatter.GetFormat() == "DateYearMonth") {
				this.dtPicker.EditMask = "0000/00";
				this.dtPicker.Mask = this.dtPicker.EditMask;
				dtPicker.NullTextDisplayValue = "YYYY/MM";
				dtPicker.NullTextReturnValue = null;
				dtPicker.NullValue = new DateTime(1800, 1, 1, 0, 0, 0, 0);
			} else if (this.Formatter.GetFormat() == "Date") {
				this.dtPicker.EditMask = "0000/00/00";
				this.dtPicker.Mask = this.dtPicker.EditMask;
				dtPicker.NullTextDisplayValue = "YYYY/MM/DD";
				dtPicker.NullTextReturnValue = null;
				dtPicker.NullValue = new DateTime(1800, 1, 1, 0, 0, 0, 0);
			}
			this.txtInner.TextAlign = BindedIViewElement.Formatter.Alignment;
			this.Font = BindedIViewElement.Font;
			this.IntialBackColor = BindedIViewElement.IntialBackColor;
			// Sized two pixels larger than the element and shifted by -2,-1, so the editor inside
			// lines up with the element it covers.
			this.Size = this.GetSize();
			this.BackColor = BindedIViewElement.BackColor;
			this.Location = new Point(BindedIViewElement.Location.X - 2,
				   BindedIViewElement.Location.Y - 1);
			if (BindedIViewElement.IntialBackColor != System.Drawing.Color.Transparent) {
				this.dtPicker.BackColor = BindedIViewElement.IntialBackColor;
			}
			this.IsScheduleAttached = BindedIViewElement.IsScheduleAttached;
			this.scheduleAddedSymbol1.Visible = this.IsScheduleAttached;
			if (this.IsScheduleAttached) {
				this.scheduleAddedSymbol1.BringToFront();
				this.txtInner.SendToBack();
			}
			// The schedule marker sits at the text box's right edge, four pixels further out than
			// the box.
			scheduleAddedSymbol1.Location = new Point(this.txtInner.Location.X + this.txtInner.Width -
				   scheduleAddedSymbol1.Width + 4, this.txtInner.Location.Y);
			this.IsLinked = BindedIViewElement.IsLinked;
			this.link1.Visible = this.IsLinked;
			this.IsLegtimateOverride = BindedIViewElement.IsLegtimateOverride;
			this.IsCalculatedField = this.BindedIViewElement.IsCalculatedField;
			// Calculated fields are read-only unless OptionsMgr allows overriding; the context
			// menu applies the same test.
			if (!OptionsMgr.AllowOverriding && this.IsCalculatedField) {
				this.txtInner.ReadOnly = true;
			} else {
				this.txtInner.ReadOnly = false;
			}
			InitInnerControls();
			this.ValidateData();
			// Loading values fires TextChanged and ValueChanged, which set valueEdited, so it is
			// cleared last; otherwise merely opening the editor would write back to the proxy. A
			// check box toggled by mouse has already been pushed in SetControlValue.
			valueEdited = false;
		}
		private void scheduleAddedSymbol1_SchClickEvent(object sender, EventArgs evt) {
			BindedIViewElement.ScheduleClickEventHandler(sender, evt);
		}
		protected override void OnSizeChanged(EventArgs e) {
			base.OnSizeChanged(e);
		}
		protected override void OnPaint(PaintEventArgs e) {
			base.OnPaint(e);
		}
		public void UpdateView() {
			SetControlValue();
		}
		/// <summary>
		/// Converts the active editor's content through the formatter; for an unmapped type it
		/// returns the value captured at load.
		/// </summary>
		private TaxValue Value {
			get {
				switch (innerCtrlType) {
				case ControlType.TextBox:
					return this.Formatter.FormatValue(this.txtInner.Text);
				case ControlType.Date:
					return this.Formatter.FormatValue(this.dtPicker.DoubleValue);
				case ControlType.CheckBox:
					return this.Formatter.FormatValue(taxCheckBox.Checked);
				case ControlType.Combo:
					return this.Formatter.FormatValue(taxComboCtrl1.Value);
				case ControlType.Radio:
					return this.Formatter.FormatValue(taxRadioButton.Checked);
				case ControlType.MultiLine:
					return this.Formatter.FormatValue(this.multiLine.Text);
				}
				return this.startVal;
			}
		}
		/// <summary>
		/// Only combos keep a separately set display string; for other types the setter is ignored
		/// and the loaded value's string is returned.
		/// </summary>
		public string DisplayableValue {
			get {
				if (innerCtrlType == ControlType.Combo) {
					return dispValue;
				} else {
					return this.startVal.GetStringValue();
				}
			}

			set {
				if (innerCtrlType == ControlType.Combo) {
					dispValue = value;
				}
			}
		}
		public ErrorSign ErrorSignCtrl {
			get {
				return errorSignCtrl;
			}
			set {
				errorSignCtrl = value;
			}
		}
		public List<string> Errors {
			get {
				return this.Formatter.Errors;
			}
		}
		public List<string> Warnings {
			get {
				return this.Formatter.Warnings;
			}
		}
		TaxPage ParentCtrl {
			get {
				return this.Parent as TaxPage;
			}
		}
		/// <summary>
		/// Error sign, schedule marker and link marker are raised, and the text box is sent back,
		/// so those small overlays stay visible above it.
		/// </summary>
		private void AdjustZOrder() {
			if (errorSignCtrl != null) {
				errorSignCtrl.BringToFront();
			}
			if (scheduleAddedSymbol1 != null) {
				scheduleAddedSymbol1.BringToFront();
			}
			if (link1 != null) {
				link1.BringToFront();
			}
			txtInner.SendToBack();
		}
		/// <summary>
		/// Only text boxes are validated; other types always pass. On failure any error sign is
		/// kept, and on success it is removed, hidden and forgotten.
		/// </summary>
		public bool ValidateData() {
			ControlType type = innerCtrlType;
			switch (type) {
			case ControlType.TextBox:
				TaxValue value = this.Formatter.FormatValue(this.txtInner.Text.ToString());
				if (!this.Formatter.Validate(value)) {
					AdjustZOrder();
					return false;
				}
				if (errorSignCtrl != null) {
					this.Controls.Remove(errorSignCtrl);
					errorSignCtrl.Visible = false;
					errorSignCtrl = null;
				}
				AdjustZOrder();
				return true;
			}
			return true;
		}
		public void Error_ItemClick(object sender, ErrorItemEventArgs args) {
			this.formatter.ErrorItemClickHandling(this, args);
		}
		/// <summary>
		/// Only the text box gets selection and focus; other editors are left unchanged.
		/// </summary>
		public void AdjustCursorPosition() {
			if (this.Formatter == null) {
				return;
			}
			switch (innerCtrlType) {
			case ControlType.TextBox:
				this.txtInner.SelectionStart = 0;
				this.txtInner.SelectAll();
				this.txtInner.Focus();
				break;
			}
		}
		int MaxDataEntryChars {
			get {
				return BindedIViewElement.MaxDataEntryChars;
			}
		}
		/// <summary>
		/// With no formatter every key is swallowed. Backspace and '.' skip the length checks, and
		/// char 22 (Ctrl+V) flags a paste for TextChanged.
		/// </summary>
		private void txtInner_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.Formatter == null) {
				e.Handled = true;
				return;
			}
			string format = this.Formatter.GetFormat();
			if (e.KeyChar != '\b' && e.KeyChar != '.') {
				if (e.KeyChar == (char)22) {
					bpasteKey = true;
				}
				//i.e Max No Of Characters - 8 is considering both int and decimal parts
				if (format == "Currency") {
					// Currency allows at least 8 digits, or the formatter's limit when that is
					// higher; a dot adds 3 more.
					int MaxLen = this.Formatter.MaxNoOfCharacters() > 8 ? this.Formatter.MaxNoOfCharacters() : 8;
					if (txtInner.Text.Contains(".")) {
						MaxLen += 3;
						// A selection counts as its length plus one: 2 selected characters take 3
						// off the length, since the key will replace them.
						int selectedVal = txtInner.SelectedText.Length > 0 ? txtInner.SelectedText.Length + 1 : 0;
						string[] split = txtInner.Text.Split('.');
						double firstHalfVal = 0, secondHalfVal = 0;
						double.TryParse(split[0], out firstHalfVal);
						double.TryParse(split[1], out secondHalfVal);
						// Length is taken from parsed values, so a zero part counts 0. For
						// "12345678.5" with limit 11: 8 - 0 + 1 + 1 = 10, so the key is allowed.
						int tempLen = ((firstHalfVal == 0) ? 0 : firstHalfVal.ToString().Length) - selectedVal +
							((secondHalfVal == 0) ? 0 : split[1].ToString().Length) + 1;
						// The minus sign is part of the parsed value's string, so it is taken off
						// to count digits only; "-1234" counts 4.
						tempLen -= split[0].Contains("-") ? 1 : 0;
						if (tempLen >= MaxLen) {
							e.Handled = true;
							return;
						}
					} else {
						double d = 0;
						double.TryParse(txtInner.Text, out d);
						int selectedTextLen = txtInner.SelectedText.Length > 0 ? txtInner.SelectedText.Length + 1 : 0;
						int txtLen = (d == 0 ? 0 : d.ToString().Length) - selectedTextLen;
						txtLen -= txtInner.Text.Contains("-") ? 1 : 0;
						if (txtLen >= MaxLen) {
							e.Handled = true;
							return;
						}
					}

				} else if (format == "Numeric") {
					// Numeric uses the bound element's limit; text that int.TryParse rejects, such
					// as "1.5", counts as length 0 and is never blocked here.
					int MaxLen = this.MaxDataEntryChars;
					if (txtInner.Text.Length > 0) {
						int d = 0;
						int.TryParse(txtInner.Text, out d);
						int selectedTextLen = txtInner.SelectedText.Length > 0 ? txtInner.SelectedText.Length + 1 : 0;
						int txtLen = (d == 0 ? 0 : d.ToString().Length) - selectedTextLen;
						txtLen -= txtInner.Text.Contains("-") ? 1 : 0;
						if (txtLen >= MaxLen) {
							e.Handled = true;
							return;
						}
					}
				}
			}
			// The formatter makes the final decision; the first key it accepts marks the value
			// edited.
			e.Handled = this.Formatter.KeyPressHandler(sender, e);
			if (!valueEdited && !e.Handled) {
				valueEdited = true;
			}
		}
		bool IFormatable.ValidateData() {
			return this.ValidateData();
		}

		void IFormatable.Focus() {
			this.Focus();
		}
		string IFormatable.Text {
			get {
				switch (innerCtrlType) {
				case ControlType.Date:
					if (!this.dtPicker.IsNull) {
						// A non-null date is converted from the picker's year.dayOfYear number to
						// a YYYYMMDD string; a null date gives an empty string.
						return DateConversions.ToYYYYMMDDString(DateConversions.YearNoOfDaysToDate(this.dtPicker.DoubleValue));
					}
					return "";
				case ControlType.TextBox:
					return this.txtInner.Text;
				case ControlType.MultiLine:
					return this.multiLine.Text;
				}
				return string.Empty;
			}

			// Only the text box and multi-line box can be written; other types ignore the
			// assignment.
			set {
				switch (innerCtrlType) {
				case ControlType.TextBox:
					this.txtInner.Text = value;
					break;
				case ControlType.MultiLine:
					this.multiLine.Text = value;
					break;
				}
			}
		}
		/// <summary>
		/// Writes back only when something was edited, and clears the flag so repeated calls do not
		/// rewrite an unchanged value.
		/// </summary>
		public void UpdateBindedControl(bool bRaise) {
			if (this.BindedIViewElement != null && valueEdited) {
				this.BindedIViewElement.Value = this.Value;
				valueEdited = false;
			}
		}
		private void txtInner_TextChanged(object sender, EventArgs e) {
			// When the formatter counts the text as null, the text box returns to its initial
			// background colour.
			if (this.Formatter.IsNullValue(new TaxValue(this.txtInner.Text), true)) {
				this.txtInner.BackColor = this.IntialBackColor;
			}
			// An edit is recognized only when the text differs from the loaded value in its
			// unformatted form, so reloading identical text is not counted.
			if (this.Formatter.UnFormatValue(this.startVal) != this.txtInner.Text) {
				valueEdited = true;
				if (bpasteKey) {
					//implemented for pasting the values
					if (this.Formatter is CurrencyFormatter || this.Formatter is NumericFormatter) {
						// With zero decimal places a pasted "45.99" becomes "45"; otherwise each
						// character is replayed through the key handler. The rewrite raises
						// TextChanged again while bpasteKey is still set, so the new text passes
						// through this block once more.
						if (this.Formatter.DecimalPlaces == 0 && txtInner.Text.Contains(".")) {
							string[] split = txtInner.Text.Split('.');
							if (split.Length > 0) {
								txtInner.Text = split[0];
							}
						} else {
							System.Text.StringBuilder sb = new System.Text.StringBuilder();
							foreach (char ch in txtInner.Text) {
								KeyPressEventArgs ev = new KeyPressEventArgs(ch);
								if (!this.Formatter.KeyPressHandler(txtInner, ev)) {
									sb.Append(ch);
								}
							}
							txtInner.Text = sb.ToString();
						}
					}
					bpasteKey = false;
				}
			}
		}
		private void dtPicker_KeyPress(object sender, KeyPressEventArgs e) {
			// Char 11 with Control held is Ctrl+K, which opens the bound element's details.
			if (e.KeyChar == 11 && Control.ModifierKeys == Keys.Control) {
				BindedIViewElement.ShowDetails();
			}
		}
		/// <summary>
		/// Clears the formatter and any error sign, so IntializeCompositeUserEntryControl must
		/// follow before the key and text handlers use Formatter.
		/// </summary>
		internal void Adapt(ControlType ctrltype) {
			this.innerCtrlType = ctrltype;
			this.Formatter = null;
			if (this.ErrorSignCtrl != null) {
				this.ErrorSignCtrl.Visible = false;
				this.ErrorSignCtrl = null;
			}
		}
		/// <summary>
		/// Radio and check-box changes are written to the proxy at once rather than waiting for the
		/// caller.
		/// </summary>
		private void RadioButtonStateChangeEventHandler(object sender, EventArgs e) {
			valueEdited = true;
			this.UpdateBindedControl(true);
		}
		private void taxCheckBox_CheckStateChanged(object sender, EventArgs e) {
			valueEdited = true;
			this.UpdateBindedControl(true);
		}

		public string Xml {
			get {
				return xml;
			}

			set {
				xml = value;
			}
		}
		private void dtPicker_ValueChanged(object sender, EventArgs e) {
			valueEdited = true;
		}
		public void GetFocus() {
			innerControls[innerCtrlType].Focus();
		}
		private void dtPicker_CheckedChanged(object sender, EventArgs e) {
			valueEdited = true;
		}
		/// <summary>
		/// Copies the element's position and size unchanged, without the offsets and margins
		/// applied by the full initialization.
		/// </summary>
		internal void IntializeCompositeUserEntryControlVisual() {
			this.Location = BindedIViewElement.Location;
			this.Size = BindedIViewElement.Size;
		}
		/// <summary>
		/// Only succeeds when GetMenuItems currently lists an item with this exact text. Add and
		/// Edit both call OnAddSchedule.
		/// </summary>
		private void SelectScheduleMenu(string menutext) {
			ToolStripMenuItem menu = null;
			foreach (ToolStripMenuItem item in this.GetMenuItems()) {
				if (item.Text == menutext) {
					menu = item;
					break;
				}
			}
			if (menu != null) {
				string sd = Resources.GetLabelFromCode("frmMain.Designer.cs", "addCommonScheduleToolStripMenuItem", "&Add Schedule");
				string sd1 = Resources.GetLabelFromCode("frmMain.Designer.cs", "editScheduleToolStripMenuItem", "&Edit Schedule");
				string sd2 = Resources.GetLabelFromCode("frmMain.Designer.cs", "removeScheduleToolStripMenuItem", "&Remove Schedule");
				if (menu.Text == sd) {
					OnAddSchedule(null, null);
				} else if (menu.Text == sd2) {
					OnRemoveSchedule(null, null);
				} else if (menu.Text == sd1) {
					OnAddSchedule(null, null);
				}
			}
		}
		/// <summary>
		/// While a schedule is attached the add item reads Edit, so this finds no match and does
		/// nothing; EditSchedule likewise does nothing when no schedule is attached.
		/// </summary>
		internal void AddSchedule() {
			string sd = Resources.GetLabelFromCode("frmMain.Designer.cs", "addCommonScheduleToolStripMenuItem", "&Add Schedule");
			SelectScheduleMenu(sd);
		}
		/// <summary>
		/// The remove item is listed whether or not it is enabled, so this reaches OnRemoveSchedule
		/// for any Numeric or Currency field.
		/// </summary>
		internal void RemoveSchedule() {
			string sd = Resources.GetLabelFromCode("frmMain.Designer.cs", "removeScheduleToolStripMenuItem", "&Remove Schedule");
			SelectScheduleMenu(sd);
		}
		internal void EditSchedule() {
			string sd1 = Resources.GetLabelFromCode("frmMain.Designer.cs", "editScheduleToolStripMenuItem", "&Edit Schedule");
			SelectScheduleMenu(sd1);
		}
		internal void Paste() {
			this.paste_Click(null, null);
		}
		internal void Copy() {
			this.copy_Click(null, null);
		}
		internal void Cut() {
			this.cut_Click(null, null);
		}
		/// <summary>
		/// Bits 0 and 1 are cut and copy, 2 paste, 3 add, 4 edit and 5 remove schedule. Bits 3 and
		/// 4 are never both true, and bit 5 follows the format alone, not whether a schedule
		/// exists.
		/// </summary>
		public BitArray EnableDisableInfo() {
			BitArray bitArray = new BitArray(6, false);
			bitArray[0] = bitArray[1] = this.CanCutCopy();
			bitArray[2] = this.CanPaste();
			string sd = Resources.GetLabelFromCode("frmMain.Designer.cs", "addCommonScheduleToolStripMenuItem", "&Add Schedule");
			string sd1 = Resources.GetLabelFromCode("frmMain.Designer.cs", "editScheduleToolStripMenuItem", "&Edit Schedule");
			string sd2 = Resources.GetLabelFromCode("frmMain.Designer.cs", "removeScheduleToolStripMenuItem", "&Remove Schedule");
			bitArray[3] = this.CanShedule(sd);
			bitArray[4] = this.CanShedule(sd1);
			bitArray[5] = this.CanShedule(sd2);
			return bitArray;
		}
		/// <summary>
		/// Goes through GetMenuItems, so checking availability also refreshes the shared menu
		/// items' text and images.
		/// </summary>
		private bool CanShedule(string menutext) {
			if (this.BindedIViewElement == null) {
				return false;
			}
			ToolStripMenuItem[] menu = this.GetMenuItems();
			if (menu == null) {
				return false;
			}
			foreach (var item in menu) {
				if (item.Text == menutext) {
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Cut and copy need a non-empty selection in the text box, combo or date picker; other
		/// editors always return false.
		/// </summary>
		private bool CanCutCopy() {
			if (this.BindedIViewElement == null) {
				return false;
			}
			switch (innerCtrlType) {
			case ControlType.TextBox:
				return txtInner.SelectionLength > 0;
			case ControlType.Combo:
				return taxComboCtrl1.SelectionLength > 0;
			case ControlType.Date:
				return dtPicker.SelectionLength > 0;
			}
			return false;
		}
		private bool CanPaste() {
			return (this.BindedIViewElement != null) && ((innerCtrlType == ControlType.TextBox) || (innerCtrlType == ControlType.Combo) || (innerCtrlType == ControlType.Date));
		}
	}
}
