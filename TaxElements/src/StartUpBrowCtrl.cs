using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The area of the start page and client manager that holds the product's news; it is sized by
    /// its host and shows no content of its own.
    /// </summary>
    public class StartUpBrowCtrl : UserControl
    {
    }
}
