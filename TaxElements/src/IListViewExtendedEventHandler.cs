/*
 * Handles double, left and right clicks on a ListView, each given the hit-test result and the
 * mouse event arguments.
 */
using System.Windows.Forms;

namespace TaxElements
{
    public interface IListViewExtendedEventHandler
    {
        #region Event Handlers
        void DoubleClick(ListViewHitTestInfo lvHitTestInfo, MouseEventArgs e);

        void LeftClick(ListViewHitTestInfo lvHitTestInfo, MouseEventArgs e);

        void RightClick(ListViewHitTestInfo lvHitTestInfo, MouseEventArgs e);
        #endregion Event Handlers
    }
}
