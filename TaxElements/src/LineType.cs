namespace TaxElements
{
	/// <summary>
	/// Summary description for LineType.
	/// </summary>
	public enum LineType
	{
		/// <summary>
		/// Direction a drawn line takes.
		/// </summary>
		Horizontal,
		Vertical,
		DiagonalDown,
		DiagonalUp,
		Invisible
	}
}
