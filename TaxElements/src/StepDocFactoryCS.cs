/*
 * Supplies the form and page names for step documents, "TaxStepForm" and "TaxElements.TaxStep",
 * but builds no step document elements.
 */
namespace TaxElements
{
	/// <summary>
	/// Summary description for StepDocFactoryCS.
	/// </summary>
    internal class StepDocFactoryCS : IStepDocFactory, IDocFactory
	{
		#region IStepDocFactory members
		public IDocElement GetDocElement(string docEleType, Document document, IDocElement parentDoc)
		{
			// Any element type gives null.
			return null;
		}
		#endregion

		#region IDocFactory Members

		public string Form
		{
			get{ return "TaxStepForm";}
		}

		public string Page
		{
			get
			{
				return "TaxElements.TaxStep";
			}
		}

		#endregion
	}
}
