/*
 * Paints a details-mode list whose first N rows get a custom highlight while the rest use default
 * drawing, where N is the integer held in the control's Tag. Each draw override reads that count
 * on every paint, so changing Tag and redrawing moves the boundary.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TaxElements
{
    internal class FilteredConstantView : ListView
    {
        public FilteredConstantView()
        {
            OwnerDraw = true;
            HoverSelection = false;
            HotTracking = false;
            MultiSelect = false;
            DoubleBuffered = true;
            View = View.Details;
        }

        /// <summary>
        /// Null Tag means no custom rows; a Tag holding anything but a boxed int throws on the
        /// cast. For Tag = 3, rows 0, 1 and 2 are custom-drawn.
        /// </summary>
        private int FoundMaxIndex
        {
            get
            {
                if (Tag == null)
                    return 0;
                return (int)Tag;
            }
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            // Custom rows get only a focus rectangle here; their cells are painted in
            // OnDrawSubItem, since the view is in Details mode.
            if(e.ItemIndex < FoundMaxIndex)
            {
                e.DrawFocusRectangle();
                e.DrawDefault = false;
            }
            else
            {
                e.DrawDefault = true;
            }
            base.OnDrawItem(e);
        }


        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            if (e.ItemIndex < FoundMaxIndex)
            {
                e.DrawDefault = false;
                Brush background = e.Item.Selected ? SystemBrushes.Highlight : Brushes.LightBlue;
                Brush foreground = e.Item.Selected ? Brushes.White : Brushes.Black;
                e.Graphics.FillRectangle(background, e.Bounds);
                StringFormat sf = new StringFormat();
                sf.Trimming = StringTrimming.EllipsisCharacter;
                Rectangle r = e.Bounds;
                // A cell at X 0 is the first column, whose text is shifted right by the row height
                // plus 2 and left untrimmed; other cells are inset by 3 and end in an ellipsis
                // when too wide.
                if (r.X == 0)
                    e.Graphics.DrawString(e.SubItem.Text, e.Item.Font, foreground, new Point(e.Bounds.X + e.Bounds.Height + 2, e.Bounds.Y));
                else
                    e.Graphics.DrawString(e.SubItem.Text, e.Item.Font, foreground, new Rectangle(e.Bounds.X + 3, e.Bounds.Y, e.Bounds.Width - 3, e.Bounds.Height), sf);
                e.Graphics.DrawRectangle(Pens.LightYellow, e.Bounds);
            }
            else
            {
                e.DrawDefault = true;
            }
            base.OnDrawSubItem(e);
        }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawColumnHeader(e);
        }
    }
}
