namespace TaxElements
{
	/// <summary>
	/// Summary description for IStepValidator.
	/// </summary>
	public interface IStepValidator
	{
		/// <summary>
		/// Text to show when step validation fails.
		/// </summary>
		string ErrorMessage
		{
			get;
		}
	}
}
