/*
 * Derives the spouse's share of the current bond entry.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_SPShare_Script(TaxElements.CurrentContextCS Context)
{
decimal MaritalStatus = 0;

MaritalStatus = Context.GetSystemValue("MaritalStatus");

// The share is computed only when MaritalStatus is below 3, or equal to 3 with widowedInYear set
// on T1_D_2; in every other case 0 is assigned.
bool statusBelowThree = MaritalStatus<3;
bool statusIsThree = MaritalStatus==3;
bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
bool widowedFlagSet = Context.ToDouble(widowedInYear)>0;
bool widowedApplies = !statusIsThree?false:widowedFlagSet;
bool tempVar;
if (statusBelowThree || widowedApplies) tempVar = true; else tempVar = false;




decimal SPShare = 0;
if (tempVar)
{
decimal TPShare = Context.GetValue("S3Bonds", "S3_Bonds_TPShare");

decimal OtherShare = Context.GetValue("S3Bonds", "S3_Bonds_OtherShare");

// The spouse gets whatever the taxpayer and other shares leave, floored at zero, e.g. 1 - 0.6 -
// 0.5 = -0.1 becomes 0, and 1 - 0.6 - 0 = 0.4.
decimal tempVar2 = 1-TPShare-OtherShare;
decimal tempVar1 = 0;

tempVar1 = Context.Maximum(0, tempVar2);

SPShare = tempVar1;
}


decimal tempVar3;
if (tempVar == true) tempVar3 = SPShare; else tempVar3 = 0;

Context.Assign("S3Bonds", "S3_Bonds_SPShare", Context.CurrentMultiple(), tempVar3);
}
}
}
