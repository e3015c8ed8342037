/*
 * Computes the tools, forestry and musician expense fields of this form and paints the matching
 * page in English and French. Each static script reads other fields through the shared context
 * (GetValue, GetRelatedValue, GetSystemValue, GetPrevious) and, except the label script, writes
 * one field for the current multiple with Context.Assign. The fields form a chain: income and tool
 * inputs feed TradeEligInkm_QC, then TradesDed_QC and the EmpLine8 to EmpLine17 steps, then the
 * tool-disposition workings, ApprenticeDed_QC and the carry-forward. Flag scripts turn those
 * totals into booleans, and the ValidClaim scripts read the flags to choose each instance's
 * string. A result is only current if the fields it reads were assigned before it runs.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx {
    /// <summary>
    /// Holds only static members, one script per field plus two paint routines, and keeps no state
    /// of its own. Every intermediate value lives in the context, so the only coupling between
    /// scripts is through the field names they read and write.
    /// </summary>
    internal sealed class T777QC_5 {
        /// <summary>
        /// Sets the trade-claim flag for this instance. It is true only when ApprenticeDed_QC plus
        /// TradesDed_QC is above zero and the Province system value equals 13. Example:
        /// ApprenticeDed 0 and TradesDed 600 sum to 600, so the flag is true for province 13 and
        /// false for any other province. Both deductions must be assigned before this runs, or the
        /// flag is based on stale values.
        /// </summary>
        public static void T777QC_5_T777WS_TradeCount_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal apprenticeDed, tradesDed, apTradeExp;
		bool tradesFound;
        // Both deductions are read with GetRelatedValue rather than GetValue and are cast to
        // decimal so they can be added below.
        apprenticeDed = (decimal)Context.GetRelatedValue("T777QC_5", "ApprenticeDed_QC");
		tradesDed = (decimal)Context.GetRelatedValue("T777QC_5", "TradesDed_QC");
		apTradeExp = apprenticeDed+tradesDed;
		// A sum of zero, for example when the taxpayer is neither an apprentice nor has tool
		// costs, means no trade claim. Any negative sum also counts as none.
		tradesFound = (apTradeExp > 0);
		// Each branch assigns the same field, so every run rewrites the flag instead of leaving
		// one from an earlier run.
		if (tradesFound && (Context.GetSystemValue("Province")==13)) {
			Context.Assign("T777QC_5", "T777WS_TradeCount_QC", Context.CurrentMultiple(), true);
        } else {
			Context.Assign("T777QC_5", "T777WS_TradeCount_QC", Context.CurrentMultiple(), false);
		}		
        }
        /// <summary>
        /// Builds this instance's claim string from the field's previous string and the trade-count
        /// flag. For a multiple of zero or less the previous string is dropped and an empty string
        /// is used. When T777WS_TradeCount_QC is above zero, the string is passed through
        /// Context.InstanceString; otherwise it is stored as it is.
        /// </summary>
        public static void T777QC_5_ValidClaimTrade_QC_Script(TaxElements.CurrentContextCS Context) {
            
		string previousString, line260, line260OutStr;
		decimal currentMult;
		bool validTradeClaim;
		
		previousString = Context.GetPreviousStr("T777QC_5", "ValidClaimTrade_QC");
        currentMult = Context.CurrentMultiple();
		// Only multiples above zero carry the previous string forward. Multiple 0 always starts
		// from an empty string.
		line260 = (currentMult > 0) ? previousString : "";
		// Reads the flag assigned by the trade-count script, so that script must run first for
		// this choice to be current.
		validTradeClaim = (Context.GetValue("T777QC_5", "T777WS_TradeCount_QC") > 0);		
		// The flag decides only whether InstanceString is applied. The base string chosen above is
		// used in both cases.
		line260OutStr = validTradeClaim ? Context.InstanceString(line260) : line260;
		Context.Assign("T777QC_5", "ValidClaimTrade_QC", Context.CurrentMultiple(), line260OutStr);
        }
        /// <summary>
        /// Copies box 130 of the T4ASum_1 form into this form. TradeEligInkm_QC adds it as one of
        /// its three income terms, so this must be assigned before that script runs.
        /// </summary>
        public static void T777QC_5_T4AApprenticeGrant_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal t4a130 = Context.GetValue("T4ASum_1", "T4ASum_Box130");
		
		Context.Assign("T777QC_5", "T4AApprenticeGrant_QC", Context.CurrentMultiple(), t4a130);
        }
        /// <summary>
        /// Sets the forestry flag. It is true only when T777WS_ForestEx_QC is above zero and the
        /// Province system value equals 13. The ForestEx script floors its total at zero, so a
        /// taxpayer whose reimbursements cover all costs gets a total of 0 and a false flag.
        /// </summary>
        public static void T777QC_5_T777WS_ForestryCount_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal forestEx;
		bool isElligible;
		
		// The total must already be computed by the ForestEx script, since the flag is read from
		// the stored field and not recomputed here.
		forestEx = Context.GetValue("T777QC_5", "T777WS_ForestEx_QC");
		isElligible = (forestEx > 0);
		Context.Assign("T777QC_5", "T777WS_ForestryCount_QC", Context.CurrentMultiple(), (isElligible && Context.GetSystemValue("Province")==13));
        }
        /// <summary>
        /// Builds the forestry claim string in the same way as the trade version. It keeps the
        /// previous string only for multiples above zero, and passes it through InstanceString only
        /// when T777WS_ForestryCount_QC is above zero. The count field must be assigned first.
        /// </summary>
        public static void T777QC_5_ValidClaimForestry_QC_Script(TaxElements.CurrentContextCS Context) {
            
		string previousString, line253, line253OutStr;
		decimal currentMult;
		bool validForClaim;
		
		previousString = Context.GetPreviousStr("T777QC_5", "ValidClaimForestry_QC");
        currentMult = Context.CurrentMultiple();
		// A multiple of zero or less gives an empty base string, whatever the previous value was.
		line253 = (currentMult > 0) ? previousString : "";
		validForClaim = (Context.GetValue("T777QC_5", "T777WS_ForestryCount_QC") > 0);		
		line253OutStr = validForClaim ? Context.InstanceString(line253) : line253;
		Context.Assign("T777QC_5", "ValidClaimForestry_QC", Context.CurrentMultiple(), line253OutStr);
        }
        /// <summary>
        /// Computes the tradesperson's eligible income: employment income, plus the grant entered
        /// on the form, plus the T4A apprentice grant, minus grant repayments, floored at zero.
        /// Example: 30,000 + 500 + 1,000 − 200 gives 31,300. With repayments of 32,000 the
        /// difference is −500 and the result is 0, so the downstream minimum and the EmpLine9 step
        /// never see a negative income.
        /// </summary>
        public static void T777QC_5_TradeEligInkm_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal tradesInkm, gainInkm, apprGrant, gainApprGrant, repayApprGrant;

		tradesInkm = Context.GetValue("T777QC_5", "TradeInkm_QC");
		gainInkm = Context.GetValue("T777QC_5", "TradeGrantInkm_QC");
		// Depends on the T4AApprenticeGrant script having copied box 130 first.
		apprGrant = Context.GetValue("T777QC_5", "T4AApprenticeGrant_QC");
		gainApprGrant = tradesInkm + gainInkm + apprGrant;
		repayApprGrant = Context.GetValue("T777QC_5", "TradeGrantRepay_QC");

		// The floor at zero is applied after the repayment is subtracted, not to each term.
		Context.Assign("T777QC_5", "TradeEligInkm_QC", Context.CurrentMultiple(), Context.Maximum(gainApprGrant - repayApprGrant, 0));
        }
        /// <summary>
        /// Copies the eligible income into a second field so it can be shown in another place. It
        /// holds the same number as TradeEligInkm_QC and must be refreshed after that field
        /// changes.
        /// </summary>
        public static void T777QC_5_seeCalc755_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal eligInkm;
		eligInkm = Context.GetValue("T777QC_5", "TradeEligInkm_QC");
		Context.Assign("T777QC_5", "seeCalc755_QC", Context.CurrentMultiple(), eligInkm);
        }
        public static void T777QC_5_TradeInkm2_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal toolsExp, eligInkm, toolsOrInkm;
		toolsExp = Context.GetValue("T777QC_5", "ToolsExp_QC");
		eligInkm = Context.GetValue("T777QC_5", "TradeEligInkm_QC");

		// With both inputs non-negative, the result is at most the tool cost and at most the
		// income.
		toolsOrInkm =  Context.Minimum(toolsExp, eligInkm);

		Context.Assign("T777QC_5", "TradeInkm2_QC", Context.CurrentMultiple(), toolsOrInkm);
        }
        public static void T777QC_5_TradeRedAmt_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal empCredit;
		empCredit = Context.GetSystemValue("kEmploymentcredit");

		Context.Assign("T777QC_5", "TradeRedAmt_QC", Context.CurrentMultiple(), empCredit);
        }
        public static void T777QC_5_TradesL5_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal value1, value2, value3;
		
		value1 = Context.GetValue("T777QC_5", "TradeInkm2_QC");
		value2 = Context.GetValue("T777QC_5", "TradeRedAmt_QC");
		value3 = value1 - value2;

		// The floor keeps TradesDed_QC non-negative, which the trade-count flag and the WC3
		// eligibility tests rely on when they compare against zero.
		Context.Assign("T777QC_5", "TradesL5_QC", Context.CurrentMultiple(), Context.Maximum(0, value3));
        }
        public static void T777QC_5_TradesDed_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal value1;
		
		value1 = Context.GetValue("T777QC_5", "TradesL5_QC");
		
		Context.Assign("T777QC_5", "TradesDed_QC", Context.CurrentMultiple(), Context.Minimum(1000,value1));
        }
        /// <summary>
        /// Passes the taxpayer's first names from the system text to FormatLabel for the screen
        /// label. Unlike the other scripts, nothing is assigned to a field here.
        /// </summary>
        public static void T777QC_5_seeScrLabel351_QC_Script(TaxElements.CurrentContextCS Context) {
            
		string firstName;
		
		firstName = Context.GetSystemText("Firstnames");
		
		Context.FormatLabel(firstName);
        }
        public static void T777QC_5_EmpLine8_QC_Script(TaxElements.CurrentContextCS Context) {
            
		bool elApprentice;
		decimal value8, outVal;
		
		elApprentice = Context.GetValueBool("T777QC_5", "chkApprentice_QC");
		value8 = elApprentice ? Context.GetValue("T777QC_5", "ToolsExp_QC") : 0;
		outVal = elApprentice ? value8 : 0;
		
		Context.Assign("T777QC_5", "EmpLine8_QC", Context.CurrentMultiple(), outVal);
        }
        public static void T777QC_5_EmpLine9_QC_Script(TaxElements.CurrentContextCS Context) {
            
		bool elApprentice;
		decimal value9, outVal;
		
		elApprentice = Context.GetValueBool("T777QC_5", "chkApprentice_QC");
		value9 = elApprentice ? Context.GetValue("T777QC_5", "TradeEligInkm_QC") : 0;
		outVal = elApprentice ? value9 : 0;
		
		Context.Assign("T777QC_5", "EmpLine9_QC", Context.CurrentMultiple(), outVal);
        }
        public static void T777QC_5_EmpLine10_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal tradesDed;
		tradesDed = Context.GetValue("T777QC_5", "TradesDed_QC");
		Context.Assign("T777QC_5", "EmpLine10_QC", Context.CurrentMultiple(), tradesDed);
        }
        public static void T777QC_5_EmpLine11_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal line9, line10;
		
		line9 = Context.GetValue("T777QC_5", "EmpLine9_QC");
		line10 = Context.GetValue("T777QC_5", "EmpLine10_QC");
		
		Context.Assign("T777QC_5", "EmpLine11_QC", Context.CurrentMultiple(), Context.Maximum(0, line9 - line10));
        }
        public static void T777QC_5_EmpLine12_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal line11;
		
		line11 = Context.GetValue("T777QC_5", "EmpLine11_QC");
		
		Context.Assign("T777QC_5", "EmpLine12_QC", Context.CurrentMultiple(), Context.Round(line11*0.05m, 2));
        }
        public static void T777QC_5_EmpLine13_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal kfed404, kfed405, kfed421, empCredit;
		
		kfed404 = Context.GetValue("S1_1Q", "Line363Q");
		kfed405 = Context.GetValue("S1_1N", "Line363N");
		kfed421 = Context.GetValue("S1_1", "Line363G");
		empCredit = 1000;

		Context.Assign("T777QC_5", "EmpLine13_QC", Context.CurrentMultiple(), kfed404 + kfed405 + kfed421 + empCredit);
        }
        public static void T777QC_5_EmpLine14_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal line12, line13;
		
		line12 = Context.GetValue("T777QC_5", "EmpLine12_QC");
		line13 = Context.GetValue("T777QC_5", "EmpLine13_QC");

		Context.Assign("T777QC_5", "EmpLine14_QC", Context.CurrentMultiple(), Context.Maximum(line12, line13));
        }
        public static void T777QC_5_EmpLine15_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal line8, line14;
		
		line8 = Context.GetValue("T777QC_5", "EmpLine8_QC");
		line14 = Context.GetValue("T777QC_5", "EmpLine14_QC");

		Context.Assign("T777QC_5", "EmpLine15_QC", Context.CurrentMultiple(), Context.Maximum(0, line8 - line14));
        }
        public static void T777QC_5_EmpLine17_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal line15, line16;
		
		line15 = Context.GetValue("T777QC_5", "EmpLine15_QC");
		line16 = Context.GetValue("T777QC_5", "EmpDedCF_QC");
		
		Context.Assign("T777QC_5", "EmpLine17_QC", Context.CurrentMultiple(), line15 + line16);
        }
        public static void T777QC_5_seeCalc756_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal line15, line16;
		
		line15 = Context.GetValue("T777QC_5", "EmpLine15_QC");
		line16 = Context.GetValue("T777QC_5", "EmpDedCF_QC");
		
		Context.Assign("T777QC_5", "EmpLine17_QC", Context.CurrentMultiple(), line15 + line16);
        }
        public static void T777QC_5_T777QC_ToolDisposition_Script(TaxElements.CurrentContextCS Context) {
            
		decimal line17, elToolDisp;
		bool elApprentice;
		
		elApprentice = Context.GetValueBool("T777QC_5", "chkApprentice_QC");
		  
		if(elApprentice) {
		
			line17 = Context.GetValue("T777QC_5", "EmpLine17_QC");
			// T777WS2_ToolRepayment_QC must be assigned first. It in turn depends on the WC1 to
			// WC3 workings and, through them, on EmpLine15 and TradesDed.
			elToolDisp = Context.GetValue("T777QC_5", "T777WS2_ToolRepayment_QC");
		
			Context.Assign("T777QC_5", "T777QC_ToolDisposition", Context.CurrentMultiple(), Context.Minimum(line17, elToolDisp));
		}
		else {
			Context.Assign("T777QC_5", "T777QC_ToolDisposition", Context.CurrentMultiple(), 0);
		}
        }
        public static void T777QC_5_ApprenticeDed_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal line17, kfed437, disp;
		bool elApprentice;
		
		elApprentice = Context.GetValueBool("T777QC_5", "chkApprentice_QC");

		if(elApprentice) {
			
			line17 = Context.GetValue("T777QC_5", "EmpLine17_QC");
			kfed437 = Context.GetValue("T777QC_5", "EmpNI_QC");
			disp = Context.GetValue("T777QC_5", "T777QC_ToolDisposition");
	
			// The disposition amount is subtracted after the minimum is taken, and the floor at
			// zero applies to the final difference.
			Context.Assign("T777QC_5", "ApprenticeDed_QC", Context.CurrentMultiple(), Context.Maximum(0, Context.Minimum(line17, kfed437)-disp));
		}
		else {
			Context.Assign("T777QC_5", "ApprenticeDed_QC", Context.CurrentMultiple(), 0);
		}		
        }
        public static void T777QC_5_EmpDedCFwd_QC_Script(TaxElements.CurrentContextCS Context) {
            
		
		decimal line17, line18;
		bool elApprentice;
		
		elApprentice = Context.GetValueBool("T777QC_5", "chkApprentice_QC");

		if (elApprentice) { 
			line17 = Context.GetValue("T777QC_5", "EmpLine17_QC");
			line18 = Context.GetValue("T777QC_5", "ApprenticeDed_QC");

			Context.Assign("T777QC_5", "EmpDedCFwd_QC", Context.CurrentMultiple(), Context.Maximum(0, line17 - line18));
		}
		else {
			Context.Assign("T777QC_5", "EmpDedCFwd_QC", Context.CurrentMultiple(), 0);			
		}
		
        }
        /// <summary>
        /// Writes the fixed text "Click here" into the SanCalc2924 field for the current instance,
        /// the same field and value that the SanCalc2924 script writes.
        /// </summary>
        public static void T777QC_5_SanCalc2985_Script(TaxElements.CurrentContextCS Context) {
            string shortcut;
		
        	shortcut = "Click here";
        
        	Context.Assign("T777QC_5", "SanCalc2924", Context.CurrentMultiple(), shortcut);
        }
        /// <summary>
        /// Sums the three disposition workings, WC1 to WC3, into the amount subtracted for the
        /// tool's cost. Example: 150 + 0 + 0 = 150. Each part is already rounded to two decimals,
        /// so the sum needs no further rounding.
        /// </summary>
        public static void T777QC_5_T777WS2_ToolDeduction_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal line1, line2, line7;
		
		line1 = Context.GetValue("T777QC_5", "T777WS2_WC1_QC");
		line2 = Context.GetValue("T777QC_5", "T777WS2_WC2_QC");
		line7 = Context.GetValue("T777QC_5", "T777WS2_WC3_QC");
		
		Context.Assign("T777QC_5", "T777WS2_ToolDeduction_QC", Context.CurrentMultiple(), line1+line2+line7);
        }
        /// <summary>
        /// Computes the repayment to include as income: the disposition proceeds minus the part of
        /// the tool's cost not yet deducted, floored at zero. Example: proceeds 400, cost 500 and
        /// deduction 150 give 400 − 350 = 50. Proceeds of 300 give −50, which is floored to 0. This
        /// feeds the ToolDisposition script.
        /// </summary>
        public static void T777QC_5_T777WS2_ToolRepayment_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal disposition, toolCost, toolDed;
		
		disposition = Context.GetValue("T777QC_5", "T777WS2_ToolDisposition_QC");
		toolCost = Context.GetValue("T777QC_5", "T777WS2_ToolCost_QC");
		toolDed = Context.GetValue("T777QC_5", "T777WS2_ToolDeduction_QC");
		
		// The cost minus deduction is grouped first, so a larger deduction raises the repayment
		// one-for-one.
		Context.Assign("T777QC_5", "T777WS2_ToolRepayment_QC", Context.CurrentMultiple(), Context.Maximum(0, disposition - (toolCost-toolDed)));
        }
        /// <summary>
        /// WC1 pro-rates the tool cost by the tradesperson deduction over the eligible tool cost:
        /// WC1_1 × WC1_2 ÷ WC1_3, rounded to two decimals. Example: 500 × 600 ÷ 2,000 = 150.00. The
        /// product is formed before dividing, so the ratio is not rounded first. Division goes
        /// through Context.Divide rather than the / operator.
        /// </summary>
        public static void T777QC_5_T777WS2_WC1_QC_Script(TaxElements.CurrentContextCS Context) {
            
			
		decimal wc11, wc12, wc13;
		
		wc11 = Context.GetValue("T777QC_5", "T777WS2_WC1_1_QC");
		wc12 = Context.GetValue("T777QC_5", "T777WS2_WC1_2_QC");
		wc13 = Context.GetValue("T777QC_5", "T777WS2_WC1_3_QC");
		
		Context.Assign("T777QC_5", "T777WS2_WC1_QC", Context.CurrentMultiple(), Context.Round(Context.Divide(wc11*wc12, wc13), 2));	
        }
        /// <summary>
        /// Feeds the tool's cost into the numerator of the WC1 ratio. It is read from the user's
        /// disposition entry, not from the eligible tool total.
        /// </summary>
        public static void T777QC_5_T777WS2_WC1_1_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal toolCost;
		
		toolCost = Context.GetValue("T777QC_5", "T777WS2_ToolCost_QC");
		
		Context.Assign("T777QC_5", "T777WS2_WC1_1_QC", Context.CurrentMultiple(), toolCost);
        }
        public static void T777QC_5_T777WS2_WC1_2_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal trades;
		
		trades = Context.GetValue("T777QC_5", "TradesDed_QC");
		
		Context.Assign("T777QC_5", "T777WS2_WC1_2_QC", Context.CurrentMultiple(), trades);	
        }
        public static void T777QC_5_T777WS2_WC1_3_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal toolExp;
		
		toolExp = Context.GetValue("T777QC_5", "ToolsExp_QC");
		
		Context.Assign("T777QC_5", "T777WS2_WC1_3_QC", Context.CurrentMultiple(), toolExp);
        }
        public static void T777QC_5_T777WS2_WC2_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal wc21, wc22, wc23;
		
		wc21 = Context.GetValue("T777QC_5", "T777WS2_WC2_1_QC");
		wc22 = Context.GetValue("T777QC_5", "T777WS2_WC2_2_QC");
		wc23 = Context.GetValue("T777QC_5", "T777WS2_WC2_3_QC");
		
		Context.Assign("T777QC_5", "T777WS2_WC2_QC", Context.CurrentMultiple(), Context.Round(Context.Divide(wc21*wc22, wc23), 2));
        }
        /// <summary>
        /// Tool cost for the WC2 numerator, given only when the apprentice box is ticked; otherwise
        /// 0.
        /// </summary>
        public static void T777QC_5_T777WS2_WC2_1_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal toolCost;
		bool elApprentice;
		
		elApprentice = Context.GetValueBool("T777QC_5", "chkApprentice_QC");
		toolCost = elApprentice ? Context.GetValue("T777QC_5", "T777WS2_ToolCost_QC") : 0;
		
		Context.Assign("T777QC_5", "T777WS2_WC2_1_QC", Context.CurrentMultiple(), elApprentice ? toolCost : 0);
        }
        public static void T777QC_5_T777WS2_WC2_2_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal net;
		bool elApprentice;
		
		elApprentice = Context.GetValueBool("T777QC_5", "chkApprentice_QC");
		net = elApprentice ? Context.GetValue("T777QC_5", "EmpLine15_QC") : 0;
		
		Context.Assign("T777QC_5", "T777WS2_WC2_2_QC", Context.CurrentMultiple(), elApprentice ? net : 0);
        }
        public static void T777QC_5_T777WS2_WC2_3_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal line8;
		bool elApprentice;
		
		elApprentice = Context.GetValueBool("T777QC_5", "chkApprentice_QC");
		line8 = elApprentice ? Context.GetValue("T777QC_5", "EmpLine8_QC") : 0;
		
		Context.Assign("T777QC_5", "T777WS2_WC2_3_QC", Context.CurrentMultiple(), elApprentice ? line8 : 0);
        }
        /// <summary>
        /// WC3 covers the combined case with the same formula over its own three inputs, rounded to
        /// two decimals. Example: 500 × 3,200 ÷ 5,000 = 320.00. All three inputs are zero unless
        /// both the tradesperson deduction and WC2_2 are above zero.
        /// </summary>
        public static void T777QC_5_T777WS2_WC3_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal wc31, wc32, wc33;
		
		wc31 = Context.GetValue("T777QC_5", "T777WS2_WC3_1_QC");
		wc32 = Context.GetValue("T777QC_5", "T777WS2_WC3_2_QC");
		wc33 = Context.GetValue("T777QC_5", "T777WS2_WC3_3_QC");
		
		Context.Assign("T777QC_5", "T777WS2_WC3_QC", Context.CurrentMultiple(), Context.Round(Context.Divide(wc31*wc32, wc33), 2));
        }
        public static void T777QC_5_T777WS2_WC3_1_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal trades, wc22;
		bool eligible;
		
		trades = Context.GetValue("T777QC_5", "TradesDed_QC");
		wc22 = Context.GetValue("T777QC_5", "T777WS2_WC2_2_QC");
		eligible = (trades > 0) && (wc22 > 0);
		
		Context.Assign("T777QC_5", "T777WS2_WC3_1_QC", Context.CurrentMultiple(), eligible ? Context.GetValue("T777QC_5", "T777WS2_ToolCost_QC") : 0);
        }
        public static void T777QC_5_T777WS2_WC3_2_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal trades, wc22;
		bool eligible;
		
		trades = Context.GetValue("T777QC_5", "TradesDed_QC");
		wc22 = Context.GetValue("T777QC_5", "T777WS2_WC2_2_QC");
		eligible = (trades > 0) && (wc22 > 0);
		
		// When eligible, the sum is formed here from a fresh read of EmpLine15_QC rather than from
		// the WC2_2 value used in the test. The two match when the apprentice box is ticked.
		Context.Assign("T777QC_5", "T777WS2_WC3_2_QC", Context.CurrentMultiple(), eligible ? trades + Context.GetValue("T777QC_5", "EmpLine15_QC") : 0);
        }
        public static void T777QC_5_T777WS2_WC3_3_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal trades, wc22;
		bool eligible;
		
		trades = Context.GetValue("T777QC_5", "TradesDed_QC");
		wc22 = Context.GetValue("T777QC_5", "T777WS2_WC2_2_QC");
		eligible = (trades > 0) && (wc22 > 0);
		
		Context.Assign("T777QC_5", "T777WS2_WC3_3_QC", Context.CurrentMultiple(), eligible ? Context.Maximum(Context.GetValue("T777QC_5", "ToolsExp_QC"), Context.GetValue("T777QC_5", "EmpLine8_QC")) : 0);
			
        }
        /// <summary>
        /// Computes the repair amount: RL1 box A-4 items from the two RL1 summary forms, minus the
        /// value GetPrevious returns for this field, floored at zero. Example: 300 + 200 − 100 =
        /// 400, and 300 + 200 − 600 gives 0. The result is read by the ForestEx script as its
        /// second expense term.
        /// </summary>
        public static void T777QC_5_T777WS_RepairChain_QC_Script(TaxElements.CurrentContextCS Context) {
            
			decimal rl1Rep, rl1aRep, backYear, value1;
			
			rl1Rep = Context.GetValue("RL1_T4Sum_1", "RL1BoxA4_5");
			rl1aRep = Context.GetValue("RL1_T4ASum_1", "RL1ABoxA4_5");
			backYear = Context.GetPrevious("T777QC_5", "T777WS_RepairChain_QC");
			
			value1 = rl1Rep + rl1aRep;
			
			Context.Assign("T777QC_5", "T777WS_RepairChain_QC", Context.CurrentMultiple(), Context.Maximum(0, value1 - backYear));
        }
        /// <summary>
        /// Sets a flag that is true only when T777_2_11_QC on the related T777QC_4 form is above
        /// zero and Artist_inkm_QC is exactly zero. Example: 800 with an income of 0 gives true;
        /// any non-zero income, including a negative one, gives false.
        /// </summary>
        public static void T777QC_5_T777WS2_MusicianCCA_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal cca, inkm;
		bool t777ExpFound, enzoesToo;
		
		cca = Context.GetRelatedValue("T777QC_4", "T777_2_11_QC");
		t777ExpFound = (cca>0);
		inkm = Context.GetValue("T777QC_5", "Artist_inkm_QC");
		enzoesToo = (inkm==0);
		
		Context.Assign("T777QC_5", "T777WS2_MusicianCCA_QC", Context.CurrentMultiple(), (t777ExpFound && enzoesToo));
			
        }
        /// <summary>
        /// Sets the musician-claim flag. Maintenance, rental and insurance costs minus the
        /// reimbursement, floored at zero, must be above zero, and Artist_inkm_QC must be exactly
        /// zero. Example: 300 + 200 + 100 − 250 = 350, so the flag is true for an income of 0. If
        /// the reimbursement is 700, the floored total is 0 and the flag is false.
        /// </summary>
        public static void T777QC_5_T777WS2_MusicianClaim_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal main, rent, ins, rein, check;
		bool chek, zim;
		
		main = Context.GetValue("T777QC_5", "Artist_main_QC");
		rent = Context.GetValue("T777QC_5", "Artist_rent_QC");
		ins = Context.GetValue("T777QC_5", "Artist_ins_QC");
		rein = Context.GetValue("T777QC_5", "Artist_Reimbursement_QC");
		check = Context.Maximum(0, main + rent + ins - rein);
		chek = (check > 0);
		zim = (Context.GetValue("T777QC_5", "Artist_inkm_QC")==0);
		
		Context.Assign("T777QC_5", "T777WS2_MusicianClaim_QC", Context.CurrentMultiple(), (chek && zim));
        }
        /// <summary>
        /// Sets the musician count. It is true when at least one of Artist_inkm_QC, MusicUCC_QC or
        /// T777_2_6_QC is above zero, and only when Province equals 13. Example: income 0, MusicUCC
        /// 0 and T777_2_6 of 150 give true for province 13.
        /// </summary>
        public static void T777QC_5_T777WS_MusicianCount_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal inkm, perUCC, artCCA;
		bool artMiles, artUcc, artCca, artClaim, outKm;
		
		inkm = Context.GetValue("T777QC_5", "Artist_inkm_QC");
		artMiles = inkm > 0;
		
		perUCC = Context.GetRelatedValue("T777QC_4", "MusicUCC_QC");
		artUcc = perUCC > 0;
	
		artCCA = Context.GetRelatedValue("T777QC_4", "T777_2_6_QC");
		artCca = artCCA > 0;
	
		// Any one positive source is enough; all three at zero or below leave the flag false.
		artClaim = artMiles || artUcc || artCca;
		outKm = (artClaim && (Context.GetSystemValue("Province")==13));
		
		Context.Assign("T777QC_5", "T777WS_MusicianCount_QC", Context.CurrentMultiple(), outKm);
        }
        /// <summary>
        /// Builds the musician claim string in the same way as the trade and forestry versions. The
        /// previous string is kept only for multiples above zero and is passed through
        /// InstanceString only when T777WS_MusicianCount_QC is above zero.
        /// </summary>
        public static void T777QC_5_ValidClaimMusician_QC_Script(TaxElements.CurrentContextCS Context) {
            
		string previousString, line40, line255OutStr;
		decimal currentMult;
		bool validMuscClaim;
		
		previousString = Context.GetPreviousStr("T777QC_5", "ValidClaimMusician_QC");
        currentMult = Context.CurrentMultiple();
		line40 = (currentMult > 0) ? previousString : "";
		validMuscClaim = (Context.GetValue("T777QC_5", "T777WS_MusicianCount_QC")>0);
		line255OutStr = validMuscClaim ? Context.InstanceString(line40) : line40;
		Context.Assign("T777QC_5", "ValidClaimMusician_QC", Context.CurrentMultiple(), line255OutStr);
        }
        /// <summary>
        /// Totals forestry expenses in two parts. Six chain-saw expenses less the rebate and
        /// reimbursement are floored at zero. Snowmobile fuel, repairs and insurance less their
        /// reimbursement are added without a separate floor, and the whole is floored at zero.
        /// Example: 1,600 − 400 = 1,200 plus 100 + 50 + 80 − 30 = 200 gives 1,400. A snowmobile
        /// reimbursement 500 above its costs gives 1,200 − 500 = 700.
        /// </summary>
        public static void T777QC_5_T777WS_ForestEx_QC_Script(TaxElements.CurrentContextCS Context) {
            
		decimal ws4, ws6, ws8, ws10, ws14, ws16, check, ws12, ws18, excessl5;
		decimal compareL5, maxL5, temp;

		ws4 = Context.GetValue("T777QC_5", "T777WS_FuelEx_QC");
		// This term is the value assigned by the RepairChain script, so that script must run
		// first.
		ws6 = Context.GetValue("T777QC_5", "T777WS_RepairChain_QC");
		ws8 = Context.GetValue("T777QC_5", "T777WS_Insurance_QC");
		ws10 = Context.GetValue("T777QC_5", "T777WS_InterestChain_QC");
		ws14 = Context.GetValue("T777QC_5", "T777WS_Rental_QC");
		ws16 = Context.GetValue("T777QC_5", "T777WS_Chainsaw_QC");
		check = ws4 + ws6 + ws8 + ws10 + ws14 + ws16;
		ws12 = Context.GetValue("T777QC_5", "T777WS_Rebate_QC");
		ws18 = Context.GetValue("T777QC_5", "T777WS_Reimbursement_QC");
		excessl5 = ws12+ws18;
		compareL5 = check - excessl5;
		// Flooring here stops trade-in proceeds and reimbursements beyond the chain-saw costs from
		// reducing the snowmobile part.
		maxL5 = Context.Maximum(0, compareL5);

		temp = Context.GetValue("T777QC_5", "T777WS_CostFuel_QC") + Context.GetValue("T777QC_5", "T777WS_CostRepairs_QC") + 
            Context.GetValue("T777QC_5", "T777WS_InsurancePremiums_QC") - Context.GetValue("T777QC_5", "T777WS_SnowmobileReimb_QC");

		// The final floor means a snowmobile reimbursement larger than all costs yields 0, not a
		// negative total, which keeps the forestry flag false.
		Context.Assign("T777QC_5", "T777WS_ForestEx_QC", Context.CurrentMultiple(), Context.Maximum(0, maxL5 + temp));
        }
        /// <summary>
        /// Writes the fixed text "Click here" into the SanCalc2924 field for the current instance.
        /// </summary>
        public static void T777QC_5_SanCalc2924_Script(TaxElements.CurrentContextCS Context) {
            string shortcut;
		
        	shortcut = "Click here";
        
        	Context.Assign("T777QC_5", "SanCalc2924", Context.CurrentMultiple(), shortcut);
        }
        /// <summary>
        /// Copies T777QC_Print1 from the related T777QC_1 form into this form's print field, so
        /// this form follows whatever value the first form holds.
        /// </summary>
        public static void T777QC_5_T777QC_Print5_Script(TaxElements.CurrentContextCS Context) {
            
			decimal trav2;
			trav2 = Context.GetRelatedValue("T777QC_1", "T777QC_Print1");
			Context.Assign("T777QC_5", "T777QC_Print5", Context.CurrentMultiple(), trav2);
		
        }
        /// <summary>
        /// Draws the English page on the print surface at fixed coordinates, in a tools box, a
        /// forestry box and a musician/artist box. Each entry field from FillUserEntryField is
        /// underlined by a DrawLine near the end of the method, 15 units below the field's top and
        /// spanning its 81-unit width. Example: the field at (672, 81) gets a line from x 672 to
        /// 753 at y 96. The caller's StringFormat is changed and finishes with Near alignment and
        /// Center line alignment.
        /// </summary>
        public static void T777QC_5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            
            // First cost of tool box
            g.DrawRectangle(44, 27, 730, 1188, 2, 0, "Employed Tradesperson's and apprentice mechanic's tools expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Every DrawString uses sf as it is at the moment of the call, so each alignment
            // change holds until the next one.
            sf.Alignment = StringAlignment.Near;
            // Line alignment is set once and stays Center for the rest of the method; only
            // horizontal alignment switches below.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Cost of eligible tools you bought in 2025 to earn employment income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 54f, 720f, 32f), sf, false);
            g.DrawString("Total cost of eligible tools", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 81f, 618f, 16f), sf, true);
            g.FillUserEntryField(672, 81, 81, 16, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 81f, 10f, 16f), sf, false);
            g.DrawString("Income from employment as a tradesperson for the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 105f, 479f, 16f), sf, true);
            g.FillUserEntryField(549, 105, 81, 16, false);
            g.DrawString("Grant received reported on T4A slip", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 129f, 479f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 129f, 13f, 16f), sf, false);
            g.DrawString("The amount you received in the year under the Apprenticeship Incentive Grant and the Apprenticeship Completion Grant programs ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 157f, 479f, 32f), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(533f, 173f, 13f, 16f), sf, false);
            g.FillUserEntryField(549, 173, 81, 16, false);
            g.DrawString("The amount of any Apprenticeship Incentive Grant and Apprenticeship Completion Grant overpayments that you had to repay in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 197f, 479f, 32f), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(533f, 213f, 10f, 16f), sf, false);
            g.FillUserEntryField(549, 213, 81, 16, false);
            g.DrawString("Income from employment as a tradesperson for the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 237f, 479f, 16f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(533f, 237f, 13f, 16f), sf, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 237f, 10f, 16f), sf, false);
            g.DrawString("Lesser of line 1 or line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 261f, 618f, 16f), sf, true);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 261f, 10f, 16f), sf, false);
            g.DrawString("Reduction amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 285f, 618f, 16f), sf, true);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 285f, 10f, 16f), sf, false);
            g.DrawString("Line 3 minus line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 309f, 618f, 16f), sf, true);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 309f, 10f, 16f), sf, false);
            g.DrawString("Deduction: lesser of $1,000 or line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 333f, 618f, 16f), sf, true);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 333f, 10f, 16f), sf, false);
            // Second tools with boxes
            g.DrawString("Net income for the year before eligible tools deduction from line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 399f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 399, 81, 16, false);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 399f, 10f, 16f), sf, false);
            g.DrawString("Cost of eligible tools", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 423f, 494f, 16f), sf, true);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(635f, 423f, 10f, 16f), sf, false);
            g.DrawString("Employment income as apprentice mechanic", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 456f, 391f, 16f), sf, true);
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 456f, 10f, 16f), sf, false);
            g.DrawString("Tradesperson's tools expenses claimed above", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 480f, 391f, 16f), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 480f, 10f, 16f), sf, false);
            g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 480f, 19f, 16f), sf, false);
            // Far alignment right-aligns "Subtotal" against the end of its 391-wide rectangle. It
            // is set back to Near before the next number, which would otherwise be right-aligned
            // as well.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 504f, 391f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 504f, 20f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("  X  5%", TaxFonts.Font4, Brushes.Black, new RectangleF(451f, 528f, 81f, 16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 552f, 20f, 16f), sf, false);
            g.DrawString("Canada employment amount + $ 1000", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 576f, 391f, 16f), sf, true);
            g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 576f, 20f, 16f), sf, false);
            g.DrawString("Greater of line 12 and 13", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 600f, 391f, 16f), sf, true);
            g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 600f, 20f, 16f), sf, false);
            g.DrawString("Max deduction Line 8 minus line 14", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 624f, 391f, 16f), sf, true);
            g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 624f, 20f, 16f), sf, false);
            g.DrawString("Amount carry forward from previous year", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 648f, 391f, 16f), sf, true);
            g.FillUserEntryField(451, 648, 81, 16, false);
            g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 648f, 20f, 16f), sf, false);
            g.DrawString("Add lines 15 and line 16", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 672f, 490f, 16f), sf, true);
            g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(753f, 672f, 20f, 16f), sf, false);
            g.DrawString("Repayment of a deduction to be included as income", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 702f, 614f, 16f), sf, true);
            g.DrawString("Apprentice mechanic tool expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 726f, 614f, 16f), sf, true);
            g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(753f, 726f, 20f, 16f), sf, false);
            g.DrawString("Amount available to carry forward to subsequent year", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 750f, 614f, 16f), sf, true);
            g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(753f, 750f, 20f, 16f), sf, false);
            // Notice
            g.DrawString("Information about the employer and employment duties to be filled out .", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 785f, 429f, 16f), sf, false);
            // Second cost of tool box
            g.DrawString("Disposition of tools as tradesperson", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 814f, 350f, 16f), sf, false);
            g.FillUserEntryField(671, 842, 81, 16, false);
            g.DrawString("Amount received in the year for the disposition of the tool", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 842f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 866, 81, 16, false);
            g.DrawString("Cost of the tool", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 866f, 614f, 16f), sf, true);
            g.DrawString("Amount to be subtracted for the cost of the tool (from below)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 890f, 614f, 16f), sf, true);
            g.DrawString("Repayment of a deduction to be included as income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 914f, 614f, 16f), sf, true);
            // Fourth box for Tools
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Cost of tools", TaxFonts.Font3, Brushes.Black, new RectangleF(350f, 940f, 81f, 16f), sf, false);
            g.DrawString("Line 6", TaxFonts.Font3, Brushes.Black, new RectangleF(493f, 940f, 81f, 16f), sf, false);
            g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(435f, 958f, 50f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduction for tool disposed as a salaried tradesperson only", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 971f, 205f, 28f), sf, false);
            // Fifth box for Tools
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Line 1", TaxFonts.Font3, Brushes.Black, new RectangleF(423f, 1000f, 81f, 16f), sf, false);
            g.DrawString("Cost of tools", TaxFonts.Font3, Brushes.Black, new RectangleF(350f, 1020f, 81f, 16f), sf, false);
            g.DrawString("Line 15", TaxFonts.Font3, Brushes.Black, new RectangleF(493f, 1021f, 81f, 16f), sf, false);
            g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(435f, 1039f, 50f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduction for tool disposed as an eligible apprentice mechanic only", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1049f, 205f, 28f), sf, false);
            // Sixth box for Tools
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Line 8", TaxFonts.Font3, Brushes.Black, new RectangleF(423f, 1082f, 81f, 16f), sf, false);
            g.DrawString("Cost of tools", TaxFonts.Font3, Brushes.Black, new RectangleF(348f, 1108f, 81f, 16f), sf, false);
            g.DrawString("Line 6 and 15", TaxFonts.Font3, Brushes.Black, new RectangleF(491f, 1109f, 81f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduction for tool disposed as an salaried tradesperson and as an eligible apprentice mechanic", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1128f, 205f, 40f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(435f, 1128f, 50f, 16f), sf, false);
            // Seventh box for Tools
            g.DrawString("Greater of Line 1 or 8", TaxFonts.Font3, Brushes.Black, new RectangleF(423f, 1172f, 81f, 28f), sf, false);

            // First Box for Forest
            g.DrawRectangle(44, 1234, 730, 437, 2, 0, "Forestry Workers", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            
            // Resets to Near after the centred fraction labels, so the forestry rows start at the
            // left edge.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cost of fuel", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1268f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1268, 81, 16, false);
            g.DrawString("Cost of repairs (parts and labour)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1292f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1292, 81, 16, false);
            g.DrawString("Insurance premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1316f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1317, 81, 16, false);
            g.DrawString("Interest on a loan to purchase chain saw or brush cutter", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1341f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1341, 81, 16, false);
            g.DrawString("Rental cost of a chainsaw or brushcutter", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1365f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1365, 81, 16, false);
            g.DrawString("Cost of a chainsaw or brushcutter", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1388f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1388, 81, 16, false);
            g.DrawString("Less: Amount received for sale or trade-in of chain saw or brush cutter", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1411f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1411, 81, 16, false);
            g.DrawString("Less: Reimbursed expenses from your employer and the amount was not included in your income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1434f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1434, 81, 16, false);
            // Snowmobile box within Forest Worker box
            g.DrawString("Snowmobile or ATV expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1473f, 614f, 18f), sf, false);
            g.DrawString("Cost of fuel", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1502f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1502, 81, 16, false);
            g.DrawString("Cost of repairs (parts and labour)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1525f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1525, 81, 16, false);
            g.DrawString("Insurance premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1548f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1548, 81, 16, false);
            g.DrawString("Amounts received from your employer for these expenses but not included in your income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1572f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1572, 81, 16, false);
            // End of Snowmobile box within Forest Worker box
            g.DrawString("Total expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1596f, 614f, 16f), sf, false);
            // Notice
            g.DrawString("Information about the employer and employment duties to be filled out", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 1631f, 429f, 16f), sf, false);

            // Music instrument box
            g.DrawRectangle(44, 1677, 730, 238, 2, 0, "Employed Musician and Artist", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            
            g.DrawString("Income from employment as a musician", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1709f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1709, 81, 16, false);
            g.DrawString("Amounts received from your employer for these expenses but not included in your income", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1733f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1733, 81, 16, false);
            // Artist box within music instrument box
            g.DrawString("Allowable musical instrument costs", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1757f, 600f, 16f), sf, false);
            g.DrawString("Maintenance costs", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1782f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1782, 81, 16, false);
            g.DrawString("Rental costs", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1806f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1806, 81, 16, false);
            g.DrawString("Insurance premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1830f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1830, 81, 16, false);
            g.DrawString("Other artist expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(56f, 1854f, 600f, 16f), sf, false);
            g.DrawString("Other expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1878f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1878, 81, 16, false);
            // End of Artist box within music instrument box
            g.DrawLine(TaxPens.Regular, 672, 96, 753, 96);
            g.DrawLine(TaxPens.Regular, 549, 120, 630, 120);
            g.DrawLine(TaxPens.Regular, 549, 144, 630, 144);
            g.DrawLine(TaxPens.Regular, 549, 188, 630, 188);
            g.DrawLine(TaxPens.Regular, 549, 228, 630, 228);
            g.DrawLine(TaxPens.Regular, 549, 252, 630, 252);
            g.DrawLine(TaxPens.Regular, 672, 252, 753, 252);
            g.DrawLine(TaxPens.Regular, 672, 276, 753, 276);
            g.DrawLine(TaxPens.Regular, 672, 300, 753, 300);
            g.DrawLine(TaxPens.Regular, 672, 324, 753, 324);
            g.DrawLine(TaxPens.Regular, 672, 348, 753, 348);
            g.DrawLine(TaxPens.Regular, 671, 414, 752, 414);
            g.DrawLine(TaxPens.Regular, 548, 438, 629, 438);
            g.DrawLine(TaxPens.Regular, 451, 471, 532, 471);
            g.DrawLine(TaxPens.Regular, 451, 495, 532, 495);
            g.DrawLine(TaxPens.Regular, 451, 519, 532, 519);
            g.DrawLine(TaxPens.Regular, 451, 567, 532, 567);
            g.DrawLine(TaxPens.Regular, 451, 591, 532, 591);
            g.DrawLine(TaxPens.Regular, 451, 615, 532, 615);
            g.DrawLine(TaxPens.Regular, 451, 639, 532, 639);
            g.DrawLine(TaxPens.Regular, 451, 663, 532, 663);
            g.DrawLine(TaxPens.Regular, 548, 687, 629, 687);
            g.DrawLine(TaxPens.Regular, 671, 687, 752, 687);
            g.DrawLine(TaxPens.Regular, 671, 717, 752, 717);
            g.DrawLine(TaxPens.Regular, 671, 741, 752, 741);
            g.DrawLine(TaxPens.Regular, 671, 765, 752, 765);
            g.DrawLine(TaxPens.Regular, 671, 857, 752, 857);
            g.DrawLine(TaxPens.Regular, 671, 881, 752, 881);
            g.DrawLine(TaxPens.Regular, 671, 905, 752, 905);
            g.DrawLine(TaxPens.Regular, 671, 929, 752, 929);
            // Vertical rule at x 734 drawn through the four disposition rows, from y 842 to 930.
            g.DrawLine(TaxPens.Regular, 734, 842, 734, 930);
            g.DrawLine(TaxPens.Regular, 671, 984, 752, 984);
            g.DrawLine(TaxPens.Regular, 734, 969, 734, 985);
            g.DrawLine(TaxPens.Regular, 671, 1065, 752, 1065);
            g.DrawLine(TaxPens.Regular, 734, 1050, 734, 1066);
            g.DrawLine(TaxPens.Regular, 671, 1154, 752, 1154);
            g.DrawLine(TaxPens.Regular, 734, 1139, 734, 1155);
            g.DrawLine(TaxPens.Regular, 671, 1283, 752, 1283);
            g.DrawLine(TaxPens.Regular, 671, 1307, 752, 1307);
            g.DrawLine(TaxPens.Regular, 671, 1332, 752, 1332);
            g.DrawLine(TaxPens.Regular, 671, 1356, 752, 1356);
            g.DrawLine(TaxPens.Regular, 671, 1380, 752, 1380);
            g.DrawLine(TaxPens.Regular, 671, 1403, 752, 1403);
            g.DrawLine(TaxPens.Regular, 671, 1426, 752, 1426);
            g.DrawLine(TaxPens.Regular, 671, 1449, 752, 1449);
            g.DrawLine(TaxPens.Regular, 671, 1517, 752, 1517);
            g.DrawLine(TaxPens.Regular, 671, 1540, 752, 1540);
            g.DrawLine(TaxPens.Regular, 671, 1563, 752, 1563);
            g.DrawLine(TaxPens.Regular, 671, 1587, 752, 1587);
            g.DrawLine(TaxPens.Regular, 671, 1611, 752, 1611);
            g.DrawLine(TaxPens.Regular, 670, 1724, 751, 1724);
            g.DrawLine(TaxPens.Regular, 670, 1748, 751, 1748);
            g.DrawLine(TaxPens.Regular, 670, 1797, 751, 1797);
            g.DrawLine(TaxPens.Regular, 670, 1821, 751, 1821);
            g.DrawLine(TaxPens.Regular, 670, 1845, 751, 1845);
            g.DrawLine(TaxPens.Regular, 670, 1893, 751, 1893);
        
        }
        public static void T777QC_5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            
            // First cost of tool box
            g.DrawRectangle(44, 27, 730, 1220, 2, 0, "Dépenses liées aux outils des gens de métier et des apprentis mécaniciens", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Coût des outils admissibles que vous avez achetés en 2025 pour gagner un revenu d'emploi en tant que gens de métier et apprenti mécanicien  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 60f, 720f, 32f), sf, false);
            g.DrawString("Coût total des outils admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 108f, 618f, 16f), sf, true);
            g.FillUserEntryField(672, 108, 81, 16, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 108f, 10f, 16f), sf, false);
            g.DrawString("Revenu d'emploi en tant que gens de métier pour l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 132f, 479f, 16f), sf, true);
            g.FillUserEntryField(549, 132, 81, 16, false);
            g.DrawString("Subvention reçue déclarée sur le feuillet T4A", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 156f, 479f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 156f, 13f, 16f), sf, false);
            // This rectangle is 42 high, taller than the English 32, to fit the longer French
            // wording. Following rows are placed from this larger height.
            g.DrawString("Montant que vous avez reçu au cours de l'année dans le cadre de la subvention d'encouragement à l'apprentissage et des programmes de subventions pour l'achèvement de l'apprentissage", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 184f, 479f, 42f), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(533f, 200f, 13f, 16f), sf, false);
            g.FillUserEntryField(549, 200, 81, 16, false);
            g.DrawString("Le montant de toute subvention d'encouragement à l'apprentissage et de la subvention d'achèvement de l'apprentissage que vous avez dû rembourser au cours de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 224f, 479f, 32f), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(533f, 240f, 10f, 16f), sf, false);
            g.FillUserEntryField(549, 240, 81, 16, false);
            g.DrawString("Revenu d'emploi en tant que gens. de métier pour l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 264f, 479f, 16f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(533f, 264f, 13f, 16f), sf, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 264f, 10f, 16f), sf, false);
            g.DrawString("Montant moindre - ligne 1 ou ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 288f, 618f, 16f), sf, true);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 288f, 10f, 16f), sf, false);
            g.DrawString("Montant de réduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 312f, 618f, 16f), sf, true);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 312f, 10f, 16f), sf, false);
            g.DrawString("Ligne 3 moins ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 336f, 618f, 16f), sf, true);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 336f, 10f, 16f), sf, false);
            g.DrawString("Déduction : Montant moindre de 1000 $ ou ligne 5 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 360f, 618f, 16f), sf, true);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 360f, 10f, 16f), sf, false);
            // Second tools with boxes
            g.DrawString("Revenu net pour l'année avant déduction des outils admissibles de la ligne 6 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 415f, 600f, 16f), sf, true);
            g.FillUserEntryField(671, 415, 81, 16, false);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 431f, 10f, 16f), sf, false);
            g.DrawString("Coût  des outils admissibles ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 439f, 498f, 16f), sf, true);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(635f, 439f, 10f, 16f), sf, false);
            g.DrawString("Revenu d'emploi en tant qu'apprenti mécanicien", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 472f, 402f, 16f), sf, true);
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 472f, 10f, 16f), sf, false);
            g.DrawString("Frais d'outils pour gens. de métier réclamés ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 496f, 391f, 16f), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 496f, 10f, 16f), sf, false);
            g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 496f, 19f, 16f), sf, false);
            // Far alignment right-aligns "Total partiel"; it is reset to Near before the number
            // "11".
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 520f, 391f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 520f, 20f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X 5%", TaxFonts.Font4, Brushes.Black, new RectangleF(451f, 544f, 81f, 16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 568f, 20f, 16f), sf, false);
            g.DrawString("Montant canadien de  l'emploi  plus  1000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 592f, 391f, 16f), sf, true);
            g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 592f, 20f, 16f), sf, false);
            g.DrawString("Montant le plus élevé de la ligne 12 et 13", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 616f, 391f, 16f), sf, true);
            g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 616f, 20f, 16f), sf, false);
            g.DrawString("Déduction maximale : Ligne 8 moins ligne 14", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 640f, 391f, 16f), sf, true);
            g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 640f, 20f, 16f), sf, false);
            g.DrawString("Montant reporté de l'année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 664f, 391f, 16f), sf, true);
            g.FillUserEntryField(451, 664, 81, 16, false);
            g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 664f, 20f, 16f), sf, false);
            g.DrawString("Additionnez ligne 15 et ligne 16", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 704f, 498f, 16f), sf, true);
            g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(753f, 704f, 20f, 16f), sf, false);
            g.DrawString("Remboursement d'une déduction à inclure dans le revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 734f, 498f, 16f), sf, true);
            g.DrawString("Frais d'outil pour mécanicien d'apprenti", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 758f, 498f, 16f), sf, true);
            g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(753f, 758f, 20f, 16f), sf, false);
            g.DrawString("Montant disponible pour reporter à l'année suivante", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 782f, 498f, 16f), sf, true);
            g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(753f, 782f, 20f, 16f), sf, false);
            // Notice
            g.DrawString("Informations à fournir sur l'employeur et les tâches à accomplir", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 817f, 429f, 16f), sf, false);
            // Second cost of tool box
            g.DrawString("Disposition des outils en tant qu'artisan", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 853f, 350f, 16f), sf, false);
            g.FillUserEntryField(671, 863, 81, 16, false);
            g.DrawString("Montant reçu dans l'année pour la disposition de l'outil", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 881f, 618f, 16f), sf, true);
            g.FillUserEntryField(671, 887, 81, 16, false);
            g.DrawString("Coût de l'outil", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 905f, 618f, 16f), sf, true);
            g.DrawString("Montant à soustraire pour le coût de l'outil (voir ci-dessous)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 929f, 618f, 16f), sf, true);
            g.DrawString("Remboursement d'une déduction à inclure dans le revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 953f, 618f, 16f), sf, true);
            // Fourth box for Tools
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Coût des outils", TaxFonts.Font3, Brushes.Black, new RectangleF(350f, 979f, 81f, 16f), sf, false);
            g.DrawString("Ligne 6", TaxFonts.Font3, Brushes.Black, new RectangleF(493f, 979f, 81f, 16f), sf, false);
            g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(435f, 997f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduction pour l'outil cédé en tant qu'artisan salarié uniquement", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1010f, 300f, 28f), sf, false);
            // Fifth box for Tools
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Ligne 1", TaxFonts.Font3, Brushes.Black, new RectangleF(423f, 1039f, 81f, 16f), sf, false);
            g.DrawString("Coût des outils", TaxFonts.Font3, Brushes.Black, new RectangleF(350f, 1059f, 81f, 16f), sf, false);
            g.DrawString("Ligne 15", TaxFonts.Font3, Brushes.Black, new RectangleF(493f, 1060f, 81f, 16f), sf, false);
            g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(435f, 1078f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduction pour la disposition d'outils en tant qu'apprenti mécanicien éligible uniquement", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1088f, 300f, 28f), sf, false);
            // Sixth box for Tools
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Ligne 8", TaxFonts.Font3, Brushes.Black, new RectangleF(423f, 1121f, 81f, 16f), sf, false);
            g.DrawString("Coût des outils", TaxFonts.Font3, Brushes.Black, new RectangleF(348f, 1140f, 81f, 16f), sf, false);
            g.DrawString("Ligne 6 et15", TaxFonts.Font3, Brushes.Black, new RectangleF(491f, 1141f, 81f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduction pour la disposition d'outils en tant qu'artisan salarié et en tant qu'apprenti mécanicien éligible", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1160f, 300f, 28f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(435f, 1160f, 40f, 16f), sf, false);
            // Seventh box for Tools
            g.DrawString("Maximum de la ligne 1 ou 8", TaxFonts.Font3, Brushes.Black, new RectangleF(423f, 1204f, 81f, 28f), sf, false);

            // First Box for Forest
            g.DrawRectangle(44, 1271, 730, 425, 2, 0, "Dépenses d’emploi pour un travailleur forestier", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Coût du carburant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1297f, 600f, 16f), sf, true);
            g.FillUserEntryField(671, 1297, 81, 16, false);
            g.DrawString("Frais de réparation", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1321f, 600f, 16f), sf, true);
            g.FillUserEntryField(671, 1321, 81, 16, false);
            g.DrawString("Primes d’assurance", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1345f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1346, 81, 16, false);
            g.DrawString("Intérêts sur un emprunt fait pour acheter une scie mécanique ou une débroussailleuse", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1370f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1370, 81, 16, false);
            g.DrawString("Frais de location d’une scie mécanique ou d’une débroussailleuse", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1394f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1394, 81, 16, false);
            g.DrawString("Coût d’une scie mécanique ou d’une débroussailleuse acquise dans l’année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1417f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1417, 81, 16, false);
            g.DrawString("Somme reçue lors de l’échange ou de la vente d’une scie mécanique ou d’une débroussailleuse, ou valeur qui lui est attribuée", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1440f, 614f, 32f), sf, true);
            g.FillUserEntryField(671, 1440, 81, 16, false);
            g.DrawString("Moins : les dépenses remboursées par votre employeur et dont le montant n'a pas été inclus dans votre revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1478f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1478, 81, 16, false);
            // Snowmobile box within Forest Worker box
            g.DrawString("Frais liés aux motoneiges ou aux VTT", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1502f, 614f, 18f), sf, false);
            g.DrawString("Coût du carburant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1531f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1531, 81, 16, false);
            g.DrawString("Coût des réparations (pièces et main-d'œuvre)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1554f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1554, 81, 16, false);
            g.DrawString("Primes d'assurance", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1577f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1577, 81, 16, false);
            g.DrawString("Montants reçus de votre employeur pour ces dépenses, mais non inclus dans votre revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1601f, 614f, 16f), sf, true);
            g.FillUserEntryField(671, 1601, 81, 16, false);
            // End of Snowmobile box within Forest Worker box
            g.DrawString("Total des dépenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1625f, 614f, 16f), sf, false);
            // Notice
            g.DrawString("Informations à fournir sur l'employeur et les tâches à accomplir . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 1660f, 429f, 16f), sf, false);

            // Music instrument box
            g.DrawRectangle(44, 1715, 730, 242, 2, 0, "Artiste employé", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawString("Revenus d’emploi comme musicien", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1747f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1747, 81, 16, false);
            g.DrawString("Sommes reçues de votre employeur pour ces frais, mais non incluses dans votre revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1771f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1771, 81, 16, false);
            // Artist box within music instrument box
            g.DrawString("Dépenses pour instrument de musique", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1795f, 600f, 16f), sf, false);
            g.DrawString("Frais d’entretien", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1820f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1820, 81, 16, false);
            g.DrawString("Frais de location", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1844f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1844, 81, 16, false);
            g.DrawString("Primes d’assurance", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1868f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1868, 81, 16, false);
            g.DrawString("Autres dépenses d’artiste", TaxFonts.Font5, Brushes.Navy, new RectangleF(56f, 1892f, 600f, 16f), sf, false);
            g.DrawString("Autres dépenses", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 1916f, 600f, 16f), sf, true);
            g.FillUserEntryField(670, 1916, 81, 16, false);
            // End of Artist box within music instrument box
            g.DrawLine(TaxPens.Regular, 672, 123, 753, 123);
            g.DrawLine(TaxPens.Regular, 549, 147, 630, 147);
            g.DrawLine(TaxPens.Regular, 549, 171, 630, 171);
            g.DrawLine(TaxPens.Regular, 549, 215, 630, 215);
            g.DrawLine(TaxPens.Regular, 549, 255, 630, 255);
            g.DrawLine(TaxPens.Regular, 549, 279, 630, 279);
            g.DrawLine(TaxPens.Regular, 672, 279, 753, 279);
            g.DrawLine(TaxPens.Regular, 672, 303, 753, 303);
            g.DrawLine(TaxPens.Regular, 672, 327, 753, 327);
            g.DrawLine(TaxPens.Regular, 672, 351, 753, 351);
            g.DrawLine(TaxPens.Regular, 672, 375, 753, 375);
            g.DrawLine(TaxPens.Regular, 671, 430, 752, 430);
            g.DrawLine(TaxPens.Regular, 548, 454, 629, 454);
            g.DrawLine(TaxPens.Regular, 451, 487, 532, 487);
            g.DrawLine(TaxPens.Regular, 451, 511, 532, 511);
            g.DrawLine(TaxPens.Regular, 451, 535, 532, 535);
            g.DrawLine(TaxPens.Regular, 451, 583, 532, 583);
            g.DrawLine(TaxPens.Regular, 451, 607, 532, 607);
            g.DrawLine(TaxPens.Regular, 451, 631, 532, 631);
            g.DrawLine(TaxPens.Regular, 451, 655, 532, 655);
            g.DrawLine(TaxPens.Regular, 451, 679, 532, 679);
            g.DrawLine(TaxPens.Regular, 548, 719, 629, 719);
            g.DrawLine(TaxPens.Regular, 671, 719, 752, 719);
            g.DrawLine(TaxPens.Regular, 671, 749, 752, 749);
            g.DrawLine(TaxPens.Regular, 671, 773, 752, 773);
            g.DrawLine(TaxPens.Regular, 671, 797, 752, 797);
            g.DrawLine(TaxPens.Regular, 671, 878, 752, 878);
            g.DrawLine(TaxPens.Regular, 671, 902, 752, 902);
            g.DrawLine(TaxPens.Regular, 672, 944, 753, 944);
            g.DrawLine(TaxPens.Regular, 672, 968, 753, 968);
            g.DrawLine(TaxPens.Regular, 734, 863, 735, 969);
            g.DrawLine(TaxPens.Regular, 671, 1005, 752, 1005);
            g.DrawLine(TaxPens.Regular, 734, 990, 734, 1006);
            g.DrawLine(TaxPens.Regular, 671, 1086, 752, 1086);
            g.DrawLine(TaxPens.Regular, 734, 1071, 734, 1087);
            g.DrawLine(TaxPens.Regular, 671, 1168, 752, 1168);
            g.DrawLine(TaxPens.Regular, 734, 1153, 734, 1169);
            g.DrawLine(TaxPens.Regular, 671, 1312, 752, 1312);
            g.DrawLine(TaxPens.Regular, 671, 1336, 752, 1336);
            g.DrawLine(TaxPens.Regular, 671, 1361, 752, 1361);
            g.DrawLine(TaxPens.Regular, 671, 1385, 752, 1385);
            g.DrawLine(TaxPens.Regular, 671, 1409, 752, 1409);
            g.DrawLine(TaxPens.Regular, 671, 1432, 752, 1432);
            g.DrawLine(TaxPens.Regular, 671, 1455, 752, 1455);
            g.DrawLine(TaxPens.Regular, 671, 1493, 752, 1493);
            g.DrawLine(TaxPens.Regular, 671, 1546, 752, 1546);
            g.DrawLine(TaxPens.Regular, 671, 1569, 752, 1569);
            g.DrawLine(TaxPens.Regular, 671, 1592, 752, 1592);
            g.DrawLine(TaxPens.Regular, 671, 1616, 752, 1616);
            g.DrawLine(TaxPens.Regular, 671, 1640, 752, 1640);
            g.DrawLine(TaxPens.Regular, 670, 1762, 751, 1762);
            g.DrawLine(TaxPens.Regular, 670, 1786, 751, 1786);
            g.DrawLine(TaxPens.Regular, 670, 1835, 751, 1835);
            g.DrawLine(TaxPens.Regular, 670, 1859, 751, 1859);
            g.DrawLine(TaxPens.Regular, 670, 1883, 751, 1883);
            g.DrawLine(TaxPens.Regular, 670, 1931, 751, 1931);
        }
    }
}
