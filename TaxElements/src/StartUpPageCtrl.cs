/*
 * Lays out the start page: a logo banner docked at the top, the StartUpCtrl of start buttons and
 * recent returns on the left and a StartUpBrowCtrl on the right. Clicks from StartUpCtrl are
 * passed on through this control's OnReturnClick and OnButtonClick events, whose handlers are
 * stored in bo and bp. The designer's ProfInterfaceCtrl is taken off the page at construction but
 * stays reachable through ClientManagerCtrl. The two size overrides keep child sizes and the logo
 * position in step with the control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements {
	/// <summary>
	/// StartUpPageCtrl.cs
	/// Control that bundles recent returns control
	/// and language panel control on LHS , and PPro front page on right
	/// for the app launch
	/// </summary>
	public partial class StartUpPageCtrl : UserControl {
		/// <summary>
		/// Handlers collected by the custom accessors below; the forwarding methods invoke these
		/// fields directly.
		/// </summary>
		private StartUpCtrl.ReturnClickHandler bo;
		private StartUpCtrl.ButtonClickHandler bp;

		public event StartUpCtrl.ReturnClickHandler OnReturnClick {
			add {
				// Adding and removing both lock on this control, so two concurrent subscriptions
				// cannot overwrite each other's combined delegate.
				lock (this) {
					bo += value;
				}
			}
			remove {
				lock (this) {
					bo -= value;
				}
			}
		}
		public event StartUpCtrl.ButtonClickHandler OnButtonClick {
			add {
				lock (this) {
					bp += value;
				}
			}
			remove {
				lock (this) {
					bp -= value;
				}
			}
		}

		public StartUpPageCtrl() {
			InitializeComponent();
			UpdateLabels();
			AddRemoveControls();
			switchLanguageCtrl1.Visible = false;
			// Replaces the logo overlay image the designer assigned.
			panel2.BackgroundImage = Properties.Resources.T2logoOverlay;
			startUpCtrl1.ReturnClick += new StartUpCtrl.ReturnClickHandler(startUpCtrl1_OnReturnClick);
			startUpCtrl1.ButtonClick += new StartUpCtrl.ButtonClickHandler(startUpCtrl1_OnButtonClick);
			OptionsMgr.preferencesChangeEvent += new PreferenceChangeHandler(OptionsMgr_preferencesChangeEvent);
		}
		private void AddRemoveControls() {
			// Removed from the page but not disposed, so ClientManagerCtrl still returns it for a
			// caller to host.
			Controls.Remove(profInterfaceCtrl);
		}

		void OptionsMgr_preferencesChangeEvent(PreferenceChangeEventArgs e) {
			UpdateLabels();
		}

		public ProfInterfaceCtrl ClientManagerCtrl {
			get { return profInterfaceCtrl; }
		}

		private void UpdateLabels() {
		}

		private void startUpCtrl1_OnReturnClick(object sender, StartUpCtrl.ReturnClickEventArgs e) {
			if (bo != null) {
				bo(sender, e);
			}
		}

		/// <summary>
		/// Lets outside code raise the same OnReturnClick handlers that a click in the recent
		/// returns list reaches.
		/// </summary>
		public void ProxyOnReturnClick(object sender, StartUpCtrl.ReturnClickEventArgs e)
		{
			if (bo != null)
			{
				bo(sender, e);
			}
		}

		private void startUpCtrl1_OnButtonClick(object sender, EventArgs e) {
			if (bp != null) {
				bp(sender, e);
			}
		}

		protected override void OnResize(EventArgs e) {
			base.OnResize(e);
            int w = Width * 2 / 3;
            // Height minus 150, but never below StartUpCtrl's height: at 584 this gives 434, while
            // at 400 the 250 falls under 280 and 280 is used.
            int h = (Height - 150) > startUpCtrl1.Height ? Height - 150 : startUpCtrl1.Height;
            startUpBrowCtrl1.Width = w;
            startUpBrowCtrl1.Height = h;
			// With the 912-wide design size and the 291-wide StartUpCtrl this gives 571.
			profInterfaceCtrl.Width = Width - startUpCtrl1.Width - 50;
            profInterfaceCtrl.Height = Height - panel1.Height - 30;
		}

		protected override void OnSizeChanged(EventArgs e) {
			base.OnSizeChanged(e);
			// Right-aligns the logo 25 pixels in from panel1's right edge: 1235 minus 439 minus 25
			// puts it at x = 771.
			panel2.Location = new System.Drawing.Point(panel1.Width - panel2.Width - 25, panel1.Location.Y);
		}
	}
}
