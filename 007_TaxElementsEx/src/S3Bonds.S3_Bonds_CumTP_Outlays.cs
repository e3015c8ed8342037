/*
 * Keeps a running total of the taxpayer's outlays: the value GetPrevious returns for this field
 * plus this entry's S3_Bonds_TP_Outlays, e.g. 40 + 10 = 50.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_CumTP_Outlays_Script(TaxElements.CurrentContextCS Context)
{
decimal S3_Bonds_CumTP_Outlays = Context.GetPrevious("S3Bonds", "S3_Bonds_CumTP_Outlays");

decimal S3_Bonds_TP_Outlays = Context.GetValue("S3Bonds", "S3_Bonds_TP_Outlays");

decimal tempVar = S3_Bonds_CumTP_Outlays+S3_Bonds_TP_Outlays;

Context.Assign("S3Bonds", "S3_Bonds_CumTP_Outlays", Context.CurrentMultiple(), tempVar);
}
}
}
