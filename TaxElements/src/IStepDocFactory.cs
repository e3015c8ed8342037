/*
 * Declares IStepDocFactory, which is an IDocFactory and adds no members of its own.
 */
namespace TaxElements
{
    public interface IStepDocFactory : IDocFactory
    {
    }
}
