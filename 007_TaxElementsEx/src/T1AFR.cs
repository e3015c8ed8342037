/*
 * Declares the public partial T1AFR class with an empty constructor.
 */
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T1AFR : IExtCalculations
	{
		public T1AFR()
		{
		}
	}
}
