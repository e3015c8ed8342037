namespace TaxElements
{
	/// <summary>
	/// An object provides sort order to the xml elements attributes
	/// </summary>
	public interface IPropSorter
	{
		/// <summary>
		/// Attribute names in the order they should be written.
		/// </summary>
		string[] SortNames{get;}
	}
}
