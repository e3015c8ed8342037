namespace TaxElements
{
	/// <summary>
	/// Summary description for IPage.
	/// </summary>
	public interface IPage
	{
		/// <summary>
		/// Gives a page name by its index within the form.
		/// </summary>
		string GetName(int index);
		string FormName { get; }
	}
}
