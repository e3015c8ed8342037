/*
 * Tab page that overrides focus-driven auto-scrolling: it scrolls to a stored target control only
 * when a flag allows it, and otherwise keeps the current scroll position. The target and the flag
 * are set through the explicitly implemented ITaxPageContainerTab members.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace TaxElements
{
	public class TaxPageContainerTab : TabPageAdv, TaxElements.ITaxPageContainerTab
	{
		#region Constructors

		public TaxPageContainerTab(string title) : base(title)
		{}

		public TaxPageContainerTab()
		{}

		#endregion Constructors


		private bool flagAdjustScroll;
		bool ITaxPageContainerTab.FlagAdjustScroll
		{
			get { return flagAdjustScroll; }
			set { flagAdjustScroll = value; }
		}

		private Control ctrl;
		Control ITaxPageContainerTab.ScrollTo
		{
			set { ctrl = value; }
			get { return ctrl; }
		}

		/// <summary>
		/// The incoming activeControl is ignored in both branches, and a target that no longer has
		/// a parent does not cause scrolling.
		/// </summary>
		protected override Point ScrollToControl(Control activeControl)
		{
			if (((ITaxPageContainerTab)this).ScrollTo!=null && ((ITaxPageContainerTab)this).FlagAdjustScroll && ((ITaxPageContainerTab)this).ScrollTo.Parent!=null)
			{
				return base.ScrollToControl(((ITaxPageContainerTab)this).ScrollTo);
			}
			else
				return base.DisplayRectangle.Location;
		}

		protected override void Dispose(bool disposing)
		{
			ctrl=null;
			base.Dispose(disposing);
		}
	}
	
}
