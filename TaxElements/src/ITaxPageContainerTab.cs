/*
 * Lets a page tab be told which control to scroll to and whether to adjust scrolling.
 */
using System.Windows.Forms;

namespace TaxElements
{   
    public interface ITaxPageContainerTab
    {
        bool FlagAdjustScroll { get; set; }
        Control ScrollTo { get; set; }
    }
}
