/*
 * A 10 by 10 control, hidden when created, that paints a red disc with a white exclamation mark
 * and shows its Error text as a tooltip. Whoever places it must set Error and make it visible.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The small error sign put beside an element that fails a diagnostic; its tooltip is the
    /// message.
    /// </summary>
    public class DiagError : Control
    {
        private string error = string.Empty;
        private ToolTip toolTip = new ToolTip();

        public DiagError()
        {
            this.Size = new Size(10, 10);
            this.Visible = false;
        }

        public string Error
        {
            get { return error; }
            set
            {
                // Null becomes the empty string, so the Error getter never returns null and the
                // tooltip text is cleared.
                error = value ?? string.Empty;
                toolTip.SetToolTip(this, error);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.FillEllipse(Brushes.Red, 0, 0, Width - 1, Height - 1);
            e.Graphics.DrawString("!", new Font(FontFamily.GenericSansSerif, Height / 2f, FontStyle.Bold), Brushes.White, 1, -1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The tooltip is created and owned by this control, so it is disposed together
                // with it.
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
