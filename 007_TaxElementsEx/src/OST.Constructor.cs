/*
 * Gives the internal OST class an empty public parameterless constructor.
 */
namespace TaxElementsEx
{
    internal sealed partial class OST
    {
        /// <summary>
        /// Sets no state itself; any field initializers still run.
        /// </summary>
        public OST ()
        {}
    }
}
