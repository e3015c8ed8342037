/*
 * Draws a row of character boxes for a fixed-format entry field, with the layout chosen by
 * CombType. The constructor sets a 200 by 16 default size and adds CombType to the editable
 * properties. OnPaint lets FlexLine paint first, then draws a bottom line, one divider per cell
 * and a closing right edge, plus marks specific to each type. Cell width is Width divided by the
 * cell count using integer division, so any leftover pixels all fall into the last cell.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using TaxElementsXml;
using System.ComponentModel.Design;

namespace TaxElements
{
    /// <summary>
    /// FlexComb component.
    /// </summary>
    public class FlexComb : FlexLine
    {
        private eCombType combtype; //Indicates the type of fieldadornment to draw.

        public FlexComb()
        {
            this.MaximumSize = new Size(1000, 1000);
            LineStyle = LineType.DiagonalDown;
            this.Size = new System.Drawing.Size(200, 16);
            // Adds CombType to the inherited _toolProperties list so it is exposed with the
            // element's other listed properties.
            _toolProperties.AddProperties(new string[] { "CombType" });
        }

        /// <summary>
        /// Returns false for the inherited AllowPaint override; the marks for each comb type are
        /// drawn by OnPaint below.
        /// </summary>
        protected override bool AllowPaint
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Indicates the type of fieldadornment to draw.
        /// </summary>
        [Description("Comb type"), Category("Appearance"), DisplayName("CombType")]
        public eCombType CombType
        {
            get { return combtype; }
            // The setter only stores the value and never calls Invalidate, so a new comb type
            // appears on the next repaint.
            set
            {
                combtype = value;
            }
        }

        private Point BottomLeft
        {
            get
            {
                // Height - 1 keeps the bottom line inside the client area, where a y of Height
                // would fall just outside it.
                return new Point(0, Height - 1);
            }
        }

        private Point BottomRight
        {
            get
            {
                return new Point(Width, Height - 1);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            switch (combtype)
            {
                case eCombType.BusinessNumber:
                    {
                        // Seventeen cells. With Width 200, wd is 11, dividers fall at 0, 11 … 176
                        // and the right edge at 199, so the last cell is 23 pixels wide.
                        int wd = Width / 17;
                        e.Graphics.DrawLine(Pens.Black, BottomLeft, BottomRight);
                        for (int i = 0; i < 17; i++)
                        {
                            int pos = i * wd;
                            e.Graphics.DrawLine(Pens.Black, new Point(pos, 0), new Point(pos, Height));
                        }
                        e.Graphics.DrawLine(Pens.Black, new Point(Width - 1, 0), new Point(Width - 1, Height));
                        // Cells 5 and 10 are filled solid black. With wd 11 they cover x 55 to 65
                        // and 110 to 120, leaving groups of five, four and six open cells.
                        e.Graphics.FillRectangle(Brushes.Black, new Rectangle(5 * wd, 0, wd, Height));
                        e.Graphics.FillRectangle(Brushes.Black, new Rectangle(10 * wd, 0, wd, Height));
                        break;
                    }
                case eCombType.DateYrMnDay:
                    {
                        int wd = Width / 8;
                        int hd = Height / 2;
                        e.Graphics.DrawLine(Pens.Black, BottomLeft, BottomRight);
                        for (int i = 0; i < 8; i++)
                        {
                            // Dividers at cells 0, 4 and 6 run full height, while the rest start
                            // at half height. This splits the eight cells into groups of four, two
                            // and two. With Height 16, hd is 8.
                            int basec = i == 0 || i == 4 || i == 6 || i == 8 ? 0 : hd;
                            int pos = i * wd;
                            e.Graphics.DrawLine(Pens.Black, new Point(pos, basec), new Point(pos, Height));
                        }
                        e.Graphics.DrawLine(Pens.Black, new Point(Width - 1, 0), new Point(Width - 1, Height));
                        break;
                    }
                case eCombType.PostalCode:
                    {
                        int wd = Width / 6;
                        e.Graphics.DrawLine(Pens.Black, BottomLeft, BottomRight);
                        for (int i = 0; i < 6; i++)
                        {
                            int pos = i * wd;
                            e.Graphics.DrawLine(Pens.Black, new Point(pos, 0), new Point(pos, Height));
                        }
                        e.Graphics.DrawLine(Pens.Black, new Point(Width - 1, 0), new Point(Width - 1, Height));

                        break;
                    }
                case eCombType.Sin:
                    {
                        // Eleven cells; the nine without hyphens hold the characters.
                        int width = Width / 11;
                        e.Graphics.DrawLine(Pens.Black, BottomLeft, BottomRight);
                        for (int i = 0; i < 11; i++)
                        {
                            int pos = i * width;

                            e.Graphics.DrawLine(Pens.Black, new Point(pos, 0), new Point(pos, Height));


                        }
                        e.Graphics.DrawLine(Pens.Black, new Point(Width - 1, 0), new Point(Width - 1, Height));
                        // draw the hyphens indicating the mid section of the 9 digit sin.
                        e.Graphics.DrawLine(Pens.Black, new Point((3 * width) + (width / 3), Height / 2), new Point((3 * width) + ((2 * width) / 3), Height / 2));
                        // Each hyphen spans the middle third of its cell at half height. With
                        // Width 200, width is 18, so the marks run from x 60 to 66 in cell 3 and
                        // from 132 to 138 in cell 7.
                        e.Graphics.DrawLine(Pens.Black, new Point((7 * width) + (width / 3), Height / 2), new Point((7 * width) + ((2 * width) / 3), Height / 2));
                        

                        break;
                    }
               
                case eCombType.CountryCode:
                    {
                        // Three equal cells; with Width 200 they start at x 0, 66 and 132.
                        int width = Width / 3;
                        e.Graphics.DrawLine(Pens.Black, BottomLeft, BottomRight);
                        for (int i = 0; i < 3; i++)
                        {
                            int pos = i * width;

                            e.Graphics.DrawLine(Pens.Black, new Point(pos, 0), new Point(pos, Height));

                        }
                        e.Graphics.DrawLine(Pens.Black, new Point(Width - 1, 0), new Point(Width - 1, Height));
                        break;
                    }
            }
        }

       
    }

}
