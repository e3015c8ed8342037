/*
 * Gives the class a public parameterless constructor that only chains to the base constructor and
 * adds no setup of its own.
 */
namespace TaxElementsEx
{
    internal sealed partial class EVVAREL0CompCondensed_1
    {
        public EVVAREL0CompCondensed_1() : base()
        {
        }
    }
}
