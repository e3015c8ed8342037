/*
 * Names who an import relates to: self, spouse, dependent or partner.
 */
namespace TaxElements
{

    public enum ImportTypes
    {
        Self,
        Spouse,
        Dependent,
        Partner
    }


}
