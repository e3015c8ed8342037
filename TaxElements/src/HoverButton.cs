using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// A flat start-page button whose text is underlined while the mouse is over it.
    /// </summary>
    public class HoverButton : Button
    {
        private Font normalFont;

        protected override void OnMouseEnter(EventArgs e)
        {
            normalFont = this.Font;
            this.Font = new Font(normalFont, normalFont.Style | FontStyle.Underline);
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (normalFont != null)
            {
                this.Font = normalFont;
                normalFont = null;
            }
            base.OnMouseLeave(e);
        }
    }
}
