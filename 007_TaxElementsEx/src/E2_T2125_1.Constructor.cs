namespace TaxElementsEx
{
    internal sealed partial class E2_T2125_1
    {
        /// <summary>
        /// The constructor body is empty, so construction does no work of its own.
        /// </summary>
        public E2_T2125_1()
        {
        }
    }
}
