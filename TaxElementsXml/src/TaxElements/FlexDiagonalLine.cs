/*
 * Sets up a FlexLine as a diagonal line: the constructor picks DiagonalDown and a 150 by 150
 * default size capped at 1000 by 1000, and exposes LineStyle for editing.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using TaxElementsXml;



namespace TaxElements
{
    /// <summary>
    /// FlexDiagonalLine component.
    /// </summary>
    public class FlexDiagonalLine : FlexLine
    {

        public FlexDiagonalLine()
        {
            this.MaximumSize = new Size(1000, 1000);
            LineStyle = LineType.DiagonalDown;
            this.Size = new System.Drawing.Size(150, 150);
            _toolProperties.AddProperties(new string[] { "LineStyle" });
        }

    }
}
