/*
 * Fixes S3_Bonds_TPShare at 1 for every entry, so each TP amount uses the full converted value.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_TPShare_Script(TaxElements.CurrentContextCS Context)
{
decimal S3_Bonds_TPShare = 1;

Context.Assign("S3Bonds", "S3_Bonds_TPShare", Context.CurrentMultiple(), S3_Bonds_TPShare);
}
}
}
