/*
 * Declares an empty class in the MR69 barcode mapping namespace; it has no members.
 */
namespace TaxElements.Mapping.MR69_Barcode
{
    class MR69BarcodeData
    {
    }
}
