/*
 * Draws one vertical bar whose height is CurrentValue's share of MaxValue. A dollar amount is
 * printed just above the bar and a caption runs along the bottom. Setting either value recomputes
 * a cached pixel height and repaints. OnPaint only reads that cache, so resizing the control does
 * not rescale the bar until a value is set again.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;


namespace TaxElements
{
    public class BarChart : Control
    {


        private int maxValue = 0;
        public int MaxValue
        {
            get { return maxValue; }
            set
            {
                maxValue = value;
                ReCalculate();
            }


        }

        private int currentValue = 0;
        public int CurrentValue
        {
            get { return currentValue; }
            set
            {
                currentValue = value;
                ReCalculate();
            }
        }


        /// <summary>
        /// Cached bar height in pixels. It starts at 2 so an unset chart still shows a thin strip.
        /// </summary>
        int height = 2;
        string label = "Label";
        public string Label
        {
            get { return label; }
            set { label = value; }
        }
        private System.ComponentModel.IContainer components;
        public BarChart()
        {
            InitializeComponent();
        }

        private void ReCalculate()
        {
            // With MaxValue 0 the division is skipped and the previous height and picture stay. A
            // CurrentValue set before MaxValue therefore shows nothing until MaxValue is assigned.
            if (MaxValue != 0)
            {
                // Forty pixels of the control's height are reserved. For example, a control 120 high
                // with MaxValue 1000 and CurrentValue 500 gives a bar 80 * 500 / 1000 = 40 high.
                int totalBarHeight = this.Size.Height - 40;
                height = CurrentValue * totalBarHeight / MaxValue;
                // Integer division truncates: 80 * 10 / 1000 is 0, which is raised to 2 so a small
                // value still draws.
                if (height == 0)
                    height = 2;
                Refresh();
            }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            Font myFont = new Font(FontFamily.GenericSansSerif, 7);
            // The amount sits 10 pixels above the bar's top edge, and the caption sits in the
            // 15-pixel strip below the bar.
            pe.Graphics.DrawString("$ " + CurrentValue.ToString(), myFont, Brushes.Black, new PointF(0, Height - height - 25));
            pe.Graphics.DrawString(Label, myFont, Brushes.Black, new PointF(0, Height - 15));

            Rectangle r = new Rectangle(0, Height - height - 15, Width, height);
            System.Drawing.Drawing2D.LinearGradientBrush gBrush = new System.Drawing.Drawing2D.LinearGradientBrush(r, Color.LightBlue, Color.LightGreen, System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
            pe.Graphics.FillRectangle(gBrush, r);

            base.OnPaint(pe);
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
