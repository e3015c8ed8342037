using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no members; the class is sealed and declares nothing to inherit or call.
	/// </summary>
	sealed partial class E2QC_1
	{
    }
}
