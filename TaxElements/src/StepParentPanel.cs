/*
 * A scrolling panel that hosts a tax step and controls where it scrolls when focus moves. Through
 * ITaxPageContainerTab another component sets a target control and a flag; only while both are set
 * does the panel scroll to that target, otherwise it keeps its current position. On resize it
 * stretches a single TaxStep child to fill the panel.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElements
{
    public class StepParentPanel : Panel, ITaxPageContainerTab
    {
        private bool flagAdjustScroll = false;
        private Control ctrl = null;

        public StepParentPanel()
            : base()
        {
        }

        #region ITaxPageContainerTab Members

        bool ITaxPageContainerTab.FlagAdjustScroll
        {
            get
            {
                return flagAdjustScroll;
            }
            set
            {
                flagAdjustScroll = value;
            }
        }

        Control ITaxPageContainerTab.ScrollTo
        {
            get
            {
                return ctrl;
            }
            set
            {
                ctrl = value;
            }
        }

        #endregion

        /// <summary>
        /// Replaces the automatic scroll-into-view for the focused control; the stored target must
        /// also still have a parent.
        /// </summary>
        protected override Point ScrollToControl(System.Windows.Forms.Control activeControl)
        {
            if (((ITaxPageContainerTab)this).ScrollTo != null
                && ((ITaxPageContainerTab)this).FlagAdjustScroll
                && ((ITaxPageContainerTab)this).ScrollTo.Parent != null)
            {
                return base.ScrollToControl(((ITaxPageContainerTab)this).ScrollTo);
            }
            else
            {
                // Returning the current display location leaves the scroll position unchanged.
                return this.DisplayRectangle.Location;
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            // The step keeps its own StepSize where that is larger; an 800×600 panel holding a
            // step measuring 700×900 resizes the step to 800×900.
            if (this.Controls.Count == 1 && this.Controls[0] is TaxStep)
            {
                TaxStep step = this.Controls[0] as TaxStep;
                Size stepSize = step.StepSize();
                int width = stepSize.Width < this.Width ? this.Width : stepSize.Width;
                int height = stepSize.Height < this.Height ? this.Height : stepSize.Height;
                step.Size = new Size(width, height);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Drops the scroll target reference before base disposal.
            ctrl = null;
            base.Dispose(disposing);
        }
    }
}
