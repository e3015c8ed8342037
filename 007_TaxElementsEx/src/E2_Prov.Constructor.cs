/*
 * Empty parameterless constructor for the partial E2_Prov class.
 */
namespace TaxElementsEx {
    using TaxElements;

    internal sealed partial class E2_Prov {
        #region Constructors

        public E2_Prov() {
        }

        #endregion
    }
}
