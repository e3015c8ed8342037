/*
 * Numbers the entries: each one assigns one more than the S3Bonds_Count value GetPrevious returns,
 * so the count grows by one per entry.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3Bonds_Count_Script(TaxElements.CurrentContextCS Context)
{
decimal S3Bonds_Count = Context.GetPrevious("S3Bonds", "S3Bonds_Count");

S3Bonds_Count = S3Bonds_Count+1;

Context.Assign("S3Bonds", "S3Bonds_Count", Context.CurrentMultiple(), S3Bonds_Count);
}
}
}
