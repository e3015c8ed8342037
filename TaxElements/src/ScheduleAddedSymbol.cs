using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using scr = ScriptInterface;

namespace TaxElements
{
    /// <summary>
    /// Orange-red corner triangle marking a field that has an itemization schedule; clicking raises
    /// SchClickEvent.
    /// </summary>
    public class ScheduleAddedSymbol : System.Windows.Forms.UserControl
    {
        private SchClickEvtHandler cd;

        #region Properties

        private Color drawColor = Color.DarkCyan;

        public Color DrawColor {
            get { return drawColor; }
            set { drawColor = value; }
        }

        #endregion

        private ToolTip tooltip=new ToolTip();

        /// <summary>
        /// Synchronized accessors lock the instance, so concurrent subscribe and unsubscribe do not
        /// lose handlers.
        /// </summary>
        public event SchClickEvtHandler SchClickEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {cd += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {cd -=value;}
        }
        public ScheduleAddedSymbol()
        {
             InitializeComponent();
             tooltip.SetToolTip(this, "Itemization");

             // UserPaint and SupportsTransparentBackColor must be set before BackColor is made
             // Transparent; WinForms rejects a transparent back color without that style.
             this.SetStyle(ControlStyles.UserPaint, true);
             this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            // Set the background color and ForeColor as the color of our control (Optional).
             this.BackColor = System.Drawing.Color.Transparent;
             this.ForeColor = Color.Blue;

            // As our control is a shaped control, we'll use a 
			// GraphicsPath to define its shape
             GraphicsPath p = new GraphicsPath();

             // The triangle spans the full 6 by 6 control with its right angle at the top-right
             // corner; clicks outside the Region never reach the control.
             Point p1 = new Point(0,0);
             Point p2 = new Point(6,0);
             Point p3 = new Point(6,6);
             p.AddPolygon(new Point[]{p1,p2,p3});

            // Set the newly created GraphicsPath as the control's Region (its shape).
             this.Region = new Region(p);
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
               
            }
            base.Dispose( disposing );
        }


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ScheduleAddedSymbol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ScheduleAddedSymbol";
            this.Size = new System.Drawing.Size(6, 6);
            this.MouseHover += new System.EventHandler(this.ScheduleAddedSymbol_MouseHover);
            this.ResumeLayout(false);

        }
        #endregion

        // The OnPaint method is called when the control
        // needs to be painted.
        protected override void OnPaint(PaintEventArgs e) {
            // Painting fills the Region itself, so shape and hit area always match; changing the
            // points above changes both.
            e.Graphics.FillRegion(Brushes.OrangeRed, this.Region);

            // Call the OnPaint method of the base class.
            base.OnPaint(e);
        }

        private void ScheduleAddedSymbol_MouseHover(object sender, System.EventArgs e) {
            Cursor.Current = Cursors.Hand;
        }

        protected override void OnClick(EventArgs e) {
            OnSchClick(e);
        }

        private void OnSchClick(EventArgs evt) {
            if (cd != null) {
                // Sender is always this control; nothing happens when no handler is attached.
                cd(this, evt);
            }
        }

    }
}
