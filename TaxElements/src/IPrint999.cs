namespace TaxElements
{
	/// <summary>
	/// Summary description for IPrint999.
	/// </summary>
	public interface IPrint999
	{
		/// <summary>
		/// Returns whether the named page printed through this route.
		/// </summary>
		bool PrintMe999(string pageName);
	}
}
