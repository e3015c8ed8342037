/*
 * Sets up a FlexLine to draw vertically, with a maximum size of 2 by 1200 that keeps it at most
 * two pixels wide.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel.Design;
using TaxElementsXml;

namespace TaxElements
{
    /// <summary>
    /// FlexVerticalLine component.
    /// </summary>
    public class FlexVerticalLine : FlexLine
    {

        public FlexVerticalLine()
        {
            LineStyle = LineType.Vertical;
            this.MaximumSize = new Size(2, 1200);
        }

       
    }
}
