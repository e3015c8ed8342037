using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The panel of a page view that lists the page's errors and warnings; the view adds it hidden.
    /// </summary>
    public class ErrorAndWarningsDisplayCtrl : UserControl
    {
    }
}
