/*
 * Holds a tax page document at a fixed letter-page size and paints nothing itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor
{
    public partial class ShowPageCtrl : UserControl
    {
        TaxPageDocument pageDocument;

        public ShowPageCtrl()
        {
            InitializeComponent();
        }
        public ShowPageCtrl(TaxPageDocument pgDoc)
            : this()
        {
            pageDocument = pgDoc;
            // 8.5 × 96 = 816 and 11 × 96 = 1056 pixels, pinned as the minimum, maximum and current
            // size.
            int width = Convert.ToInt32(8.5 * 96);
            int height = Convert.ToInt32(11 * 96);
            MinimumSize = MaximumSize = Size = new Size(width, height);
            Location = new Point(0, 0);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
        }
    }
}
