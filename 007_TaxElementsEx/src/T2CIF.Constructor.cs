/*
 * Public parameterless constructor for this partial class; its body performs no setup.
 */
namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        public T2CIF()
        {
        }
    }
}
