/*
 * Computes and paints a repeatable page on which a dependant's tuition transfer is claimed. Each
 * script that computes a field reads through the passed CurrentContextCS and writes one value back
 * with Assign at Context.CurrentMultiple(), so each page instance keeps its own result. The
 * selected dependant field DepStudiesQ_DepFName1, filled by the combo script, is the hub: several
 * scripts parse a number from its leading characters and use it as the Dependant instance from
 * which to copy name, birth date and link fields. Claim fields feed one another, from
 * Dependant_119 through FedTpTutClaim to DepTutOptimized and the diagnostics, so each script sees
 * whatever its inputs hold when it runs. Two string scripts build a running list across instances
 * with GetPreviousStr, which SameChild then searches; two paint routines draw the same form in
 * English and French.
 */
namespace TaxElementsEx {
    using TaxElements;
	using System;
	using System.Drawing;
	using System.Windows.Forms;

    /// <summary>
    /// DepStudiesQ utility class
    /// </summary>
    internal sealed class DepStudiesQ {
       
        /// <summary> Total instances of dependant linking : Instance_CDEP PAGE </summary>
		public static void DepStudiesQ_DepInstancesOnTutQC_Script(CurrentContextCS Context) {

			// CurrentMultiple is the index of the page instance being evaluated; it picks both
			// what is carried forward and where the result is assigned.
			decimal ContextMultiple= (decimal)Context.CurrentMultiple();
			// The value this field held on the previous instance, so the result accumulates across
			// instances instead of being rebuilt each time.
			string DepStudiesQ_DepInstancesOnTutQC = Context.GetPreviousStr("DepStudiesQ","DepInstancesOnTutQC");
			string Link_Fname = Context.GetValueStr("DepStudiesQ","DepStudiesQ_DepFName1");


			// At instance 0 nothing is carried forward, so the chain starts from an empty string.
			string Value= ContextMultiple==0 ?  "" : DepStudiesQ_DepInstancesOnTutQC;
			// The LeftString(…, 2) prefix of the selected dependant entry holds its Dependant
			// instance number; unlike the other link scripts, this one passes it to Value without
			// going through Numeric first.
			string DepNum = Context.LeftString(Link_Fname,2);
			decimal NumLen= (decimal)Context.Length(DepNum);
			// With no dependant selected the prefix is empty, InstanceString is skipped, and the
			// carried value is written back unchanged.
			bool DepNumLenFlag= NumLen>0;
			string InstDep=String.Empty;
			if (DepNumLenFlag)
			{
				// The parsed number and the carried string go to InstanceString, whose result
				// replaces the carried value for this instance.
				decimal Instance = Context.Value(DepNum);
				InstDep=Context.InstanceString(Value,Instance);
			}
			 string Assignment=DepNumLenFlag? InstDep:Value;
			Context.Assign("DepStudiesQ","DepInstancesOnTutQC", Context.CurrentMultiple(), Assignment);

		}

        /// <summary> append self and spouse instances on self tuition transfer :  A= Instance_A </summary>
		public static void DepStudiesQ_DepStudiesQ_DepAndTutInstanceString_Script(CurrentContextCS Context) {

			// Running list from the previous instance; each instance appends one entry that pairs
			// its own index with the dependant it links to.
			string DepStudiesQ_DepAndTutInstanceString =Context.GetPreviousStr("DepStudiesQ","DepStudiesQ_DepAndTutInstanceString");
			decimal ContextMultiple = (decimal)Context.CurrentMultiple();
			decimal DepStudiesQ_DepTutInst = 0 ;
			// TutDepInst is the Dependant instance number stored by the TutDepInst script, so the
			// new entry uses whatever that field holds when this runs.
			DepStudiesQ_DepTutInst=  Context.GetValue("DepStudiesQ","DepStudiesQ_TutDepInst");

			String Value =  ContextMultiple==0 ? "" :DepStudiesQ_DepAndTutInstanceString ;
			String Inst = Context.InstanceString("",DepStudiesQ_DepTutInst);
			// Ins renders this page instance's index and Inst the linked dependant's number, both
			// through InstanceString with an empty prefix.
			String Ins =  Context.InstanceString("",ContextMultiple);
			decimal MultipleLen= (decimal)Context.Length(Value);
			bool MultipleFlag= MultipleLen>0;
			String Assignment=String.Empty;
			String Assignment2=String.Empty;
			// Both branches append Ins, ':', Inst and ','; the split only drops the empty prefix
			// on the first entry. E.g. if Ins renders as 1, Inst as 3 and the prior list is 0:2,
			// the result is 0:2,1:3,.
			if(MultipleFlag)
				Assignment =Context.Concatenate(Value,Ins,":",Inst,",");
			else
				Assignment2 =Context.Concatenate(Ins,":",Inst,",");

			String Assignment3 =  MultipleFlag? Assignment:Assignment2;
			Context.Assign("DepStudiesQ","DepStudiesQ_DepAndTutInstanceString", Context.CurrentMultiple(), Assignment3);
	
		}

        /// <summary> Populate dependants list : A=Instance_A </summary>
		public static void DepStudiesQ_DepStudiesQ_DepFName1_ComboScript(CurrentContextCS Context) {

			// Builds the choice list from the DepFullName values of the Dependant page's
			// DepS11Instances; the link scripts below read the number at the front of the chosen
			// text.
			String value = Context.GetDynamicComboXml("Dependant","DepS11Instances", "DepFullName");
			// Assigned under "DepStudiesQ"/"DepStudiesQ_DepFName1", the names that the other
			// scripts read.
			Context.Assign("DepStudiesQ","DepStudiesQ_DepFName1", Context.CurrentMultiple(), value);

		}

        /// <summary> Get dependant DOB : A= Instance_A </summary>
		public static void DepStudiesQ_DepStudiesQ_DOB_Script(CurrentContextCS Context) {

			// Shared link parse: take the two leading characters of the selected entry, keep the
			// numeric part with Numeric, and convert it to a decimal instance number.
			string Link_Fname   =Context.GetValueStr("DepStudiesQ","DepStudiesQ_DepFName1");
			string LinkNumString =Context.LeftString(Link_Fname,2);
			string LinkNumber=Context.Numeric(LinkNumString);
			decimal Linkinstance=Context.Value(LinkNumber);
			// With postfix --, DepInstance gets the parsed number before the decrement, e.g. 3
			// stays 3; Linkinstance is not read again, so the lookup uses the parsed number
			// itself.
			decimal DepInstance= Linkinstance--;
			// Copies DepDOB1 from that Dependant instance into this instance's DOB field.
			decimal Value=Context.GetValue("Dependant", DepInstance,"DepDOB1");
			Context.Assign("DepStudiesQ","DepStudiesQ_DOB", Context.CurrentMultiple(), Value);

		}

        /// <summary> TutDepInst Isolation : A=Instance_A </summary>
		public static void DepStudiesQ_DepStudiesQ_TutDepInst_Script(CurrentContextCS Context) {

			// Same parse as the DOB script, but the number is stored as is so that the
			// list-building and SameChild scripts can read it without parsing again.
			string Link_Fname   =Context.GetValueStr("DepStudiesQ","DepStudiesQ_DepFName1");
			string LinkNumString =Context.LeftString(Link_Fname,2);
			string LinkNumber=Context.Numeric(LinkNumString);
			decimal Linkinstance=Context.Value(LinkNumber);
			Context.Assign("DepStudiesQ","DepStudiesQ_TutDepInst", Context.CurrentMultiple(), Linkinstance);
		}

        /// <summary> same child flag : A=Instance_A </summary>
		public static void DepStudiesQ_DepStudiesQ_SameChild_Script(CurrentContextCS Context) {

			// At instance 0 the previous list is not read, so the substring test below runs
			// against an empty string.
			decimal ContextMultiple = (decimal)Context.CurrentMultiple();
			bool PreviousValueFlag = ContextMultiple==0;
			string Prev = String.Empty;
			if (!PreviousValueFlag)
			{
				// The previous instance's list holds entries appended up to that instance, not
				// this one's, so a match means an earlier instance already linked the same
				// dependant.
				Prev = Context.GetPreviousStr("DepStudiesQ","DepStudiesQ_DepAndTutInstanceString");
			}
			String Value1 = PreviousValueFlag ?  "":Prev;
			decimal InstanceOfLink = Context.GetValue("DepStudiesQ","DepStudiesQ_TutDepInst");
			String InstanceString = Context.InstanceString("",InstanceOfLink);
			 // The token is wrapped as ':n,' so it matches only the dependant half of an entry; if
			 // 3 renders as 3, ':3,' is found in 1:3, but not in 3:1, or 1:13,.
			 String Value2 = Context.Concatenate(":",InstanceString,",");
			bool Is_SubString = Context.IsSubString(Value1,Value2);
			Context.Assign("DepStudiesQ","DepStudiesQ_SameChild", Context.CurrentMultiple(), Is_SubString);

		}

        /// <summary> Get dependant Name : A= Instance_A </summary>
		public static void DepStudiesQ_DepStudiesQ_Name_Script(CurrentContextCS Context) {

			// Same parse and postfix step as the DOB script; the dependant's DepFName1 becomes
			// DepStudiesQ_Name, which the two label scripts show.
			string Link_Fname   =Context.GetValueStr("DepStudiesQ","DepStudiesQ_DepFName1");
			string LinkNumString =Context.LeftString(Link_Fname,2);
			string LinkNumber=Context.Numeric(LinkNumString);
			decimal Linkinstance=Context.Value(LinkNumber);
			decimal DepInstance= Linkinstance--;
			string Value=Context.GetValueStr("Dependant", DepInstance,"DepFName1");
			Context.Assign("DepStudiesQ","DepStudiesQ_Name", Context.CurrentMultiple(), Value);

		}

        /// <summary> Over Feeded :  </summary>
		public static void DepStudiesQ_DepStudiesQ_OverFedTut_Script(CurrentContextCS Context) {

			// Always 0; DepTutOptimized takes this value on a linked return whose T1G OptFlag is
			// set.
			decimal overFedTut = 0;
			Context.Assign("DepStudiesQ","DepStudiesQ_OverFedTut", Context.CurrentMultiple(), overFedTut);

		}

        /// <summary> Formatted Label :  </summary>
		public static void DepStudiesQ_sanScrLabel371_Script(CurrentContextCS Context) {

			// Falls back to the word "dependant" when the Name script produced an empty string.
			string LinkName   =Context.GetValueStr("DepStudiesQ","DepStudiesQ_Name");
			decimal Name_Len= (decimal)Context.Length(LinkName);
			bool Name_LenFlag = Name_Len>0; 
			string value = Name_LenFlag ? LinkName : "dependant" ;
			Context.FormatLabel(value);

		}

        /// <summary> Post-Sec student is Dep : A = Instance_A </summary>
		public static void DepStudiesQ_DepStudiesQ_Dependant_119_Script(CurrentContextCS Context) {
			string Link_Fname   =Context.GetValueStr("DepStudiesQ","DepStudiesQ_DepFName1");
			string LinkNumString =Context.LeftString(Link_Fname,2);
			string LinkNumber=Context.Numeric(LinkNumString);
			decimal Linkinstance=Context.Value(LinkNumber);
			decimal DepInstance= Linkinstance--;
			string DepFlag=Context.GetValueStr("Dependant", DepInstance,"DepLinkTutionTransfer");
			Context.Assign("DepStudiesQ","DepStudiesQ_Dependant_119", Context.CurrentMultiple(), DepFlag);
		}

       /// <summary> Get the suggested Tution Claim :  </summary>
		public static void DepStudiesQ_DepStudiesQ_FedTpTutClaimSuggsted_Script(CurrentContextCS Context) {

			// IsLinkedReturn above 0 selects the T1G fields with the L prefix; otherwise the
			// S-prefixed ones are read.
			decimal isLinkReturn = Context.GetSystemValue("IsLinkedReturn");
			decimal LinkedSelfTax = 0; 
			decimal LinkedSelfNRTCredits = 0;
			decimal LinkedSelfNetTax = 0;
			decimal SelfTax = 0; 
			decimal SelfNRTCredits = 0;
			decimal SelfNetTax = 0;

			if (isLinkReturn  >0)
			{
				LinkedSelfTax = Context.GetValue("T1G","LPreOptTax");
				LinkedSelfNRTCredits = Context.GetValue("T1G","LPreOptCredits");
				// Net tax is tax less credits and goes negative when credits exceed tax.
				LinkedSelfNetTax=LinkedSelfTax-LinkedSelfNRTCredits;
			}
			else
			{
				SelfTax = Context.GetValue("T1G","SPreOptTax");
				SelfNRTCredits = Context.GetValue("T1G","SPreOptCredits");
				SelfNetTax=SelfTax-SelfNRTCredits;
			}

			 // Picks the net tax computed in the branch that ran; the other one stays 0.
			 decimal NetTaxValue = isLinkReturn >0 ? LinkedSelfNetTax : SelfNetTax;

			 decimal MinimumClaim = Context.GetValue("DepStudiesQ","DepStudiesQ_FedTpTutClaim");
			 // The claim is capped at net tax, then floored at 0. E.g. tax 3000, credits 1200 and
			 // claim 2500 give net 1800, min 1800, result 1800; with credits 3500 net is -500, min
			 // -500, result 0.
			 decimal  Claim_Test= Context.Minimum(NetTaxValue,MinimumClaim);

			decimal Test =  Context.Maximum(0,Claim_Test);

			Context.Assign("DepStudiesQ","DepStudiesQ_FedTpTutClaimSuggsted", Context.CurrentMultiple(), Test);

		}
        
        /// <summary>
        /// Calculate Claim : A = Instance_A and CDep Page Instance_CDep
        /// </summary>
		public static void DepStudiesQ_DepStudiesQ_FedTpTutClaim_Script(CurrentContextCS Context) {

			// An empty dependant selection forces the claim to 0 without reading the limit or the
			// proportion.
			string Link_Fname  = Context.GetValueStr("DepStudiesQ", "DepStudiesQ_DepFName1");
			decimal NameLen = (decimal)Context.Length(Link_Fname);
			decimal MaxTransfer = 0;
			decimal DepTutCost = 0;
			decimal FedTuitionTransfer = 0; 
			bool  Assigncondtn = NameLen > 0;
			decimal Assign  = 0;

			if(Assigncondtn){
				MaxTransfer = Context.GetSystemValue("kMaxtuitiontransfer");
				// Dependant_119 holds the value its own script copies from the dependant's
				// DepLinkTutionTransfer field, read here as a number.
				DepTutCost =  Context.GetValue("DepStudiesQ", "DepStudiesQ_Dependant_119");
				// Caps the dependant amount at kMaxtuitiontransfer; an equal amount passes through
				// unchanged.
				decimal FederalMinMaxTuitiontransfer = (DepTutCost > MaxTransfer) ? MaxTransfer : DepTutCost;
				decimal PAProportion = Context.GetValue("TT_WS", "PAProportion");
				// Scaled by PAProportion from TT_WS; e.g. 7000 against a cap of 5000 with a
				// proportion of 0.5 gives 5000 × 0.5 = 2500.
				Assign =FederalMinMaxTuitiontransfer * PAProportion;
			}
			else{
				Assign = 0;
			}
			Context.Assign("DepStudiesQ","DepStudiesQ_FedTpTutClaim", Context.CurrentMultiple(), Assign);

		}

        /// <summary> Self or Spouse :  </summary>
		public static void DepStudiesQ_sanScrLabel369_Script(CurrentContextCS Context) {

			// MaritalStatus below 3 shows the SpName system text; any other status shows the word
			// "Spouse".
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			bool spNameFlag= MaritalStatus<3;
			string Name=String.Empty;
			if (spNameFlag)
			{
				Name = Context.GetSystemText("SpName");
			}
			string Value =  spNameFlag ? Name : "Spouse" ;
			Context.FormatLabel(Value);
		}

        /// <summary> Is Same Child Claimed by Both Parents :  </summary>
		public static void DepStudiesQ_DepStudiesQ_SameChildClaimByBothParents_Script(CurrentContextCS Context) {

			// True only when DepTutOptimized and spDepTutOptimized are both above 0; zero or a
			// negative value on either side gives false.
			decimal DepTutOptimized = Context.GetValue("DepStudiesQ","DepStudiesQ_DepTutOptimized");
			bool DepTutOptimizedFlag = DepTutOptimized>0;
			decimal spDepTutOptimized = Context.GetValue("DepStudiesQ","DepStudiesQ_spDepTutOptimized");
			bool spDepTutOptimizedflag = spDepTutOptimized>0;
			 bool kabot = (DepTutOptimizedFlag&&spDepTutOptimizedflag);
			Context.Assign("DepStudiesQ","DepStudiesQ_SameChildClaimByBothParents", Context.CurrentMultiple(), kabot);

		}

        /// <summary> Used depTut :  </summary>
		public static void DepStudiesQ_DepStudiesQ_DepTutOptimized_Script(CurrentContextCS Context) {

			// LRTrue needs both a linked return and a set T1G OptFlag; OptFlag is read only on
			// linked returns, and LRTrue stays false otherwise.
			decimal IsLinkReturn = Context.GetSystemValue("IsLinkedReturn");
			bool LinkedReturnFlag = false;
			if(IsLinkReturn>0){
				LinkedReturnFlag = Context.GetValueBool("T1G","OptFlag");
			}
			decimal FedTpTutClaim = 0;
			bool LRTrue =  (IsLinkReturn>0)?LinkedReturnFlag:false;
			decimal OverFedTut = 0;
			decimal Assign = 0;
			decimal FedTutTransferSp=0;
			// Linked and flagged: the result is OverFedTut, which its own script sets to 0.
			if(LRTrue){
				OverFedTut = Context.GetValue("DepStudiesQ","DepStudiesQ_OverFedTut");

			}else{
				FedTutTransferSp = Context.GetValue("DepStudiesQ","DepStudiesQ_FedTutTransferSp");
				// lt0 is true when FedTutTransferSp is positive; then this instance claims 0,
				// otherwise FedTpTutClaim is taken in full, so a positive FedTutTransferSp takes
				// precedence.
				bool lt0 = FedTutTransferSp>0;
				if(!lt0){
					FedTpTutClaim = Context.GetValue("DepStudiesQ","DepStudiesQ_FedTpTutClaim");
				}
				Assign =lt0?0:FedTpTutClaim;
			}
			decimal LinFOrm = LRTrue  ? OverFedTut : Assign;
			Context.Assign("DepStudiesQ","DepStudiesQ_DepTutOptimized", Context.CurrentMultiple(), LinFOrm);

		}

        /// <summary> Is total tution > 5000 :  </summary>
		public static void DepStudiesQ_DepStudiesQ_Diag_TotalTuition_Script(CurrentContextCS Context) {

			// Flags when the two optimised claims together exceed kMaxtuitiontransfer; a total
			// equal to it is not flagged. E.g. 3000 + 2500 = 5500 against 5000 gives true.
			decimal DepTutOptimized = Context.GetValue("DepStudiesQ","DepStudiesQ_DepTutOptimized");
			decimal spDepTutOptimized = Context.GetValue("DepStudiesQ","DepStudiesQ_spDepTutOptimized");
			decimal Sum = DepTutOptimized + spDepTutOptimized;
			decimal MaxTransfer = Context.GetSystemValue("kMaxtuitiontransfer");
			bool Value = Sum >MaxTransfer;
			Context.Assign("DepStudiesQ","DepStudiesQ_Diag_TotalTuition", Context.CurrentMultiple(), Value);

		}
  
       /// <summary> Claim for post Federal T661 :  </summary>
		public static void DepStudiesQ_DepStudiesQ_ClaimAt324_Script(CurrentContextCS Context) {

			// Stored as a decimal 1 when DepTutOptimized is positive and 0 when it is zero or
			// negative.
			decimal depTut =  Context.GetValue("DepStudiesQ","DepStudiesQ_DepTutOptimized");
			bool depTutBool = depTut > 0;
			decimal DepTutFlag = (depTutBool==true)? 1:0;
			Context.Assign("DepStudiesQ","DepStudiesQ_ClaimAt324", Context.CurrentMultiple(), DepTutFlag);

		}

        /// <summary> Formatted Label :  </summary>
		public static void DepStudiesQ_sanScrLabel321_Script(CurrentContextCS Context) {

			// Same name fallback as sanScrLabel371.
			string LinkName   =Context.GetValueStr("DepStudiesQ","DepStudiesQ_Name");
			decimal Name_Len= (decimal)Context.Length(LinkName);
			bool Name_LenFlag = Name_Len>0; 
			string value = Name_LenFlag ? LinkName : "dependant" ;


			// Same spouse-name choice as sanScrLabel369; both strings go to FormatLabel, the
			// dependant's first.
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			bool SpNameFlag = MaritalStatus<3;
			string FormatString = String.Empty;
			if (SpNameFlag)
			{
				FormatString= Context.GetSystemText("SpName");
			}
			 string value1 =SpNameFlag ?FormatString: "Spouse" ;
			Context.FormatLabel(value,value1);
		}

        /// <summary> Used spDepTut :  </summary>
		public static void DepStudiesQ_DepStudiesQ_spDepTutOptimized_Script(CurrentContextCS Context) {

			// Always 0; SameChildClaimByBothParents and Diag_TotalTuition both read this field.
			decimal value = 0;
			Context.Assign("DepStudiesQ","DepStudiesQ_spDepTutOptimized", Context.CurrentMultiple(), value);

		}

        /// <summary> Quebec Claim Max Amount : Page-Diag Pg =Misc does not work for Mutiple Instance  </summary>
		public static void DepStudiesQ_Diag_C0A07T_Script(CurrentContextCS Context) {

			// Quebec_Dep_25 is tested against kQcAChildStudAmt and half of it using exact decimal
			// equality.
			decimal kQcAChildStudAmt = 0;
			kQcAChildStudAmt = Context.GetSystemValue("kQcAChildStudAmt");	

			decimal dep25 = 0;
			dep25 = Context.GetValue("DepStudiesQ","Quebec_Dep_25");

			decimal quebecclaim =kQcAChildStudAmt * 0.50M;
			bool dep25flag = dep25==0;
			// 0 means the diagnostic stays off: Quebec_Dep_25 is 0, exactly half, or exactly the
			// full amount; any other value gives 1. E.g. with an amount of 3000, entries of 0,
			// 1500 and 3000 give 0, and 2000 gives 1.
			decimal assignval =( dep25==quebecclaim || dep25==kQcAChildStudAmt)||(dep25flag)?0:1;
			Context.Assign("DepStudiesQ","Diag_C0A07T", Context.CurrentMultiple(), assignval);


		}

        /// <summary> Revenu Quebec Transfer $2245 :  </summary>
		public static void DepStudiesQ_sanScrLabel413_Script(CurrentContextCS Context) {

			decimal kQcAChildStudAmt = 0;
			// The label shows the kQcAChildStudAmt system value as it stands.
			kQcAChildStudAmt = Context.GetSystemValue("kQcAChildStudAmt");
			Context.FormatLabel(kQcAChildStudAmt);

		}

        /// <summary> Half of (level 2) :  </summary>
		public static void DepStudiesQ_SanScrLabel2245_Script(CurrentContextCS Context) {
			
			decimal kQcAChildStudAmt = 0;
			kQcAChildStudAmt = Context.GetSystemValue("kQcAChildStudAmt");
			// Half goes first, then the full amount; e.g. 3000 shows 1500 and 3000.
			decimal halfkQcAChildStudAmt = kQcAChildStudAmt * .50M;
			Context.FormatLabel(halfkQcAChildStudAmt,kQcAChildStudAmt);

		}

        /// <summary> Quebec Total Trasnfer :  </summary>
		public static void DepStudiesQ_sanScrLabel414_Script(CurrentContextCS Context) {

			decimal kQcSMaxRLStud = 0;
			decimal kQcSBasTrStudAmt = 0;
			kQcSMaxRLStud    = Context.GetSystemValue("kQcSMaxRLStud");
			kQcSBasTrStudAmt = Context.GetSystemValue("kQcSBasTrStudAmt");
			// The label shows the sum of the system values kQcSMaxRLStud and kQcSBasTrStudAmt.
			decimal TotalTransfer = kQcSMaxRLStud + kQcSBasTrStudAmt;
			Context.FormatLabel(TotalTransfer);

		}

        /// <summary> Qc Dependant Link : Instance_A </summary>
		public static void DepStudiesQ_Quebec_Dep_53_Script(CurrentContextCS Context) {

			// Same parse and postfix step as the DOB script; copies DepLink_Quebec_Dep_53 from the
			// selected dependant.
			string Link_Fname   =Context.GetValueStr("DepStudiesQ","DepStudiesQ_DepFName1");
			string LinkNumString =Context.LeftString(Link_Fname,2);
			string LinkNumber=Context.Numeric(LinkNumString);
			decimal Linkinstance=Context.Value(LinkNumber);
			decimal DepInstance= Linkinstance--;
			string Value=Context.GetValueStr("Dependant", DepInstance,"DepLink_Quebec_Dep_53");
			Context.Assign("DepStudiesQ","Quebec_Dep_53", Context.CurrentMultiple(), Value);


		}

        /// <summary> Dep RL Link : Instance_A </summary>
		public static void DepStudiesQ_Quebec_Dep_60_Script(CurrentContextCS Context) {

			// Same parse as above; copies DepLink_Quebec_Dep_60 from the selected dependant.
			string Link_Fname   =Context.GetValueStr("DepStudiesQ","DepStudiesQ_DepFName1");
			string LinkNumString =Context.LeftString(Link_Fname,2);
			string LinkNumber=Context.Numeric(LinkNumString);
			decimal Linkinstance=Context.Value(LinkNumber);
			decimal DepInstance= Linkinstance--;
			string Value=Context.GetValueStr("Dependant", DepInstance,"DepLink_Quebec_Dep_60");
			Context.Assign("DepStudiesQ","Quebec_Dep_60", Context.CurrentMultiple(), Value);

		}

        /// <summary> Multiple :  </summary>
		public static void DepStudiesQ_sanFunctionField70_Script(CurrentContextCS Context) {

			// Always assigns 0 to sanFunctionField70 for this instance.
			decimal value = 0;
			Context.Assign("DepStudiesQ","sanFunctionField70", Context.CurrentMultiple(), value);

		}

        /// <summary> Dependant xl :  </summary>
		public static void DepStudiesQ_PrintDepStudiesQ_Script(CurrentContextCS Context) {

			// The four values are summed before the test, so the flag follows their total: a
			// negative value can offset a positive one, and e.g. 500, 0, 0, 0 gives true.
			decimal dktut = Context.GetValue("DepStudiesQ","DepStudiesQ_Dependant_119");
			decimal dep25 = Context.GetValue("DepStudiesQ","Quebec_Dep_25");
			decimal dep53 = Context.GetValue("DepStudiesQ","Quebec_Dep_53");
			decimal dep60 = Context.GetValue("DepStudiesQ","Quebec_Dep_60");
			decimal sum = dktut+dep25+dep53+dep60;
			bool Value = sum > 0;
			Context.Assign("DepStudiesQ","PrintDepStudiesQ", Context.CurrentMultiple(), Value);
		}

        /// <summary>
        /// Draws the English form onto g. sf is shared and changed in place, so each DrawString
        /// uses whatever alignment was set last, and the method leaves Alignment at Near and
        /// LineAlignment at Center.
        /// </summary>
        public static void DepStudiesQ_Paint(IPrint g, System.Drawing.StringFormat sf) {
            sf.Alignment = System.Drawing.StringAlignment.Center; sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Heading is centred both ways inside a rectangle spanning x 50 to 766.
            g.DrawString("Child's post-secondary  Studies - Tuition Transfer", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 24, 716, 16), sf, false);
            sf.Alignment =System.Drawing.StringAlignment.Near;
            g.DrawString("If you are the parent or grandparent of a student who is studying at post-secondary level or 16 years of age or older at the end of the year, the student may be able to transfer to you all or part of his or her unused tuition, education, and textbook amounts for the year. The maximum transferable amount from each student is $5,000 minus the amounts he or she uses, even if there is still an unclaimed part. A student can transfer tuition to only one parent. If student transferred tuition amount to his spouse, enter it on his or her return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 56, 716, 85), sf, false);
            // Box framing the row that holds the dependant's name and date of birth.
            g.DrawRectangle(48, 152, 720, 47, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Dependant's name:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(55, 163, 112, 16), sf, false);
            // Far alignment right-aligns "Date of Birth:" within its rectangle; Near is restored
            // right after for the rest of the labels.
            sf.Alignment= System.Drawing.StringAlignment.Far;
            g.DrawString("Date of Birth:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(564, 163, 114, 16), sf, false);
            sf.Alignment= System.Drawing.StringAlignment.Near;
            g.DrawString("Federal Claim", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 220, 125, 16), sf, false);
            // Entry boxes sit at x 682 to 684 with widths of 79 to 81; the lines drawn at the end
            // underline them.
            g.FillUserEntryField(684, 247, 79, 16, false);
            g.DrawString("Maximum amount transferred", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 271, 626, 16), sf, true);
            g.FillUserEntryField(683, 295, 80, 16, false);
            g.DrawString("Optimized claim", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 319, 626, 16), sf, true);
            g.DrawString("Only for married or common law partners", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 361, 389, 16), sf, false);
            g.DrawString("For Quebec Returns", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 435, 302, 16), sf, false);
            g.FillUserEntryField(682, 459, 81, 16, false);
            g.DrawString("Tuition amounts transferred from dependant", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 506, 389, 17), sf, false);
            g.FillUserEntryField(682, 531, 81, 16, false);
            g.DrawString("Amount transferred from Schedule T", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 555, 627, 16), sf, true);
            g.FillUserEntryField(682, 555, 81, 16, false);
            // Horizontal rules under the entry fields, each spanning roughly x 682 to 763 at a
            // field's lower edge.
            g.DrawLine(TaxPens.Regular, 684, 262, 763, 262);
            g.DrawLine(TaxPens.Regular, 683, 286, 763, 286);
            g.DrawLine(TaxPens.Regular, 683, 310, 763, 310);
            g.DrawLine(TaxPens.Regular, 683, 334, 763, 334);
            // The vertical line at x 745 runs through the first block of entry fields, from y 247
            // to 335; the two shorter ones below cross the later fields.
            g.DrawLine(TaxPens.Regular, 745, 247, 745, 335);
            g.DrawLine(TaxPens.Regular, 683, 400, 763, 400);
            g.DrawLine(TaxPens.Regular, 745, 385, 745, 401);
            g.DrawLine(TaxPens.Regular, 682, 474, 763, 474);
            g.DrawLine(TaxPens.Regular, 745, 459, 745, 475);
            g.DrawLine(TaxPens.Regular, 682, 546, 763, 546);
            g.DrawLine(TaxPens.Regular, 682, 570, 763, 570);
            g.DrawLine(TaxPens.Regular, 745, 531, 745, 571);
        }
        /// <summary>
        /// French counterpart of DepStudiesQ_Paint with the same sequence of alignment changes;
        /// boxes, entry fields and lines use the same coordinates, and only a few label rectangles
        /// differ, so a layout change must be made in both.
        /// </summary>
        public static void DepStudiesQ_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
            sf.Alignment = System.Drawing.StringAlignment.Center; sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Études post secondaires de l'enfant - Transfert des frais de scolarité", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 24, 716, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Si vous êtes le parent ou grand-parent d'un étudiant post-secondaire ou âgé de 16 ans ou plus à la fin de l'année, l'étudiant peut être en mesure de vous transférer tout ou une partie du montant inutilisé de ses frais de scolarité, montant relatif aux études et montant pour manuels pour l'année courante. Le montant maximum transférable de chaque étudiant est de 5 000 $, moins le montant qu'il a utilisé, même s'il reste encore une partie inutilisée. Un étudiant peut transférer les frais de scolarité à un seul parent. Si l'étudiant a transféré le montant des frais de scolarité à son conjoint, inscrivez-le dans sa déclaration.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 56, 716, 85), sf, false);
            g.DrawRectangle(48, 152, 720, 47, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Nom de l'enfant :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(55, 163, 112, 16), sf, false);
            sf.Alignment= System.Drawing.StringAlignment.Far;
            g.DrawString("Date de naissance :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(564, 163, 114, 16), sf, false);
            sf.Alignment= System.Drawing.StringAlignment.Near;
            // Width 212 here against 125 in the English version.
            g.DrawString("Réclamation fédérale", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 220, 212, 16), sf, false);
            g.FillUserEntryField(684, 247, 79, 16, false);
            // Starts at x 55 here, where the English label starts at 48.
            g.DrawString("Montant maximum transféré", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(55, 271, 626, 16), sf, true);
            g.FillUserEntryField(683, 295, 80, 16, false);
            g.DrawString("Réclamation optimisée", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 319, 626, 16), sf, true);
            g.DrawString("Uniquement pour les partenaires mariés ou en union de fait", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 361, 389, 16), sf, false);
            g.DrawString("For Quebec Returns", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 435, 302, 16), sf, false);
            g.FillUserEntryField(682, 459, 81, 16, false);
            g.DrawString("Montants pour études transférés d'une personne à charge   ", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 506, 389, 17), sf, false);
            g.FillUserEntryField(682, 531, 81, 16, false);
            g.DrawString("Montant transféré de son annexe T ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 555, 627, 16), sf, true);
            g.FillUserEntryField(682, 555, 81, 16, false);
            g.DrawLine(TaxPens.Regular, 684, 262, 763, 262);
            g.DrawLine(TaxPens.Regular, 683, 286, 763, 286);
            g.DrawLine(TaxPens.Regular, 683, 310, 763, 310);
            g.DrawLine(TaxPens.Regular, 683, 334, 763, 334);
            g.DrawLine(TaxPens.Regular, 745, 247, 745, 335);
            g.DrawLine(TaxPens.Regular, 683, 400, 763, 400);
            g.DrawLine(TaxPens.Regular, 745, 385, 745, 401);
            g.DrawLine(TaxPens.Regular, 682, 474, 763, 474);
            g.DrawLine(TaxPens.Regular, 745, 459, 745, 475);
            g.DrawLine(TaxPens.Regular, 682, 546, 763, 546);
            g.DrawLine(TaxPens.Regular, 682, 570, 763, 570);
            g.DrawLine(TaxPens.Regular, 745, 531, 745, 571);
        }
    }
}
