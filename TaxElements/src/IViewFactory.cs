/*
 * Creates views by document element type and updates an existing view, for the form and page it
 * exposes.
 */
namespace TaxElements
{
	public interface IViewFactory
	{
		IViewElement GetView(string docEleType);
		void UpdateView(IDocElement de, IViewElement view, string viewtype);
		string Form { get; }
		string Page { get; }

	}
}
