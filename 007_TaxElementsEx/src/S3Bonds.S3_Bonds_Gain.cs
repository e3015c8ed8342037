/*
 * Computes the raw gain as proceeds minus cost minus outlays, e.g. 1000 - 800 - 50 = 150, with no
 * rate or share applied. The three TP scripts read it to detect a loss.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_Gain_Script(TaxElements.CurrentContextCS Context)
{
decimal S3_Bonds_POD = Context.GetValue("S3Bonds", "S3_Bonds_POD");

decimal S3_Bonds_Cost = Context.GetValue("S3Bonds", "S3_Bonds_Cost");

decimal S3_Bonds_Outlays = Context.GetValue("S3Bonds", "S3_Bonds_Outlays");

decimal tempVar = S3_Bonds_POD-S3_Bonds_Cost-S3_Bonds_Outlays;

Context.Assign("S3Bonds", "S3_Bonds_Gain", Context.CurrentMultiple(), tempVar);
}
}
}
