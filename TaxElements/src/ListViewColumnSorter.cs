using System.Collections;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// Sorts the rows of a list view by the text of one column, up or down; with no order set the
    /// rows keep their order.
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        private int sortColumn = 0;
        private SortOrder order = SortOrder.None;
        private CaseInsensitiveComparer comparer = new CaseInsensitiveComparer();

        public int SortColumn
        {
            get { return sortColumn; }
            set { sortColumn = value; }
        }

        public SortOrder Order
        {
            get { return order; }
            set { order = value; }
        }

        public int Compare(object x, object y)
        {
            ListViewItem itemX = (ListViewItem)x;
            ListViewItem itemY = (ListViewItem)y;
            string textX = sortColumn < itemX.SubItems.Count ? itemX.SubItems[sortColumn].Text : string.Empty;
            string textY = sortColumn < itemY.SubItems.Count ? itemY.SubItems[sortColumn].Text : string.Empty;
            int result = comparer.Compare(textX, textY);
            if (order == SortOrder.Ascending)
            {
                return result;
            }
            if (order == SortOrder.Descending)
            {
                return -result;
            }
            return 0;
        }
    }
}
