using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The check box a check-box element is edited in.
    /// </summary>
    public class TaxCheckBox : CheckBox
    {
    }
}
