namespace TaxElements
{
    /// <summary>
    /// Interface to get the Page object from an index.
    /// </summary>
    public interface IIndextoName
    {
        /// <summary>
        /// returns IPage from provname and pagename.
        /// </summary>
        /// <param name="ProvName">Province.</param>
        /// <param name="Pagename">Page name.</param>
        /// <param name="nrProvOfReturn">NR Province of return.</param>
        /// <returns>IPage reference.</returns>
        IPage GetPage(string ProvName, string Pagename, string nrProvOfReturn);
    }
}
