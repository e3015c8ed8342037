/*
 * Assigns the constant 1.000000 as S3_BondsRate_Outlays for the current entry, so the outlays
 * amount is multiplied through unchanged.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_BondsRate_Outlays_Script(TaxElements.CurrentContextCS Context)
{
Context.Assign("S3Bonds", "S3_BondsRate_Outlays", Context.CurrentMultiple(), 1.000000M);
}
}
}
