/*
 * Draws a small triangular marker as a custom Windows Forms control and passes clicks on to
 * subscribers of its LinkClick event. OnPaint fills a wedge in ParentBackColor, then the triangle
 * in DrawColor, then the top edge line, in that order. Both colors can be changed through
 * properties before the next repaint. Handlers are kept in one delegate field; OnClick hands the
 * click to OnLinkClick, which invokes that delegate.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using scr = ScriptInterface;

namespace TaxElements
{
    public class LinkSymbol : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the LinkClick handlers; it stays null until a handler is added, so OnLinkClick
        /// checks it before invoking.
        /// </summary>
        LinkClickHandler cc;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Color drawColor = Color.DarkCyan;
        public Color DrawColor {
            get { return drawColor; }
            set { drawColor = value;}
        }

       Color parentBackColor = Color.White;
        public Color ParentBackColor {
           get { return parentBackColor; }
           set { parentBackColor = value; }
        }

       


        public event LinkClickHandler LinkClick
        {
            // Synchronized accessors lock on the instance, so concurrent add and remove calls do
            // not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {cc += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {cc -= value;}
        }
        public LinkSymbol()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }
        protected override void OnPaint(PaintEventArgs e) {
            // The wedge (4,0),(8,0),(8,8) and the triangle (4,0),(0,8),(8,8) share the slope from
            // (4,0) to (8,8). The wedge is painted first so the triangle's edge lies on top of it.
            Point[] ps = new Point[3];
            ps[0] = new Point(4, 0);
            ps[1] = new Point(8, 0);
            ps[2] = new Point(8, 8);
            
            using (SolidBrush bgBrush = new SolidBrush(ParentBackColor)) {
                
                e.Graphics.FillPolygon(bgBrush, ps);
            }
            
            Point[] pt = new Point[3];
            pt[0] = new Point(4, 0);
            pt[1] = new Point(0, 8);
            pt[2] = new Point(8, 8);
            
            using (SolidBrush numBrush = new SolidBrush(DrawColor)) {
                e.Graphics.FillPolygon(numBrush, pt);
            }
            using (Pen pen = new Pen(DrawColor)) {
                // Repaints the top edge from (4,0) to (8,0) in DrawColor, because the wedge left
                // that edge in ParentBackColor.
                e.Graphics.DrawLine(pen, new Point(4, 0), new Point(8, 0));
            }
            base.OnPaint(e);
        }

        protected override void OnMouseHover(System.EventArgs e) {
            base.OnMouseHover(e);
            Cursor.Current = Cursors.Hand;
        }

     
        /// <summary>
        /// base.OnClick is not called, so the ordinary Click event is not raised and only LinkClick
        /// handlers run, with this control as the sender.
        /// </summary>
        protected override void OnClick(EventArgs e) {
            OnLinkClick(this, e);
        }

        private void OnLinkClick(object sender, EventArgs evt) {
            if (cc != null) {
                cc(sender, evt);
            }
        }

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
            // LinkSymbol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "LinkSymbol";
            this.Size = new System.Drawing.Size(6, 6);
            this.ResumeLayout(false);

        }
        #endregion
    
    }
}
