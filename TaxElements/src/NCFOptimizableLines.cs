/*
 * Declares an empty class that has only a parameterless constructor.
 */
namespace TaxElements
{
    class NCFOptimizableLines
    {
        public NCFOptimizableLines()
        {
        }
    }
}
