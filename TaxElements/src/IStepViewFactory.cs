/*
 * Declares IStepViewFactory, which is an IViewFactory and adds no members of its own.
 */
namespace TaxElements
{
    public interface IStepViewFactory : IViewFactory
    {
    }
}
