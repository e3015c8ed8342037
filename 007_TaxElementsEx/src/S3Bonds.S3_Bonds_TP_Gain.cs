/*
 * Computes the taxpayer's gain as converted proceeds minus cost minus outlays, so the three TP
 * scripts must run first. When the loss is nil, all three assign 0 and this gain is 0.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_TP_Gain_Script(TaxElements.CurrentContextCS Context)
{
decimal S3_Bonds_TP_POD = Context.GetValue("S3Bonds", "S3_Bonds_TP_POD");

decimal S3_Bonds_TP_Cost = Context.GetValue("S3Bonds", "S3_Bonds_TP_Cost");

decimal S3_Bonds_TP_Outlays = Context.GetValue("S3Bonds", "S3_Bonds_TP_Outlays");

decimal tempVar = S3_Bonds_TP_POD-S3_Bonds_TP_Cost-S3_Bonds_TP_Outlays;

Context.Assign("S3Bonds", "S3_Bonds_TP_Gain", Context.CurrentMultiple(), tempVar);
}
}
}
