/*
 * Supplies an ISuiteCatalogue, loads constants and lookup tables for a given catalogue, and looks
 * up double values by table id.
 */
using TaxElements;

namespace TaxElements
{
    public interface IFormManagerLoader
    {
        ISuiteCatalogue GetSuiteCatalogue();

        AppConstantCollection GetConstants(ISuiteCatalogue sc);

        void LoadLookupTable(ISuiteCatalogue sc);

        double LookUp(double val, double tableId);

        ITables LookUpTables { get; }
    }
}
