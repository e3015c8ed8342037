using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// Draws the jump (go to source) context menu of the pages; the professional renderer with
    /// the settings its user gives it (RoundedEdges).
    /// </summary>
    public class MyContextMenuStripRenderer : ToolStripProfessionalRenderer
    {
    }
}
