/*
 * Computes, labels and paints a repeated caregiver-claim page for infirm dependants aged 18 or
 * older, with one page instance (multiple) per entry in the dependant list. Each static script
 * receives a CurrentContextCS and reads fields through it. It then either writes a result for the
 * current multiple with Context.Assign or renders a label with FormatLabel. Federal amounts flow
 * from the dependant pointer and net income into PFedTotalCaregvr, FedTotalCaregvrP and
 * calclFedTpCGP. Provincial amounts flow through provCGABaseP, ProvCGMaxP,
 * Line30450P_PTotalCaregvr, Line30450P_ProvCgOther and Line30450P_calclProvTpCG. Because most
 * scripts read fields written by other scripts here, producers such as CCAP_DepInst and
 * Line304500P_NI must run before their consumers. The two paint methods draw English and French
 * layouts at identical coordinates.
 */
using TaxElements;
using System.Linq;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary of Line30450P.
	/// </summary>
	internal sealed class Line30450P
	{
		// Auto generated methods:

		// Process Totals
		public static void Line30450P_sanPageFunctionField17_Script(CurrentContextCS Context)
		{
			// The dependant list string read here is the same one CCAP_DepInst uses to map page
			// multiples to dependant instances.
			string varCaregvrAmtToProcess = Context.GetValueStr("Dependant", "CCAInstanceAndOverP");
			decimal lenVarCaregvrAmtToProcess = Context.Length(varCaregvrAmtToProcess);
			// Decimal division keeps fractions, so a length of 9 gives 3 - 1 = 2, and a length of
			// 10 gives about 2.33.
			decimal total = lenVarCaregvrAmtToProcess / 3 - 1;
			// Pre-increment adds back the one subtracted above, so x equals length / 3 (9 gives
			// 3); total is also changed, but nothing reads it again.
			decimal x = ++total ;
			// x and the page name go to IncludeMultiples; its boolean result is stored on the
			// current multiple's sanPageFunctionField17.
			bool includeMultiples = Context.IncludeMultiples("Line30450P",x);
			Context.Assign("Line30450P", "sanPageFunctionField17", Context.CurrentMultiple(),  includeMultiples);
		}

		// Labels and Annotation
		public static void Line30450P_sanScrLabel1569_Script(CurrentContextCS Context)
		{
			// The label shows the unprorated kcaregiverbase system value; PFedTotalCaregvr
			// multiplies the same value by residency.
			decimal Line8450P_RateBase = Context.GetSystemValue("kcaregiverbase");
			Context.FormatLabel(Line8450P_RateBase);
		}

		/// <summary>
		/// Depends on CCAP_DepInst already being assigned for this multiple; a stale pointer would
		/// show another dependant's name.
		/// </summary>
		public static void Line30450P_CCAP_Name_Script(CurrentContextCS Context)
		{
			// Assign the instance pointer
			decimal dependantPointer = Context.GetValue("Line30450P", "CCAP_DepInst");

			// Only DepFName1 is read, so the displayed name is the dependant's first-name field
			// alone.
			string dep1 = Context.GetValueStr("Dependant", dependantPointer, "DepFName1");

			// Stored per multiple, so each page instance keeps the name of its own dependant.
			Context.Assign("Line30450P", "CCAP_Name", Context.CurrentMultiple(), dep1 );
		}

		/// <summary>
		/// Same lookup as CCAP_Name, but this field is the one the federal and provincial
		/// calculations test for length; an empty first name makes their nameAdded false and zeroes
		/// those amounts.
		/// </summary>
		public static void Line30450P_Line30450P_FullName_Script(CurrentContextCS Context)
		{
			// Assign the instance pointer
			decimal dependantPointer = Context.GetValue("Line30450P", "CCAP_DepInst");

			string dep1 = Context.GetValueStr("Dependant", dependantPointer, "DepFName1");

			Context.Assign("Line30450P", "Line30450P_FullName", Context.CurrentMultiple(), dep1 );
		}

		/// <summary>
		/// Reads the date of birth through the same CCAP_DepInst pointer, so it must also run after
		/// CCAP_DepInst.
		/// </summary>
		public static void Line30450P_Line30450PDOB_Script(CurrentContextCS Context)
		{
			// Assign the instance pointer
			decimal dependantPointer = Context.GetValue("Line30450P", "CCAP_DepInst");

			// The date comes back as a decimal from GetValue and is stored unchanged.
			decimal DepDOB = Context.GetValue("Dependant", dependantPointer, "DepDOB1" );

			Context.Assign("Line30450P", "Line30450PDOB", Context.CurrentMultiple(),DepDOB);
		}

		public static void Line30450P_CCAP_DepInst_Script(CurrentContextCS Context)
		{
			// This is used for the displayed child
			string dependantList = Context.GetValueStr("Dependant", "CCAInstanceAndOverP");
			// Positions passed to InstanceFromString are one more than the multiple number:
			// multiple 0 asks for position 1 and multiple 2 for position 3.
			decimal x = Context.CurrentMultiple() + 1;
			// The instance number found at that position in the list becomes the pointer that
			// every per-dependant lookup on this page uses.
			decimal instanceInClaimList = Context.InstanceFromString(dependantList, x);
			Context.Assign("Line30450P", "CCAP_DepInst", Context.CurrentMultiple(), instanceInClaimList);
		}



		// FCA
		public static void Line30450P_sanScrLabel1530_Script(CurrentContextCS Context)
		{
			// Assign the instance pointer
			string depListFull = Context.GetValueStr("Line30450", "Line30450_FullName");
			// The pointer comes from the first two characters of Line30450_FullName, not from
			// CCAP_DepInst.
			string depListPoint = Context.LeftString(depListFull, 2);
			string depListNum = Context.Numeric(depListPoint);
			decimal i = Context.Value(depListNum);
			// If those characters yield 3, the pointer becomes 2, one less than the number in the
			// text.
			decimal dependantPointer = --i;
			string dependantname = Context.GetValueStr("Dependant", dependantPointer, "DepFName1");
			decimal lenDepFCAchk = Context.Length(dependantname);
			// When the dependant has no first name, the label falls back to the literal " this
			// dependant", which starts with a space so it reads well after preceding text.
			string depname = lenDepFCAchk > 0 ? dependantname : " this dependant";
			Context.FormatLabel(depname);
		}

		public static void Line30450P_sanScrLabel1536_Script(CurrentContextCS Context)
		{
			// Shows the client's own first names from system text in the federal section.
			string userFirstName = Context.GetSystemText("Firstnames");
			Context.FormatLabel(userFirstName);
		}

		public static void Line30450P_Line30450P_TPClaimed_Script(CurrentContextCS Context)
		{
			// The constant 1 marks the taxpayer as claiming on every multiple; SPClaimed and
			// TPClaimedProv are both derived from this field.
			decimal defCheck = 1;
			Context.Assign("Line30450P", "Line30450P_TPClaimed", Context.CurrentMultiple(), defCheck);
		}

		public static void Line30450P_Line30450P_SPClaimed_Script(CurrentContextCS Context)
		{
			// SPClaimed is the negation of TPClaimed, so with the value above it is false.
			bool checkTPclaim = Context.GetValueBool("Line30450P", "Line30450P_TPClaimed");
			bool negCheck = !checkTPclaim;
			Context.Assign("Line30450P", "Line30450P_SPClaimed", Context.CurrentMultiple(), negCheck);
		}

		public static void Line30450P_sanScrLabel1547_Script(CurrentContextCS Context)
		{
			//spouse only allowed of marstat = 1 or 2
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			// Marital status values below 3 count as eligible; 3 and above do not.
			bool isEligibState = maritalStatus < 3;
			bool widEligible = Context.GetValueBool("T1_D_2", "widowedInYear");
			//eligible to claim for spouse or claim for widow
			bool claimSpouse = isEligibState ? true : widEligible;
			// spName stays empty unless claimSpouse holds, so SpName is read only for eligible
			// cases.
			string spName = string.Empty;
			if (claimSpouse){
				spName =Context.GetSystemText("SpName");
			}
			// Ineligible cases show the literal "Spouse" instead of a name.
			string spDispName = claimSpouse? spName : "Spouse";
			Context.FormatLabel(spDispName);
		}

		/// <summary>
		/// Suggests a federal amount equal to tax minus credits, capped by Line30450's
		/// FedTotalCaregvr and floored at 0, and writes it to the Line30450 page.
		/// </summary>
		public static void Line30450P_FedCaregvrSuggstedP_Script(CurrentContextCS Context)
		{
			//determine linked and get tax less credits
			// to calc diff for FCA claim
			decimal link = Context.GetSystemValue("IsLinkedReturn");
			// Both results start at 0; only the branch matching IsLinkedReturn fills its own
			// variable.
			decimal resultIfLinked=0;
			decimal resultIfUnlinked=0;
			// Any IsLinkedReturn above 0 uses the lead return's pre-optimisation tax and credits;
			// 0 or less uses the standard ones.
			if (link > 0){
				decimal leadPreOptTax = Context.GetValue("T1G", "LPreOptTax");
				decimal leadPreOptCredits = Context.GetValue("T1G", "LPreOptCredits");
				resultIfLinked = leadPreOptTax - leadPreOptCredits;
			}
			else{
				decimal stdPreOptTax = Context.GetValue("T1G", "SPreOptTax");
				decimal stdPreOptCredits = Context.GetValue("T1G", "SPreOptCredits");
				resultIfUnlinked = stdPreOptTax - stdPreOptCredits;
			}
			// This repeats the branch test, so it always picks the variable the branch above
			// filled.
			decimal taxMinusCredFC = link > 0 ? resultIfLinked : resultIfUnlinked;
			
			decimal maxFCA = Context.GetValue("Line30450", "FedTotalCaregvr");
			// Example: tax less credits of 500 with a maximum of 2000 gives 500; tax less credits
			// of -100 gives -100 here.
			decimal suggested = Context.Minimum(taxMinusCredFC, maxFCA);
			// The floor turns that -100 into 0, so the suggestion is never negative.
			decimal result = Context.Maximum(0, suggested);
			Context.Assign("Line30450", "FedCaregvrSuggstedP", Context.CurrentMultiple(), result);
		}

		// Psec Program
		public static void Line30450P_PFedTotalCaregvr_Script(CurrentContextCS Context)
		{
			// Get the base amount for Fed/TP
			decimal kcaregiverbase = Context.GetSystemValue("kcaregiverbase");
			// Get Proportion
			decimal residency = Context.GetValue("TT_WS", "Residency");

			// Check if dependant has a name
			string dep1 = Context.GetValueStr("Line30450P", "Line30450P_FullName");
			// A dependant counts as named when the full-name text has any characters.
			decimal len = Context.Length(dep1);
			bool nameAdded = len > 0;
			bool tpClaimed = Context.GetValueBool("Line30450P","Line30450P_TPClaimed");
			// Both a name and TPClaimed are needed; either missing zeroes the base below.
			bool calcPoss = nameAdded && tpClaimed;

			//don't recognize parenting on S5
			decimal totClaim = Context.GetValue("S5", "TotClaim303Or305");
			// goodClaim needs TotClaim303Or305 to equal exactly 2; other values leave the base
			// available.
			bool goodClaim = totClaim == 2;
			decimal s5TableTag = Context.GetValue("S5","S5ETSInst");
			decimal stableTag = Context.GetValue("Line30450P", "CCAP_DepInst");
			// match compares the S5 instance tag with this page's dependant pointer, so only the
			// dependant claimed on S5 is affected.
			bool match = s5TableTag == stableTag;
			// The two flags are converted to numbers and multiplied, so ssyn1step is non-zero only
			// when both hold.
			decimal ssyn1step = Context.ToDouble(goodClaim)*Context.ToDouble(match);
			// negtssyn1step is true unless both S5 conditions matched.
			bool negtssyn1step = ssyn1step == 0;
			// Example: with base 1000 and residency 0.5, a named, claimed dependant not matched on
			// S5 gives 500; a failed condition makes the product 0.
			decimal val = kcaregiverbase * residency * Context.ToDouble(calcPoss) * Context.ToDouble(negtssyn1step);
			Context.Assign("Line30450P", "PFedTotalCaregvr", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// OverFedCaregvrP is fixed at 0, so calclFedTpCGP's optimised branch yields 0.
		/// </summary>
		public static void Line30450P_OverFedCaregvrP_Script(CurrentContextCS Context)
		{
			decimal val = 0;
			Context.Assign("Line30450P", "OverFedCaregvrP", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Net income is fetched only when a name exists and TPClaimed is set; otherwise 0 is
		/// stored.
		/// </summary>
		public static void Line30450P_Line304500P_NI_Script(CurrentContextCS Context)
		{
			// Check if dependant has a name
			string dep1 = Context.GetValueStr("Line30450P", "Line30450P_FullName");
			decimal len = Context.Length(dep1);
			bool nameAdded = len > 0;
			bool tpClaimed = Context.GetValueBool("Line30450P","Line30450P_TPClaimed");
			bool calcPoss = nameAdded && tpClaimed;
			decimal dependantNetIncome = 0;
			if (calcPoss){
				// The dependant pointer is read inside the branch, so unnamed pages never touch
				// the Dependant record.
				decimal depInstant = Context.GetValue("Line30450P", "CCAP_DepInst");
				// DepTosiAdjInkmNeg is used as the dependant's net income; FedTotalCaregvrP,
				// ProvCGMaxP and sanCalc2138 all read the result.
				dependantNetIncome = Context.GetValue("Dependant", depInstant, "DepTosiAdjInkmNeg");			
			}

			// This repeats the calcPoss test, so the result matches dependantNetIncome, which is
			// already 0 when calcPoss is false.
			decimal claimAmt = calcPoss ? dependantNetIncome : 0;
			Context.Assign("Line30450P", "Line304500P_NI", Context.CurrentMultiple(), claimAmt);
		}

		/// <summary>
		/// Raises a diagnostic flag on Line30450 when the combined federal amounts exceed the
		/// shared cap.
		/// </summary>
		public static void Line30450P_Diag_TotalcareGiverP_Script(CurrentContextCS Context)
		{
			decimal fedCaregiver = Context.GetValue("Line30450", "calclFedTpCG");

			decimal spFedCaregiver = Context.GetValue("Line30450", "spcalclFedTpCG");
			// Both calculated amounts come from the Line30450 page, not this page.
			decimal aggregateCarry = fedCaregiver + spFedCaregiver;

			// The cap is read from the Dependant record without an instance pointer.
			decimal maxCap = Context.GetValue("Dependant", "kMaxCGAndFCA");
			
			//cap is exceeded
			bool val = aggregateCarry > maxCap;
			
			//Flag the totals OVER the limit
			Context.Assign("Line30450", "Diag_TotalcareGiverP", Context.CurrentMultiple(), val );
		}

		/// <summary>
		/// Computes the allowable federal amount: base minus net income, floored at 0, capped by
		/// the prorated maximum, then prorated again if the client is bankrupt.
		/// </summary>
		public static void Line30450P_FedTotalCaregvrP_Script(CurrentContextCS Context)
		{
			// Check if dependant has a name
			string dep1 = Context.GetValueStr("Line30450P", "Line30450P_FullName");
			decimal len = Context.Length(dep1);
			bool nameAdded = len > 0;
			bool tpClaimed = Context.GetValueBool("Line30450P","Line30450P_TPClaimed");
			bool calcPoss = nameAdded && tpClaimed;

			// All intermediates start at 0 so an unnamed or unclaimed page stores 0.
			decimal ccyAmount = 0;
			decimal baParentingAmount = 0;
			decimal scyBankruptCCYAmount =0;
			decimal valuablySelect =0;

			if (calcPoss) {	
				decimal residency = Context.GetValue("TT_WS", "Residency" );
				// Requires Line304500P_NI and PFedTotalCaregvr to be current for this multiple
				// before this runs.
				decimal calcFedUptoLine = (Context.GetValue("Line30450P", "Line304500P_NI"));
				decimal calcFedInt = (Context.GetValue("Line30450P","PFedTotalCaregvr") - calcFedUptoLine);

				decimal ssynkCGandFCAMaxAmt = Context.GetSystemValue("kmaxcaregiver");

				// Example: base 1000 minus net income 300 gives 700; net income of 1200 gives
				// -200, floored here to 0.
				baParentingAmount = Context.Maximum(0, calcFedInt);
				// The cap is kmaxcaregiver times the TT_WS Residency proportion, so a 2000 maximum
				// at residency 1 allows up to 2000.
				decimal lowerResult = ssynkCGandFCAMaxAmt * residency;
				decimal higherTest = Context.Minimum(lowerResult, baParentingAmount);
				// The second floor keeps the result non-negative even if the cap itself were
				// negative.
				ccyAmount = Context.Maximum(0, higherTest);

				//Check for bankrupy walk proportion
				decimal isbankruptt = Context.GetSystemValue("bBankrupt");
				// Any bBankrupt value above 0 applies the PAProportion from TT_WS; it is a
				// different field from Residency used above.
				if (isbankruptt > 0){
					decimal proportionFiled = Context.GetValue("TT_WS", "PAProportion");

					// Example: 700 with a PAProportion of 0.5 gives 350.
					scyBankruptCCYAmount = proportionFiled *  ccyAmount;
					valuablySelect = scyBankruptCCYAmount;
				}
				else{ 
					valuablySelect = ccyAmount;
				}
			}

			// calcPoss is checked again, but valuablySelect is already 0 when it is false.
			decimal val = calcPoss ? valuablySelect : 0;
			
			Context.Assign("Line30450P", "FedTotalCaregvrP", Context.CurrentMultiple(), val);
		}

		public static void Line30450P_spcalclFedTpCGP_Script(CurrentContextCS Context)
		{
			// spcalclFedTpCGP on Line30450 is fixed at 0, so it adds nothing to
			// Diag_TotalcareGiverP's sum.
			decimal val = 0;
			Context.Assign("Line30450", "spcalclFedTpCGP", Context.CurrentMultiple(), val);
			
		}

		public static void Line30450P_sanScrLabel1528_Script(CurrentContextCS Context)
		{

			// Same eligibility rule as sanScrLabel1547, but without the widowed-in-year exception.
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isEligibState = maritalStatus < 3;
			
			string spName = string.Empty;
			if (isEligibState){
				spName =Context.GetSystemText("SpName");
			}
			// Ineligible marital statuses show the literal "Spouse".
			string spDispName = isEligibState? spName : "Spouse";
			Context.FormatLabel(spDispName);
			
		}

		public static void Line30450P_Dep5112P_Script(CurrentContextCS Context)
		{
			// The local variable is named after the class but holds the calculated federal claim
			// for this dependant.
			decimal Line30450P = Context.GetValue("Line30450P", "calclFedTpCGP");
			// True only for a strictly positive claim; 0 or negative leaves the flag false.
			bool val = Line30450P > 0;
			Context.Assign("Line30450P", "Dep5112P", Context.CurrentMultiple(), val);
		}

		public static void Line30450P_sanScrLabel1452_Script(CurrentContextCS Context)
		{
			// ApplicationLanguage 0 selects the English strings; any other value selects French.
			decimal langInt = Context.GetSystemValue("ApplicationLanguage");
			bool langIsOne = langInt == 0;
			//check where amount is allocated
			decimal linked = Context.GetSystemValue("IsLinkedReturn");
			bool optCheckLinked = false;
			bool optCheck = false;
			// Linked returns read OptFlag, others read UOptFlag, so each case uses its own
			// optimisation flag.
			if (linked > 0){
				optCheckLinked = Context.GetValueBool("T1G", "OptFlag");
			}
			else{
				optCheck = Context.GetValueBool("T1G", "UOptFlag");
			}
			bool linkSelect = linked > 0 ? optCheckLinked : optCheck;
			decimal caregvrClaim = Context.GetValue("Line30450P", "FedTotalCaregvrP");
			// claimNull holds only when the allowable federal amount is exactly 0.
			bool claimNull = caregvrClaim == 0;
			decimal claimP5112 = Context.GetValue("Line30450P", "calclFedTpCGP");
			bool p5112Claim = claimP5112 > 0;
			// "claimNull != false" is equivalent to claimNull, so question1 needs the optimisation
			// flag and a zero allowable amount.
			bool question1 = linkSelect && claimNull != false;
			// The calculated claim must also be positive for the transfer text to apply.
			bool claimedOrNot = question1 ? p5112Claim : false;
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isEligibState = maritalStatus < 3;
			string spTransfer = string.Empty;
			string transferDet = string.Empty;
			string transferFrench = string.Empty;
			// The spouse must also have a marital status below 3; otherwise the plain federal
			// caption is shown.
			bool ynSpousal = claimedOrNot && isEligibState;
			string TransferedTo = string.Empty;
			string AmtRecresult = string.Empty;
			// Example: linked return, OptFlag set, FedTotalCaregvrP 0, calclFedTpCGP 150 and
			// status 1 give "Transferred from " followed by the spouse's name.
			if (ynSpousal){
				spTransfer = Context.GetSystemText("SpName");
				if (langIsOne){
					transferDet = Context.Concatenate("Transferred from ", spTransfer); 
				}
				else{
					transferFrench = Context.Concatenate("Transfere de ", spTransfer);
				}
				TransferedTo = langIsOne ? transferDet : transferFrench;
			}
			else{
				// Non-transfer cases show a fixed section caption in the selected language.
				AmtRecresult = langIsOne ? "Federal claim" : "Reclamation federale";
			}
			string displayText = ynSpousal ? TransferedTo : AmtRecresult;

			Context.FormatLabel(displayText);
		}

		//caregiver client table
		public static void Line30450P_calclFedTpCGP_Script(CurrentContextCS Context)
		{
			// The FCACheck flag on the pointed-to dependant gates the whole calculation; when it
			// is false the result is 0.
			decimal instanceSubordinate = Context.GetValue("Line30450P", "CCAP_DepInst");
			bool depFlag =  Context.GetValueBool("Dependant", instanceSubordinate, "FCACheck");
			bool boolOpt = false;
			decimal result = 0;
			decimal OptResult = 0;
			decimal NonResult = 0;
			if (depFlag)
			{
				decimal linked = Context.GetSystemValue("IsLinkedReturn");
				// The optimised path applies only on a linked return whose OptFlag is set;
				// unlinked returns always take the non-optimised path.
				if (linked > 0){
					boolOpt = Context.GetValueBool("T1G", "OptFlag");
				}
				bool practOpt = linked > 0 ? boolOpt : false;
				if (practOpt){
					// OverFedCaregvrP is assigned 0 by its own script, so the optimised result is
					// 0.
					OptResult = Context.GetValue("Line30450P", "OverFedCaregvrP");
				}
				else{
					decimal kmaxcaregiver = Context.GetSystemValue("kmaxcaregiver");
					// The maximum is kmaxcaregiver times PAProportion, so 2000 at 0.5 allows up to
					// 1000.
					decimal dwMaxAmount = kmaxcaregiver * Context.GetValue("TT_WS", "PAProportion");
					decimal limFCCGMaxEqnTotCG = Context.GetValue("Line30450P","FedTotalCaregvrP");
					decimal limFCCGMaxLessOtherCGP = Context.GetValue("Line30450P", "FedCgOtherP");
					decimal limFCCGMaxLessSppCGP = Context.GetValue("Line30450P", "FedCgSpP");
					// Amounts already taken as FedCgOtherP and FedCgSpP are subtracted from the
					// allowable federal amount.
					decimal limFCCGMaxValue = limFCCGMaxEqnTotCG - limFCCGMaxLessOtherCGP - limFCCGMaxLessSppCGP;
					decimal limFCCGMaxProcess = Context.Maximum(0, limFCCGMaxValue);
					
					// Example: 700 - 200 - 100 = 400, under a cap of 2000, so the claim is 400;
					// amounts above the cap are cut to it.
					decimal selectForActualMax = Context.Minimum(dwMaxAmount, limFCCGMaxProcess);
					NonResult = Context.Maximum(0, selectForActualMax);
				}
				result = practOpt? OptResult : NonResult;
			}

			// depFlag is tested again; result is already 0 when it is false.
			decimal valsubFlag = depFlag ? result : 0;
			
			Context.Assign("Line30450P", "calclFedTpCGP", Context.CurrentMultiple(), valsubFlag);
		}


		// Prov Programs
		public static void Line30450P_sp5112P_Script(CurrentContextCS Context)
		{
			// sp5112P on Line30450 is fixed at 0.
			decimal val = 0;
			Context.Assign("Line30450", "sp5112P", Context.CurrentMultiple(), val);
		}

		public static void Line30450P_sanScrLabel1451_Script(CurrentContextCS Context)
		{
			// Assign the instance pointer
			string depListFull = Context.GetValueStr("Line30450", "Line30450_FullName");
			// Same pointer derivation as sanScrLabel1530: the number in the first two characters
			// minus one.
			string depListPoint = Context.LeftString(depListFull, 2);
			string depListNum = Context.Numeric(depListPoint);
			decimal i = Context.Value(depListNum);
			decimal dependantPointer = --i;
			string dependantname = Context.GetValueStr("Dependant", dependantPointer, "DepFName1");
			decimal lenDepFCAchk = Context.Length(dependantname);
			// Falls back to " this dependant" when the first name is empty.
			string depname = lenDepFCAchk > 0 ? dependantname : " this dependant";
			Context.FormatLabel(depname);
		}


		public static void Line30450P_sanScrLabel1432_Script(CurrentContextCS Context)
		{
			// Assign the client's first name
			string userFirstName = Context.GetSystemText("Firstnames");
			Context.FormatLabel(userFirstName);
		}

		public static void Line30450P_Line30450P_TPClaimedProv_Script(CurrentContextCS Context)
		{
			// The provincial claimed flag copies the federal TPClaimed, so both sections are
			// claimed together.
			bool checkTPclaim = Context.GetValueBool("Line30450P", "Line30450P_TPClaimed");
			Context.Assign("Line30450P", "Line30450P_TPClaimedProv", Context.CurrentMultiple(), checkTPclaim);
		}

		public static void Line30450P_Line30450P_SPClaimedProv_Script(CurrentContextCS Context)
		{
			// Reads the provincial copy, so SPClaimedProv follows TPClaimedProv rather than the
			// federal field directly.
			bool checkTPclaim = Context.GetValueBool("Line30450P", "Line30450P_TPClaimedProv");
			bool negCheck = !checkTPclaim;
			Context.Assign("Line30450P", "Line30450P_SPClaimedProv", Context.CurrentMultiple(), negCheck);
		}

		public static void Line30450P_sanScrLabel1450_Script(CurrentContextCS Context)
		{
			//spouse only allowed of marstat = 1 or 2
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			// Same rule as the federal sanScrLabel1547: status below 3, or widowedInYear
			// otherwise.
			bool isEligibState = maritalStatus < 3;
			bool widEligible = Context.GetValueBool("T1_D_2", "widowedInYear");
			//eligible to claim for spouse or claim for widow
			bool claimSpouse = isEligibState ? true : widEligible;
			string spName = string.Empty;
			if (claimSpouse){
				spName =Context.GetSystemText("SpName");
			}
			string spDispName = claimSpouse? spName : "Spouse";
			Context.FormatLabel(spDispName);
		}

		/// <summary>
		/// Computes the provincial base: one of two system amounts, chosen by the dependant's
		/// CheckEligible315, times PAProportion.
		/// </summary>
		public static void Line30450P_provCGABaseP_Script(CurrentContextCS Context)
		{
			// Check if dependant has a name
			string dep1 = Context.GetValueStr("Line30450P", "Line30450P_FullName");
			decimal len = Context.Length(dep1);
			bool nameAdded = len > 0;
			// The gate uses the provincial claimed flag together with the name check.
			bool tpClaimed = Context.GetValueBool("Line30450P","Line30450P_TPClaimedProv");
			bool calcPoss = nameAdded && tpClaimed;
			decimal capGevrAmtLimit = 0;
			decimal limitAmt = 0;
			decimal provtpval = 0;

			if (calcPoss){
				decimal dependantPointer = Context.GetValue("Line30450P", "CCAP_DepInst");
				decimal limitassignAmt = Context.GetValue("Dependant", dependantPointer, "CheckEligible315");
				// A positive CheckEligible315 selects kPcaregiverbase; 0 or below selects
				// kPinfirmbaseamt.
				if (limitassignAmt > 0) {
					capGevrAmtLimit = Context.GetSystemValue("kPcaregiverbase"); 
				}
				else{
					limitAmt = Context.GetSystemValue("kPinfirmbaseamt");
				}
				decimal tpDeLimit = limitassignAmt > 0 ? capGevrAmtLimit : limitAmt;
		

				decimal calcCondition = Context.GetValue("TT_WS", "PAProportion");
				// Example: a selected amount of 800 with PAProportion 0.5 gives 400.
				provtpval = tpDeLimit * calcCondition;
			}

			decimal val = calcPoss ? provtpval : 0;
			
			Context.Assign("Line30450P", "provCGABaseP", Context.CurrentMultiple(), val);
		}

		public static void Line30450P_sanCalc2138_Script(CurrentContextCS Context)
		{
			// Uses the provincial claimed flag, while Line304500P_NI itself was gated by the
			// federal flag.
			bool checkTPclaim = Context.GetValueBool("Line30450P", "Line30450P_TPClaimedProv");
			decimal claimAmt = 0;
			if (checkTPclaim)
			{
				claimAmt = Context.GetValue("Line30450P", "Line304500P_NI");
			}
			// The test repeats; claimAmt is already 0 when the flag is false.
			decimal val = checkTPclaim ? claimAmt : 0;
	
			Context.Assign("Line30450P", "sanCalc2138", Context.CurrentMultiple(), val);
		}
		
		public static void Line30450P_sanScrLabel1370_Script(CurrentContextCS Context)
		{
			// This lookup needs CCAP_DepInst to be set for the current multiple.
			decimal dependantPointer = Context.GetValue("Line30450P", "CCAP_DepInst");
			// CheckEligible315 picks the provincial maximum shown, with the same rule as
			// ProvCGMaxP but without proration.
			decimal limitassignAmt = Context.GetValue("Dependant", dependantPointer, "CheckEligible315");
			decimal ProvMaxCGAmt = 0;
			decimal ProvMaxCareGivrAmt = 0;
			if (limitassignAmt > 0) {
				ProvMaxCGAmt = Context.GetSystemValue("kPmaxcaregiver");
			}
			else{
				ProvMaxCareGivrAmt = Context.GetSystemValue("kPmaxinfirmcredit");
			}
			decimal calcProvMaxCGAmt = limitassignAmt > 0 ? ProvMaxCGAmt : ProvMaxCareGivrAmt;
			Context.FormatLabel(calcProvMaxCGAmt);
		}

		/// <summary>
		/// Computes the provincial maximum: base minus net income floored at 0, capped by the
		/// prorated system maximum; the result goes to the Line30450 page.
		/// </summary>
		public static void Line30450P_ProvCGMaxP_Script(CurrentContextCS Context)
		{
			decimal dependantPointer = Context.GetValue("Line30450P", "CCAP_DepInst");
			decimal limitassignAmt = Context.GetValue("Dependant", dependantPointer, "CheckEligible315");
			decimal ProvMaxCGAmt = 0;
			decimal ProvMaxCareGivrAmt = 0;
			if (limitassignAmt > 0) {
				ProvMaxCGAmt = Context.GetSystemValue("kPmaxcaregiver");
			}
			else{
				ProvMaxCareGivrAmt = Context.GetSystemValue("kPmaxinfirmcredit");
			}
			// A positive CheckEligible315 uses kPmaxcaregiver, otherwise kPmaxinfirmcredit.
			decimal maxProvSectionCalc = limitassignAmt > 0 ? ProvMaxCGAmt : ProvMaxCareGivrAmt;

			decimal proportion = Context.GetValue("TT_WS", "PAProportion");
			decimal intermediateMaxCalc = maxProvSectionCalc * proportion;
			decimal provtpVal = Context.GetValue("Line30450P", "provCGABaseP");
			decimal niValue = Context.GetValue("Line30450P", "Line304500P_NI");
			// Requires provCGABaseP and Line304500P_NI to be current for this multiple.
			decimal carryOverAmount = provtpVal - niValue;
			decimal provMax = Context.Maximum(0, carryOverAmount);
			// Example: base 800 minus net income 300 gives 500; with a 1500 maximum at proportion
			// 1, the minimum is 500.
			decimal provFinalProcess = Context.Minimum(intermediateMaxCalc, provMax);

			Context.Assign("Line30450", "ProvCGMaxP", Context.CurrentMultiple(), provFinalProcess);
		}


		/// <summary>
		/// Suggests a provincial amount from provincial tax minus credits, following the same
		/// linked or unlinked split as the federal suggestion.
		/// </summary>
		public static void Line30450P_Line30450P_ProvCaregvrSuggsted_Script(CurrentContextCS Context)
		{

			//determine linked and get tax less credits
			// to calc diff for FCA claim
			decimal link = Context.GetSystemValue("IsLinkedReturn");
			decimal resultIfLinked=0;
			decimal resultIfUnlinked=0;
			if (link > 0){
				decimal leadPreOptTax = Context.GetValue("T1G", "LPreOptProvTax");
				decimal leadPreOptCredits = Context.GetValue("T1G", "LPreOptProvCredits");
				resultIfLinked = leadPreOptTax - leadPreOptCredits;
			}
			else{
				decimal stdPreOptTax = Context.GetValue("T1G", "SPreOptProvTax");
				decimal stdPreOptCredits = Context.GetValue("T1G", "SPreOptProvCredits");
				resultIfUnlinked = stdPreOptTax - stdPreOptCredits;
			}
			// Repeats the branch test, so it selects the branch's own result.
			decimal taxMinusCredProvTP = link > 0 ? resultIfLinked : resultIfUnlinked;
			
			// The cap is Line30450's FedTotalCaregvr, the same field the federal suggestion uses.
			decimal maxCalcAmt = Context.GetValue("Line30450", "FedTotalCaregvr");
			decimal suggestedProv = Context.Minimum(taxMinusCredProvTP, maxCalcAmt);
			// A negative difference is floored to 0.
			decimal result = Context.Maximum(0, suggestedProv);
			Context.Assign("Line30450", "Line30450P_ProvCaregvrSuggsted", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Picks up the S5 provincial amount only when S5's instance tag points to this page's
		/// dependant.
		/// </summary>
		public static void Line30450P_Line30450P_PETSAmt_Script(CurrentContextCS Context)
		{
			// tag to match checkbox
			decimal instanceSubordinate = Context.GetValue("Line30450P", "CCAP_DepInst");
			
			// Any pointer of 0 or more passes; only negative pointers fail.
			bool magTest = instanceSubordinate >= 0;
			bool tpClaimed = Context.GetValueBool("Line30450P","Line30450P_TPClaimedProv");
			bool conditionalPrc = magTest && tpClaimed;
			decimal ets315Amount = 0;
			if(conditionalPrc){
				
				decimal processAmt = Context.GetValue("S5", "Prov_ETSAmount");
				decimal linkedETSchk = Context.GetValue("S5", "S5ETSInst");
				// Example: S5ETSInst 2 with pointer 2 keeps the full Prov_ETSAmount; pointer 1
				// gives 0.
				bool statisWell = linkedETSchk == instanceSubordinate;
				// The converted match flag multiplies the amount, keeping it only when the tags
				// match.
				ets315Amount = processAmt * Context.ToDouble(statisWell);
			}

			decimal val = conditionalPrc ? ets315Amount : 0;
			Context.Assign("Line30450P", "Line30450P_PETSAmt", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Computes the provincial allowable amount: ProvCGMaxP less the S5 amount, floored at 0,
		/// then prorated if the client is bankrupt.
		/// </summary>
		public static void Line30450P_Line30450P_PTotalCaregvr_Script(CurrentContextCS Context)
		{
			// Check if dependant has a name
			string dep1 = Context.GetValueStr("Line30450P", "Line30450P_FullName");
			decimal len = Context.Length(dep1);
			bool nameAdded = len > 0;
			bool tpClaimed = Context.GetValueBool("Line30450P","Line30450P_TPClaimedProv");
			bool calcPoss = nameAdded && tpClaimed;

			decimal baParentingAmount = 0;
			decimal scyBankruptCCYAmount =0;
			decimal valuablySelect =0;

			if (calcPoss) {	
				// Reads ProvCGMaxP from this page, while the ProvCGMaxP script assigns it on
				// Line30450.
				decimal provCalc = (Context.GetValue("Line30450P", "ProvCGMaxP"));
				decimal ets315Calc = (Context.GetValue("Line30450P","Line30450P_PETSAmt"));
				decimal subProcessAmt = provCalc - ets315Calc;
				
				// Example: maximum 500 less an S5 amount of 200 gives 300; an S5 amount of 600
				// gives 0.
				baParentingAmount = Context.Maximum(0, subProcessAmt);

				//Check for bankrupy walk proportion
				decimal isbankruptt = Context.GetSystemValue("bBankrupt");
				// Bankrupt returns scale by PAProportion, so 300 at 0.5 becomes 150.
				if (isbankruptt > 0){
					decimal proportionFiled = Context.GetValue("TT_WS", "PAProportion");

					scyBankruptCCYAmount = proportionFiled *  baParentingAmount;
					valuablySelect = scyBankruptCCYAmount;
				}
				else{ 
					valuablySelect = baParentingAmount;
				}
			}

			// calcPoss is tested again; valuablySelect is already 0 when it is false.
			decimal val = calcPoss ? valuablySelect : 0;
			
			Context.Assign("Line30450P", "Line30450P_PTotalCaregvr", Context.CurrentMultiple(), val);

		}

		public static void Line30450P_Line30450P_OverProvCaregvr_Script(CurrentContextCS Context)
		{
			// The provincial over-amount is fixed at 0, so the optimised branches that read it
			// yield 0.
			decimal val = 0;
			Context.Assign("Line30450P", "Line30450P_OverProvCaregvr", Context.CurrentMultiple(), val);
		}


		public static void Line30450P_Line30450P_ProvCgOther_Script(CurrentContextCS Context)
		{
			// The provincial allowable amount is split in the same ratio the federal "other"
			// amount bears to the prorated federal total.
			decimal maximumCap = Context.GetValue("Line30450P", "Line30450P_PTotalCaregvr");
			
			decimal processAmt = Context.GetValue("Line30450P", "FedCgOtherP");
			decimal fedCheck = Context.GetValue("Line30450P", "FedTotalCaregvrP"); 
			decimal proportion = Context.GetValue("TT_WS", "PAProportion");
			decimal apportionCalc = fedCheck * proportion;
			// Divide is the context's division helper, used instead of the / operator.
			decimal finalCalc = Context.Divide(processAmt, apportionCalc);

			// Example: FedCgOtherP 200 over 800 × 1 gives 0.25, and 500 × 0.25 gives 125.
			decimal finalVal = maximumCap * finalCalc;

			// Rounded to two decimal places before it is stored.
			decimal val = Context.Round(finalVal,2);

			Context.Assign("Line30450P", "Line30450P_ProvCgOther", Context.CurrentMultiple(), val);
		}

		public static void Line30450P_Line30450P_OverProvCaregvrSp_Script(CurrentContextCS Context)
		{
			// The spouse over-amount is fixed at 0.
			decimal val = 0;
			Context.Assign("Line30450P", "Line30450P_OverProvCaregvrSp", Context.CurrentMultiple(), val);
		}

		public static void Line30450P_sanScrLabel1387_Script(CurrentContextCS Context)
		{
			//spouse only allowed of marstat = 1 or 2
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			// Same rule as sanScrLabel1528: a name only for statuses below 3, otherwise "Spouse".
			bool isEligibState = maritalStatus < 3;
			string spName = string.Empty;
			if (isEligibState){
				spName =Context.GetSystemText("SpName");
			}
			string spDispName = isEligibState? spName : "Spouse";
			Context.FormatLabel(spDispName);
		}

		/// <summary>
		/// Same proportional split as Line30450P_ProvCgOther, but using the federal spouse amount
		/// FedCgSpP.
		/// </summary>
		public static void Line30450P_Line30450P_ProvCGSp_Script(CurrentContextCS Context)
		{
			decimal maximumCap = Context.GetValue("Line30450P", "Line30450P_PTotalCaregvr");
			
			decimal processAmt = Context.GetValue("Line30450P", "FedCgSpP");
			decimal fedCheck = Context.GetValue("Line30450P", "FedTotalCaregvrP"); 
			decimal proportion = Context.GetValue("TT_WS", "PAProportion");
			decimal apportionCalc = fedCheck * proportion;
			// Example: FedCgSpP 100 over 800 × 1 gives 0.125, so a provincial total of 400 becomes
			// 50.00.
			decimal finalCalc = Context.Divide(processAmt, apportionCalc);

			decimal finalVal = maximumCap * finalCalc;

			decimal val = Context.Round(finalVal,2);

			Context.Assign("Line30450P", "Line30450P_ProvCGSp", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Produces the provincial caregiver amount, but only for dependants with a positive
		/// CheckEligible315; others get 0 here and are handled by ProvTAPA.
		/// </summary>
		public static void Line30450P_ProvCareGiverAmt_Script(CurrentContextCS Context)
		{
			decimal dependantPointer = Context.GetValue("Line30450P", "CCAP_DepInst");
			decimal limitassignAmt = Context.GetValue("Dependant", dependantPointer, "CheckEligible315");
			
			decimal optResultTotFC = 0;
			decimal optResultSPFC = 0;
			bool boolOpt = false;
			decimal result = 0;
			decimal spouseSplRes = 0;
			decimal prohibNetIns = 0;
			if (limitassignAmt > 0)
			{
				// Uses the calculated provincial claim, which the Line30450P_calclProvTpCG script
				// assigns on Line30450.
				prohibNetIns = Context.GetValue("Line30450P","Line30450P_calclProvTpCG");
				decimal linkedFlag = Context.GetSystemValue("IsLinkedReturn");
				if (linkedFlag > 0){
					boolOpt = Context.GetValueBool("T1G", "OptFlag");
				}
				// The optimised route needs a linked return with OptFlag set; otherwise the
				// calculated claim is used as is.
				bool practOpt = linkedFlag > 0 ? boolOpt : false;
				if (practOpt){
					// In the optimised route, a positive claim selects the total over-amount and
					// anything else selects the spouse over-amount; both are set to 0 by their
					// scripts.
					bool insideMech = prohibNetIns > 0;
					if(insideMech)
					{
						optResultTotFC = Context.GetValue("Line30450P", "Line30450P_OverProvCaregvr");
					}
					else
					{
						optResultSPFC = Context.GetValue("Line30450P", "Line30450P_OverProvCaregvrSp");
					}
					spouseSplRes = insideMech ? optResultTotFC : optResultSPFC;
				}
				result = practOpt? spouseSplRes : prohibNetIns;
			}
			// Repeats the eligibility test; result is already 0 when it fails.
			decimal finalResult = limitassignAmt > 0 ? result :0;
			
			Context.Assign("Line30450P", "ProvCareGiverAmt", Context.CurrentMultiple(), finalResult);
		}

		public static void Line30450P_sanScrLabel1371_Script(CurrentContextCS Context)
		{
			// As in the federal label, 0 selects English and other values select French.
			decimal langInt = Context.GetSystemValue("ApplicationLanguage");
			bool langIsOne = langInt == 0;
			//check where amount is allocated
			decimal linked = Context.GetSystemValue("IsLinkedReturn");
			bool optCheckLinked = false;
			bool optCheck = false;
			if (linked > 0){
				optCheckLinked = Context.GetValueBool("T1G", "OptFlag");
			}
			else{
				optCheck = Context.GetValueBool("T1G", "UOptFlag");
			}
			bool linkSelect = linked > 0 ? optCheckLinked : optCheck;
			// Tests the provincial allowable amount and calculated claim in place of the federal
			// ones.
			decimal caregvrClaim = Context.GetValue("Line30450P", "Line30450P_PTotalCaregvr");
			bool claimNull = caregvrClaim == 0;
			decimal claimP5112 = Context.GetValue("Line30450P", "Line30450P_calclProvTpCG");
			bool p5112Claim = claimP5112 > 0;
			// Equivalent to the optimisation flag AND a zero provincial allowable amount.
			bool question1 = linkSelect && claimNull != false;
			bool claimedOrNot = question1 ? p5112Claim : false;
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isEligibState = maritalStatus < 3;
			string spTransfer = string.Empty;
			string transferDet = string.Empty;
			string transferFrench = string.Empty;
			// The transfer text also requires a marital status below 3.
			bool ynSpousal = claimedOrNot && isEligibState;
			string TransferedTo = string.Empty;
			string AmtRecresult = string.Empty;
			if (ynSpousal){
				spTransfer = Context.GetSystemText("SpName");
				if (langIsOne){
					transferDet = Context.Concatenate("Transferred from ", spTransfer); 
				}
				else{
					transferFrench = Context.Concatenate("Transfere de ", spTransfer);
				}
				TransferedTo = langIsOne ? transferDet : transferFrench;
			}
			else{
				// Shown whenever the transfer conditions fail.
				AmtRecresult = langIsOne ? "Provincial claim" : "Reclamation provinciale";
			}
			string displayText = ynSpousal ? TransferedTo : AmtRecresult;

			Context.FormatLabel(displayText);

		}

		/// <summary>
		/// Computes the provincial claim: with OptFlag set it takes the fixed-zero over-amount;
		/// otherwise it is capped by the prorated maximum. The result goes to the Line30450 page.
		/// </summary>
		public static void Line30450P_Line30450P_calclProvTpCG_Script(CurrentContextCS Context)
		{

				decimal baProvDownlTo = 0;
				decimal provissueCCYmaxP =0;
				// OptFlag is read directly here, without the IsLinkedReturn check used by the
				// federal claim.
				bool boolOpt = Context.GetValueBool("T1G", "OptFlag");
				decimal valueRuleDecidePrep =0;
				decimal resolveModurual =0;
			if (boolOpt)
			{
				provissueCCYmaxP = Context.GetValue("Line30450P", "Line30450P_OverProvCaregvr");
			}
			else{
				decimal finaldependantPointer = Context.GetValue("Line30450P", "CCAP_DepInst");
				decimal limitassignAmt = Context.GetValue("Dependant", finaldependantPointer, "CheckEligible315");
				decimal ProvMaxCGAmt = 0;
				decimal ProvMaxCareGivrAmt = 0;
				if (limitassignAmt > 0) {
					ProvMaxCGAmt = Context.GetSystemValue("kPmaxcaregiver");
				}
				else{
					ProvMaxCareGivrAmt = Context.GetSystemValue("kPmaxinfirmcredit");
				}
				// Same maximum selection as ProvCGMaxP, based on CheckEligible315.
				decimal maxProvSectionCalc = limitassignAmt > 0 ? ProvMaxCGAmt : ProvMaxCareGivrAmt;

				decimal proportion = Context.GetValue("TT_WS", "PAProportion");
				decimal intermediateMaxCalc = maxProvSectionCalc * proportion;
				decimal provLineEquation = Context.GetValue("Line30450P","Line30450P_PTotalCaregvr");
				decimal otherProcessAmt = Context.GetValue("Line30450P","Line30450P_ProvCgOther");
				// Subtracts the proportional "other" share from the provincial allowable amount;
				// the result is floored at 0 on the next line.
				decimal carryOverAmount = provLineEquation - otherProcessAmt;
				decimal provMax = Context.Maximum(0, carryOverAmount);

				// Example: 500 less 125 gives 375; with a 1500 maximum at proportion 1, the claim
				// is 375.
				baProvDownlTo = Context.Minimum(intermediateMaxCalc, provMax);
				}
				// Repeats the OptFlag test, so it takes the branch's own result.
				valueRuleDecidePrep = boolOpt? provissueCCYmaxP : baProvDownlTo;
			

			resolveModurual = valueRuleDecidePrep;
			
			Context.Assign("Line30450", "Line30450P_calclProvTpCG", Context.CurrentMultiple(), resolveModurual );
		}



		/// <summary>
		/// Handles dependants whose CheckEligible315 is 0 or below; because ProvCareGiverAmt needs
		/// it above 0, at most one of the two is non-zero for a dependant.
		/// </summary>
		public static void Line30450P_ProvTAPA_Script(CurrentContextCS Context)
		{
			decimal dependantPointer = Context.GetValue("Line30450P", "CCAP_DepInst");
			decimal limitassignAmt = Context.GetValue("Dependant", dependantPointer, "CheckEligible315");
			decimal finalcondRule = 0;
			decimal proceedAmt = 0;
			decimal OptResultTotFC = 0;
			decimal OptResultSpFC = 0;
			decimal calcAmt = 0;
			decimal result = 0;
			if (limitassignAmt <= 0)
			{	
				decimal processAmt = Context.GetValue("Line30450P","Line30450P_calclProvTpCG");
				// The ClaimAt306 value of the same dependant decides whether the calculated claim
				// counts.
				decimal ydependantPointer = Context.GetValue("Dependant", dependantPointer, "ClaimAt306");
				// A ClaimAt306 of 0 or below zeroes the amount before the optimisation check.
				decimal calcClaimCheck = ydependantPointer > 0 ? processAmt : 0;

				// OptFlag is read directly, with no IsLinkedReturn check.
				bool linkedFlag = Context.GetValueBool("T1G", "OptFlag");
				if (linkedFlag){
					bool insideMech = calcClaimCheck > 0;
					if(insideMech)
					{
						OptResultTotFC = Context.GetValue("Line30450P", "Line30450P_OverProvCaregvr");
					}
					else
					{
						OptResultSpFC = Context.GetValue("Line30450P", "Line30450P_OverProvCaregvrSp");
					}
					calcAmt = insideMech ? OptResultTotFC : OptResultSpFC;
				}
				result = linkedFlag? calcAmt : calcClaimCheck;
				finalcondRule = result;
			}
			// proceedAmt is never changed from 0, so eligible dependants get 0 here.
			decimal val = limitassignAmt > 0 ? proceedAmt : finalcondRule; 
			
			Context.Assign("Line30450P", "ProvTAPA", Context.CurrentMultiple(), val);
		}


		// Print Code
		public static void Line30450P_PrintLine30450P_Script(CurrentContextCS Context)
		{
			// Prints when either the taxpayer or the spouse figure on Line30500 is positive.
			decimal LineTP30500 = Context.GetValue("Line30500", "Line30500TP");
			bool tpCheck = LineTP30500 > 0;
			decimal LineSP30500 = Context.GetValue("Line30500", "Line30500SP");
			bool spCheck = LineSP30500 > 0;
			// tpCheck short-circuits to true; otherwise the spouse check decides.
			bool val = tpCheck ? true : spCheck;

			// Assigned on the Line30500 page for the current multiple.
			Context.Assign("Line30500", "PrintLine30450P", Context.CurrentMultiple(), val);
		}

		// Paint / Graphic
		public static void Line30450P_Paint(	IPrint g, System.Drawing.StringFormat sf)
		{
			// Centred alignment applies to the title; later changes to sf carry over to every
			// following draw call.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			// The title box spans from x 48 with width 716, the same width as the section
			// rectangles below.
			g.DrawString("Canada caregiver amount for infirm children 18 years of age or older", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 716, 31), sf, false);

			// The name and date-of-birth panel drawn first sits behind the captions placed inside
			// it.
			g.DrawRectangle(48, 189, 716, 49, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Right alignment puts each caption against the right edge of its box, next to the
			// field it labels.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Dependant's name:", TaxFonts.Font16, Brushes.Black, new RectangleF(68, 199, 124, 16), sf, false);
			g.DrawString("Date of Birth:", TaxFonts.Font4, Brushes.Black, new RectangleF(459, 200, 114, 16), sf, false);

			// The federal section rectangle carries its caption as the text argument.
			g.DrawRectangle(49, 269, 716, 307, 2, 0, "Federal claim", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Left alignment stays in effect for every remaining caption in this method.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 403, 541, 16), sf, true);
			g.DrawString("Infirm dependant's net income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 427, 541, 16), sf, true);
			g.DrawString("Allowable amount for this dependant:", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 451, 541, 16), sf, true);
			g.DrawString("Transferred to some one else", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 475, 541, 16), sf, true);
			// User entry fields sit in the value column at x 613–615, beside the transfer rows.
			g.FillUserEntryField(614, 475, 80, 16, false);
			g.FillUserEntryField(613, 498, 80, 16, false);

			// The provincial section is drawn 336 units tall, starting below the federal section.
			g.DrawRectangle(49, 605, 716, 336, 2, 0, "Provincial claim", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 728, 541, 16), sf, true);
			g.DrawString("Infirm dependant's net income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 752, 541, 16), sf, true);
			g.DrawString("Amount claimed for this dependant on line 58160, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 800, 541, 16), sf, true);
			g.DrawString("Allowable amount for this dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 824, 541, 16), sf, true);
			g.DrawString("Transferred to some one else", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 848, 541, 16), sf, true);
			g.FillUserEntryField(615, 848, 80, 16, false);
			g.FillUserEntryField(615, 872, 79, 16, false);

			// Underlines for labels
			g.DrawLine(TaxPens.Regular, 614, 418, 693, 418);
			// Each underline lies near the foot of a 16-unit row; the row at y 403 gets its line
			// at 418.
			g.DrawLine(TaxPens.Regular, 614, 442, 693, 442);
			g.DrawLine(TaxPens.Regular, 614, 466, 693, 466);
			g.DrawLine(TaxPens.Regular, 615, 743, 694, 743);
			g.DrawLine(TaxPens.Regular, 614, 490, 694, 490);
			g.DrawLine(TaxPens.Regular, 613, 513, 693, 513);
			// The federal lines end at 538, below the entry field at 498.
			g.DrawLine(TaxPens.Regular, 613, 538, 692, 538);
			g.DrawLine(TaxPens.Regular, 615, 791, 694, 791);
			g.DrawLine(TaxPens.Regular, 615, 815, 694, 815);
			g.DrawLine(TaxPens.Regular, 615, 839, 694, 839);
			g.DrawLine(TaxPens.Regular, 615, 863, 695, 863);
			g.DrawLine(TaxPens.Regular, 615, 887, 694, 887);
			// The last provincial line at 912 lies below the entry field at 872.
			g.DrawLine(TaxPens.Regular, 615, 912, 694, 912);
		}

		public static void Line30450P_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{

			
			// Same alignment sequence as the English layout, so French captions land in the same
			// boxes.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;


			// The French title contains an embedded newline and is drawn in the same 31-unit-high
			// box as the English one.
			g.DrawString("Montant canadien pour aidant naturel pour autres personnes à charge âgées de 18 ans ou plus \nayant une déficience", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 716, 31), sf, false);

			g.DrawRectangle(48, 189, 716, 49, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Far;
			// The name caption box is 137 wide here versus 124 in English, room for the longer
			// French text.
			g.DrawString("Nom de dépendant : :", TaxFonts.Font16, Brushes.Black, new RectangleF(68, 199, 137, 16), sf, false);
			g.DrawString("Date de naissance :", TaxFonts.Font4, Brushes.Black, new RectangleF(459, 200, 114, 16), sf, false);

			g.DrawRectangle(49, 269, 716, 307, 2, 0, "Réclamation fédérale", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 403, 541, 16), sf, true);
			g.DrawString("Revenu net de la personne à charge ayant une déficience de la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 427, 541, 16), sf, true);
			// Empty strings in Font6 are drawn into 11-unit boxes at x 600, in rows the English
			// layout leaves blank.
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 427, 11, 16), sf, false);
			g.DrawString("Montant admissible pour cette personne à charge :", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 451, 541, 16), sf, true);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 451, 11, 16), sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 474, 11, 16), sf, false);
			g.DrawString("Transféré à quelqu'un d'autre", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 475, 541, 16), sf, true);
			g.FillUserEntryField(614, 475, 80, 16, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 498, 11, 16), sf, false);
			g.FillUserEntryField(613, 498, 80, 16, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 523, 11, 16), sf, false);

			// The provincial rectangle matches the English position and size.
			g.DrawRectangle(49, 605, 716, 336, 2, 0, "Réclamation provinciale", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 728, 541, 16), sf, true);
			g.DrawString("Revenu net de la personne à charge ayant une déficience selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 752, 541, 16), sf, true);
			g.DrawString("Montant réclamé pour cette personne à charge à la ligne 58160, le cas échéant", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 800, 541, 16), sf, true);
			g.DrawString("Montant admissible pour cette personne à charge :", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 824, 541, 16), sf, true);
			g.DrawString("Transféré à quelqu'un d'autre ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 848, 541, 16), sf, true);
			g.FillUserEntryField(615, 848, 80, 16, false);
			g.FillUserEntryField(615, 872, 79, 16, false);

			// Underlines for labels
			g.DrawLine(TaxPens.Regular, 614, 418, 693, 418);
			g.DrawLine(TaxPens.Regular, 614, 442, 693, 442);
			g.DrawLine(TaxPens.Regular, 614, 466, 693, 466);
			g.DrawLine(TaxPens.Regular, 615, 743, 694, 743);
			g.DrawLine(TaxPens.Regular, 614, 490, 694, 490);
			g.DrawLine(TaxPens.Regular, 613, 513, 693, 513);
			g.DrawLine(TaxPens.Regular, 613, 538, 692, 538);
			g.DrawLine(TaxPens.Regular, 615, 791, 694, 791);
			g.DrawLine(TaxPens.Regular, 615, 815, 694, 815);
			g.DrawLine(TaxPens.Regular, 615, 839, 694, 839);
			g.DrawLine(TaxPens.Regular, 615, 863, 695, 863);
			g.DrawLine(TaxPens.Regular, 615, 887, 694, 887);
			g.DrawLine(TaxPens.Regular, 615, 912, 694, 912);
		}

	}
}
