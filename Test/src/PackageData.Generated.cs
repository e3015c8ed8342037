/*
 * Declares the sealed partial PackageData class with a public parameterless constructor.
 */
namespace Test
{
    public sealed partial class PackageData
    {
        
        public PackageData()
        {
        }
    }
}
