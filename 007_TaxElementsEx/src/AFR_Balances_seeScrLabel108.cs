/*
 * Builds the screen label for the non-capital loss check. When LossesAFRCond is true, it formats
 * NCL_RF and NCL_AF into a message, appends a transfer note and passes the text to FormatLabel.
 * Otherwise FormatLabel receives an empty string.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_seeScrLabel108_Script(CurrentContextCS Context)
		{
var LossesAFRCond = Context.GetValueBool("AFR_Balances", "LossesAFRCond");
string LossesAFRMsg = "";
string noLossesAFRMsg = "";
if(LossesAFRCond){
var NCL_RF = Context.GetValue("AFR_Balances", "NCL_RF");
var NCL_AF = Context.GetValue("AFR_Balances", "NCL_AF");
// NCL_RF fills placeholder {0} and NCL_AF fills {1}, so the roll-forward amount always appears
// first in the message.
var NCLossDifferLbl = Context.FormatText("Non capital loss balance amount from roll forward from last year file ({0}) is different than non capital loss balance amount received from CRA through Autofill ({1}). Please double check your data on schedule 4 -> part 6 -> Non Capital loss Continuity Workchart. LanbeNor is using the information provided by CRA.", NCL_RF, NCL_AF);
var NCLossTransferLbl = "The amount is transferred to schedule 4 line 102 and line 130, 135 if required.";
LossesAFRMsg = Context.Concatenate(NCLossDifferLbl, " ", NCLossTransferLbl);
}else{
noLossesAFRMsg = "";
}
// Each branch leaves the other message empty, so the label is blank whenever LossesAFRCond is
// false.
string SeeScrDesc108LossesAFR = (LossesAFRCond ? LossesAFRMsg : noLossesAFRMsg);
Context.FormatLabel(SeeScrDesc108LossesAFR); 
		}
	}
}
