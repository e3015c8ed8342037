/*
 * Shows the start page's three action buttons above a scrolling list of recent returns, and turns
 * clicks on them into its own ButtonClick and ReturnClick events. The list is rebuilt from
 * OptionsMgr.RecentReturns whenever OptionsMgr reports a change to it or the control is resized,
 * and each row pairs an open button with a remove button. Button captions and the painted heading
 * are reloaded from Resources at construction and on every preference change. OnPaint draws the
 * rounded gradient frame behind everything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace TaxElements {
	/// <summary>
	/// StartUpCtrl.cs
	/// User control which shows StartUp buttons - new, open and rollforward 
	/// Recent Returns list
	/// </summary>
	public partial class StartUpCtrl : UserControl {
		/// <summary>
		/// Running tab index handed to each generated button; it is never reset, so the indexes
		/// keep rising across rebuilds.
		/// </summary>
		private int count;
		/// <summary>
		/// Copy of the returns last passed to InitializeList, cleared and refilled on each rebuild.
		/// </summary>
		private List<ReturnInfo> listOfReturns = new List<ReturnInfo>();
		private string txtLabel = "Recent Returns";
		/// <summary>
		/// Localized heading text that OnPaint draws; set by UpdateLabels.
		/// </summary>
		private string heading = string.Empty;

		/// <summary>
		/// Event triggered when a return from the recent returns list is clicked
		/// </summary>
		public event ReturnClickHandler ReturnClick;

		/// <summary>
		/// Event trigerred when any one of the startup buttons is clicked
		/// </summary>
		public event ButtonClickHandler ButtonClick;

		public string LabelText {
			set { txtLabel = value;}
		}

		/// <summary>
		/// constructor
		/// </summary>
		public StartUpCtrl() {
			InitializeComponent();
			UpdateLabels();
			// The rollforward button is hidden only when OptionsMgr.YOR equals 2008, and this is
			// decided once here, not again on preference changes.
			btnRollForward.Visible = OptionsMgr.YOR == 2008 ? false : true;
			btnOpenExisting.Click += OnButtonClick;
			btnCreateNew.Click += OnButtonClick;
			btnRollForward.Click += OnButtonClick;
			// From here on, any change to the recent returns list rebuilds the panel through
			// InitializeList.
			OptionsMgr.RecentReturnsChangeEvent += OptionsMgr_RecentReturnsChangeEvent;
			OptionsMgr.preferencesChangeEvent += new PreferenceChangeHandler(OptionsMgr_preferencesChangeEvent);
		}

		private void OptionsMgr_preferencesChangeEvent(PreferenceChangeEventArgs e) {
			UpdateLabels();
		}

		/// <summary>
		/// UpdateLabels 
		/// </summary>
		private void UpdateLabels() {
			// Each caption is looked up by this designer file name and the control name, with the
			// English text as the default; the heading uses the key "this".
			btnCreateNew.Text = Resources.GetLabelFromCode("StartUpCtrl.Designer.cs", "btnCreateNew", "Create New Return");
			btnOpenExisting.Text = Resources.GetLabelFromCode("StartUpCtrl.Designer.cs", "btnOpenExisting", "Open Existing Return");
			btnRollForward.Text = Resources.GetLabelFromCode("StartUpCtrl.Designer.cs", "btnRollForward", "Rollforward Previous Year's Return");
			heading = Resources.GetLabelFromCode("StartUpCtrl.Designer.cs", "this", "Recent Returns");
			// Invalidate is needed because the heading is painted in OnPaint rather than held by a
			// control.
			Invalidate();
		}

		private void OptionsMgr_RecentReturnsChangeEvent(EventArgs e) {
			InitializeList(OptionsMgr.RecentReturns);
		}
		/// <summary>
		/// renders each item on the recent returns list
		/// </summary>
		/// <param name="list">conatins list of returns</param>
		public void InitializeList(List<ReturnInfo> list) {
			listOfReturns.Clear();
			// The controls are copied to an array first because disposing a control removes it
			// from its parent, which would change panel1.Controls while it is being walked.
			Control[] oldControls = new Control[panel1.Controls.Count];
			panel1.Controls.CopyTo(oldControls, 0);
			foreach (Control lbutton in oldControls) {
				if (lbutton is HoverButton) 
					lbutton.Dispose();				
			}
			// Clear takes out any controls left after the loop, such as ones that are not
			// HoverButtons.
			panel1.Controls.Clear();
			// A null list throws here, before any new rows are built.
			listOfReturns.AddRange(list);

			int x = 1;
			int y = 1;
			foreach (ReturnInfo rinfo in list) {
				Button button = new HoverButton();
				button.Tag = rinfo.File_Name;
				// A return whose file no longer exists stays listed but cannot be clicked; its
				// remove button still works.
				if (!File.Exists(rinfo.File_Name))
					button.Enabled = false;
				// Leaves 16 pixels of the panel width for the remove button and its gap; with a
				// 210-wide panel the row button is 194 wide.
				button.Size = new Size((panel1.Width-16), button.Height);
				button.Text = rinfo.Text;
				button.Location = new Point(x, y);
				button.Click += l_Click;
				button.Cursor = Cursors.Hand;
				button.TabIndex = count++;
				button.Visible = true;
				panel1.Controls.Add(button);			
				//create a remove cross
				Button remove = new HoverButton();
				remove.Image = Properties.Resources.remove;
				remove.Size = new Size(12, remove.Height);
				// Placed 2 pixels right of the row button: with x = 1 and width 194 it starts at
				// 197 and ends at 209, inside a 210-wide panel.
				remove.Location = new Point(x +  button.Width +  2, y);
				remove.TabIndex = count++;
				remove.Visible = true;
				remove.Click += r_Click;
				// The remove button carries the whole ReturnInfo so r_Click can hand it back to
				// OptionsMgr.
				remove.Tag = rinfo;
				panel1.Controls.Add(remove);			
				
				// Rows are 25 pixels apart, so the third return sits at y = 51; panel1's
				// AutoScroll covers lists taller than the panel.
				y += 25;
			}
		}

		private void r_Click(object sender, EventArgs e) {
			Button button = sender as Button;
			// This handler does not touch panel1; the rows change only when InitializeList runs
			// again, for example on RecentReturnsChangeEvent.
			ReturnInfo rInfo = button.Tag as ReturnInfo;
			OptionsMgr.RemoveFromRecentReturns(rInfo);
		}

		/// <summary>
		/// one of the recent returns item is clicked
		/// </summary>
		private void l_Click(object sender, EventArgs e) {
			Button l = sender as Button;
			// The row button's Tag holds the file name set in InitializeList, which becomes the
			// event's File_Name.
			ReturnClickEventArgs args = new ReturnClickEventArgs(l.Tag.ToString());
			OnReturnClick(args);
		}

		private void OnReturnClick(ReturnClickEventArgs e) {
			if (ReturnClick != null) {
				ReturnClick(this, e);
			}
		}

		/// <summary>
		/// one of the startup buttons is clicked
		/// </summary>
		public void OnButtonClick(object sender, EventArgs e) {
			// The original button is passed on as sender, so subscribers can tell the three apart,
			// for instance by their Tags New, Open and Roll.
			if (ButtonClick != null) {
				ButtonClick(sender, e);
			}
		}

		protected override void OnSizeChanged(EventArgs e) {
			base.OnSizeChanged(e);
			// Rebuilding on every size change keeps row widths matched to panel1, which is
			// anchored on all sides and resizes with the control.
			InitializeList(OptionsMgr.RecentReturns); 
		}

		public delegate void ButtonClickHandler(object sender, EventArgs e);

		public class ReturnClickEventArgs : EventArgs {
			private string file_Name;
			public string File_Name {
				get { return file_Name; }
			}

			public ReturnClickEventArgs(string fName) {
				file_Name = fName;
			}
		}
		public delegate void ReturnClickHandler(object sender, ReturnClickEventArgs e);
		
		/// <summary>
		/// Pads a name shorter than 20 characters with dots up to 20, or cuts a longer one to its
		/// first 12, then appends sin in brackets: "Lee" with "42" gives "Lee", 17 dots and "[42]";
		/// a name of exactly 20 characters is cut to 12.
		/// </summary>
		private string FillName(string strName, string sin) {
			System.Text.StringBuilder str = new System.Text.StringBuilder();
			int len = strName.Length;
			if (len < 20) {
				int padLen = 20 - len;
				str.Append(strName);
				for(;padLen >= 1;padLen--) {
					str.Append(".");
				}
			}
			else {
				str.Append(strName.Substring(0, 12));
			}
			str.Append("[");
			str.Append(sin);
			str.Append("]");
			return str.ToString();
		}

		protected override void OnPaint(PaintEventArgs e) {
			base.OnPaint(e);
			// The gradient color is resolved from the name ActiveCaption, with blue passed as the
			// default.
			Color c = Convertor.ObjToColor("ActiveCaption", Color.Blue);
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			ExtendedGraphics eg = new ExtendedGraphics(g);
			// The gradient runs at 40 degrees from that color to white and fills a rounded
			// rectangle covering the whole control.
			using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, Width, Height), c, Color.White, 40F)) {
				eg.FillRoundRectangle(brush,0,0,Width,Height,10);
			};

			using (Font f = new Font(FontFamily.GenericSansSerif, 10, FontStyle.Bold)) {
				// The heading sits in the 25-pixel strip above the white area drawn next.
				e.Graphics.DrawString(heading, f, Brushes.White, new Point(18, 2));
			}
			using (SolidBrush b = new SolidBrush(Color.White)) {
				// The white area starts at y = 25 and stops 4 pixels short of the bottom, leaving
				// a 1-pixel gradient edge at the sides; at the 230 by 335 design size it is 228 by
				// 306.
				eg.FillRoundRectangle(b, 1, 25, Width - 2, Height - 29, 10);
			}
		}
	}
}
