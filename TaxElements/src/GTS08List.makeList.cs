using System.Collections.Generic;
namespace TaxElements
{
    public partial class GTS08List
    {
        /// <summary>
        /// Fills indexToname, the 2008 GTS cell names by page short name and cell index. The
        /// table itself is not in the tree, so the map stays empty and
        /// GTS08.GetCellNameFromIndex gives null (an unknown cell) for every lookup.
        /// </summary>
        private void makeList()
        {
        }
    }
}
