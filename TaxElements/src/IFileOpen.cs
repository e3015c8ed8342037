namespace TaxElements
{
    /// <summary>
    /// Opens a file without showing it
    /// </summary>
    public interface IFileOpen
    {
        /// <summary>
        /// Opens the named file and returns its Documents without showing them.
        /// </summary>
        Documents OpenFileInBackground(string fileName);
    }
}
