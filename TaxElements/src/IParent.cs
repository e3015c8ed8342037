namespace TaxElements
{
	/// <summary>
	/// Summary description for IParent.
	/// </summary>
	public interface IParent
	{
		/// <summary>
		/// Lets a step ask its parent to remove it or change state.
		/// </summary>
		void RemoveMe(ITaxStep taxStep);
		void SetParentState(eCurrentState eCurrentState);
	}
}
