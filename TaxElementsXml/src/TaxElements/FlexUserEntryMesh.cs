using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using TaxElementsXml;
using System.ComponentModel.Design;

namespace TaxElements
{
    public class FlexUserEntryMesh : FlexLine
    {
        /// <summary>
        /// Five rows, 18 pixels high, with an 18-pixel decimal column: the defaults for a
        /// 110-pixel-high control.
        /// </summary>
        private int cnt = 5;
        private int rowht = 18;
        private bool bDoubleRow = true;
        private int nDecimalWidth = 18;

        public FlexUserEntryMesh()
        {

            this.MaximumSize = new Size(1000, 1000);
            this.Size = new System.Drawing.Size(80, 110);
            // These settings are read only in OnPaint, and their setters do not repaint.
            _toolProperties.AddProperties(new string[] { "Count", "RowHeight", "DoubleRow", "DecimalWidth" });
        }

        protected override bool AllowPaint
        {
            get
            {
                // Turns off the base line drawing so only the mesh is painted.
                return false;
            }
        }

        [Description("Number of rows."), Category("Appearance"), DisplayName("Count")]
        public int Count
        {
            get { return cnt; }
            set
            {
                cnt = value;
            }
        }

        [Category("Appearance"), DisplayName("RowHeight"), Description("RowHeight.")]
        public int RowHeight
        {
            get { return rowht; }
            set
            {
                rowht = value;
            }
        }

        [Category("Appearance"), DisplayName("DoubleRow"), Description("Draw first row twice.")]
        public bool DoubleRow
        {
            get { return bDoubleRow; }
            set
            {
                bDoubleRow = value;
            }
        }

        [Category("Appearance"), DisplayName("DecimalWidth"), Description("DecimalWidth.")]
        public int DecimalWidth
        {
            get { return nDecimalWidth; }
            set
            {
                nDecimalWidth = value;
            }
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Calculate the start Height, will be one or three depending on whether the first row is doubled.
            int startHeight = 1;
            
            // Check if the bDoubleRow is set to true:
            if (bDoubleRow)
            {
                // Draw the extra line at the bottom of the area.
                e.Graphics.DrawLine(Pens.Black, 0, Height - 1, Width, Height - 1);
                // Shift the mesh up past the extra line.
                startHeight = startHeight + 2;
            }
            // Calculate the number of mesh lines, start at the bottom working up.
            for (int i = 0; i < Count; i++)
            {
                // Lines go upward from the bottom. With Height 110, start 3 and RowHeight 18, they
                // land at y = 107, 89, 71, 53, 35.
                var yValue = i * RowHeight;
                e.Graphics.DrawLine(Pens.Black, 0, Height - startHeight - yValue, Width, Height - startHeight - yValue);
            }

            // The decimal divider runs from the lowest line up to RowHeight * Count above it,
            // which is one row above the topmost drawn line.
            e.Graphics.DrawLine(Pens.Black, Width - DecimalWidth, Height - startHeight, Width - DecimalWidth, Height - startHeight - (RowHeight * Count));
        }


    }
}
