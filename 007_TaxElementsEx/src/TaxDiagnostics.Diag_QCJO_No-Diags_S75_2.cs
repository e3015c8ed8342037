/*
 * Declares diagnostic rules for several tax schedule forms and the static scripts that compute
 * each rule's value. Each Diags_ method builds a new list of DiagnosticInfoEx entries, and each
 * entry carries a delegate to one of the _Script methods plus one or more TargetInfoEx entries.
 * Each script reads values through the CurrentContextCS it is given and writes one result with
 * Context.Assign. The form and field it writes are the third and first arguments of the entry that
 * registers it. The methods share no state of their own: all data flows through the Context passed
 * to each script.
 */
using TaxElements;
using System.Collections.Generic;

namespace TaxElementsEx
{
	internal sealed partial class TaxDiagnostics
	{		
		
		
		/// <summary>
		/// Copies the S58_1 value Wrong_QCJO as a bool into the Diag_QCJO_No field of the same
		/// form, for the instance Context.CurrentMultiple() reports. Its target field S58_QCJO_NoDE
		/// is declared in Diags_S58_1.
		/// </summary>
		public static void Diag_QCJO_No_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			
			bool Flag = false;
			
			
			// The false set just above is always replaced here, so the value written below is
			// whatever GetValueBool returns.
			Flag = Context.GetValueBool("S58_1", "Wrong_QCJO"); 
			
			
			// The form and field names passed here must stay equal to the third and first
			// arguments of the Diag_QCJO_No entry in Diags_S58_1, or the entry and this result
			// would name different fields.
			Context.Assign("S58_1", "Diag_QCJO_No", Context.CurrentMultiple(), Flag);
			
		}
		
		
		/// <summary>
		/// Builds the three S58_1 rules on each call and returns a new list, so callers can change
		/// the result without affecting later calls. Each Add is followed at once by a Targets.Add
		/// on the last element.
		/// </summary>
		public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_S58_1()
		{
			System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diagnostics = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
			// The last argument is the script delegate for this rule. The four message strings
			// come before the empty string that precedes it.
			diagnostics.Add(new DiagnosticInfoEx("QCJQ_Claim_dates", "S58", "S58_1", "General", "Error", "QCJO Claim dates", "QCJQ start date can't be before the end date.", "QCJO Claim dates", "QCJQ start date can't be before the end date.", "", QCJQ_Claim_dates_Script));
			// Indexing with Count - 1 attaches this target to the entry added on the line just
			// above. Adding any entry between the two lines would attach the target to the wrong
			// rule.
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S58_1", "S58_Start", "QCJQ start date can't be before the end date.", "QCJQ start date can't be less than the end date."));
			diagnostics.Add(new DiagnosticInfoEx("QCJQ_ClaimBefore", "S58", "S58_1", "General", "Error", "QCJQ start date can't be before 2019 January 1st.", "QCJQ start date can't be before 2019 January 1st.", "QCJQ start date can't be before 2019 January 1st.", "QCJQ start date can't be before 2019 January 1st.", "", QCJQ_ClaimBefore_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S58_1", "S58_1_BN", "QCJQ start date can't be before 2019 January 1st.", "QCJQ start date can't be less than the end date."));
			// Pairs the rule name Diag_QCJO_No with Diag_QCJO_No_Script, which writes that same
			// field on form S58_1.
			diagnostics.Add(new DiagnosticInfoEx("Diag_QCJO_No", "S58", "S58_1", "General", "Error", "QCJO designation number should be one letter(Q) followed by 7 digits.", "QCJO designation number should be one letter(Q) followed by 7 digits.", "QCJO designation number should be one letter(Q) followed by 7 digits.", "QCJO designation number should be one letter(Q) followed by 7 digits.", "", Diag_QCJO_No_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S58_1", "S58_QCJO_NoDE", "QCJO designation number should be one letter(Q) followed by 7 digits. Please enter 7 digits only ", "QCJO designation number should be one letter(Q) followed by 7 digits. Please enter 7 digits only "));

			return diagnostics;
		}
		
		
		/// <summary>
		/// Copies the S58_2 bool S58_2_Diag095 into the Missing_QCJO field of S58_2 for the current
		/// multiple.
		/// </summary>
		public static void Missing_QCJO_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			bool Flag;
			
			Flag = Context.GetValueBool("S58_2", "S58_2_Diag095"); 
			
			
			Context.Assign("S58_2", "Missing_QCJO", Context.CurrentMultiple(), Flag);
		}

		/// <summary>
		/// Same pattern as Missing_QCJO_Script, but the source is S58_2_Diag125 and the destination
		/// is IncompleteRowData.
		/// </summary>
		public static void IncompleteRowData_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			bool Flag;
			
			Flag = Context.GetValueBool("S58_2", "S58_2_Diag125"); 
			
			
			Context.Assign("S58_2", "IncompleteRowData", Context.CurrentMultiple(), Flag);			
		}

		/// <summary>
		/// Copies the bool S58_2_InvalidRowTable into RowDataMissing on S58_2 for the current
		/// multiple.
		/// </summary>
		public static void RowDataMissing_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			bool Flag;
			
			Flag = Context.GetValueBool("S58_2", "S58_2_InvalidRowTable"); 
			
			
			Context.Assign("S58_2", "RowDataMissing", Context.CurrentMultiple(), Flag);			
		}
		
		/// <summary>
		/// Unlike the bool scripts above, it moves a decimal: GetValue reads S58Claim_Diag and
		/// assigns it unchanged to Diag_CJTCClaim.
		/// </summary>
		public static void Diag_CJTCClaim_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal ValDec;
			
			ValDec = Context.GetValue("S58_2", "S58Claim_Diag"); 
			
			
			Context.Assign("S58_2", "Diag_CJTCClaim", Context.CurrentMultiple(), ValDec);			
		}


		
		/// <summary>
		/// Returns a new list with four S58_2 rules. Their scripts read and write form S58_2, but
		/// most of their targets point at fields on S58_1.
		/// </summary>
		public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_S58_2()
		{
			System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diagnostics = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
			// Registered under form S58_2, which matches the form Missing_QCJO_Script assigns to.
			diagnostics.Add(new DiagnosticInfoEx("Missing_QCJO", "S58", "S58_2", "General", "Error", "Missing QCJO number", "The qualified Canadian journalism organization designation number is required to support the claim for the Canadian journalism labour tax credit.", "Missing QCJO", "The qualified Canadian journalism organization designation number is required to support the claim for the Canadian journalism labour tax credit.", "", Missing_QCJO_Script));
			// This entry gets two targets. This first one passes an empty string as its field
			// argument.
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S58_1", "", "If there is an entry at either line 058110 or 058125, there must be an entry at line 058095.", "Please enter QCJO"));
			// Second target of the same rule. It is also appended to the last entry, because no
			// Add call sits between the two Targets.Add calls.
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S58_1", "S58_QCJO_No", "If there is an entry at either line 058110 or 058125, there must be an entry at line 058095.Please Enter QCJQ", "Please enter QCJQ"));
			diagnostics.Add(new DiagnosticInfoEx("IncompleteRowData", "S58", "S58_2", "General", "Error", "Incomplete Data (Line 50, Line 60, Line 70)", "The corporation is claiming the Canadian journalism labour tax credit, but the eligibility information is missing.  ", "Incomplete Row Data", "The corporation is claiming the Canadian journalism labour tax credit, but the eligibility information is missing.  ", "", IncompleteRowData_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S58_1", "S58_ElgYes", "If there is an entry at either line 058110 or 058125,  there must be an answer to lines 058050, 058060 and 058070.    ", "If there is an entry at either line 058110 or 058125,  there must be an answer to lines 058050, 058060 and 058070.  "));
			// Target below is on form S58_2 itself, unlike the S58_1 targets of the other rules in
			// this list.
			diagnostics.Add(new DiagnosticInfoEx("RowDataMissing", "S58", "S58_2", "General", "Error", "Missing Row Data", "There is a claim for the Canadian journalism labour tax credit at line 125, but the corresponding lines are missing.", "Missing Row Data", "There is a claim for the Canadian journalism labour tax credit at line 125, but the corresponding lines are missing.", "", RowDataMissing_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S58_2", "S58_2_SIN1", "For each entry at line 058125, there must be an entry at lines 058100, 058105 and 058110.  ", "For each entry at line 058125, there must be an entry at lines 058100, 058105 and 058110.  "));
			// Severity argument is Caution here, while the other three rules in this list pass
			// Error.
			diagnostics.Add(new DiagnosticInfoEx("Diag_CJTCClaim", "S58", "S58_2", "General", "Caution", "Canadian Journalism Tax credit question", "Canadian Journalism Tax credit question", "Canadian Journalism Tax credit question", "Canadian Journalism Tax credit question", "", Diag_CJTCClaim_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S58_1", "S58_ElgNo", "You have checked 'No' to meeting the conditions of 'QJO' but are claiming Canadian Journalism tax credit.", "You have checked 'No' to meeting the conditions of 'QJO' but are claiming Canadian Journalism tax credit."));


			return diagnostics;
		}

		/// <summary>
		/// Copies the decimal MB_RentalHousingCertificate on S5_5 into S5_5_CertificateLine887 on
		/// the same form.
		/// </summary>
		public static void S5_5_CertificateLine887_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Value;
			
			Value = Context.GetValue("S5_5", "MB_RentalHousingCertificate"); 
			
			
			Context.Assign("S5_5", "S5_5_CertificateLine887", Context.CurrentMultiple(), Value);
		}
	
		/// <summary>
		/// Returns a new list with a single S5_5 rule whose target is field S5Line887.
		/// </summary>
		public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_S5_5()
		{
			System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diagnostics = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
			diagnostics.Add(new DiagnosticInfoEx("S5_5_CertificateLine887", "S5", "S5_5", "General", "Error", "Certificate number is missing", "Certificate number is missing", "Certificate number is missing", "Certificate number is missing", "", S5_5_CertificateLine887_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S5_5", "S5Line887", "You have entered an amount for the Manitoba rental housing construction incentive tax credit but have not entered the certificate number. Please review your entries.", "You have entered an amount for the Manitoba rental housing construction incentive tax credit but have not entered the certificate number. Please review your entries."));

			return diagnostics;
		}

		
		/// <summary>
		/// Reads the fuel amount from form S63_7 but writes the result to form S63_4. The schedule
		/// given to the registering rule is S63_4, which matches the form written here.
		/// </summary>
		public static void FarmersReturnOfFuelTaxCredit_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Personal_9571Fuel;
		
			Personal_9571Fuel = Context.GetValue("S63_7", "S63Line495"); 
			bool Flag;
			
			// Only a strictly positive amount sets the flag: 250 gives true, while 0 or -10 give
			// false.
			Flag = Personal_9571Fuel > 0; 
			
			
			// Stores the bool result for the current multiple.
			Context.Assign("S63_4", "FarmersReturnOfFuelTaxCredit", Context.CurrentMultiple(), Flag);
			
		}
		
		/// <summary>
		/// Returns one Caution rule for S63_4. Its target is on form G9659_1, a different form from
		/// the one the script reads or writes.
		/// </summary>
		public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_S63_4()
		{
			System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diagnostics = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
			diagnostics.Add(new DiagnosticInfoEx("FarmersReturnOfFuelTaxCredit", "S63", "S63_4", "General", "Caution", "Return of Fuel Charge Proceeds to Farmers Tax Credit", "Return of Fuel Charge Proceeds to Farmers Tax Credit is considered assistance. ", "Return of Fuel Charge Proceeds to Farmers Tax Credit", "Return of Fuel Charge Proceeds to Farmers Tax Credit is considered assistance. ", "", FarmersReturnOfFuelTaxCredit_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("G9659_1", "G9659_9571Fuel", "Return of Fuel Charge Proceeds to Farmers Tax Credit is considered assistance. Please add it to farm revenues.", "Return of Fuel Charge Proceeds to Farmers Tax Credit is considered assistance. Please add it to farm revenues."));
			
			
			return diagnostics;
		}		
		
		/// <summary>
		/// Assigns the decimal 0 to SCapitalGainDiag on S6_4 whatever the form holds, because no
		/// value is read from Context.
		/// </summary>
		public static void SCapitalGainDiag_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Flag;
			
			Flag = 0; 
			
			
			Context.Assign("S6_4", "SCapitalGainDiag", Context.CurrentMultiple(), Flag);
		}
		
		
		/// <summary>
		/// Returns one S6_4 rule wired to SCapitalGainDiag_Script, targeting S6_CapitalGain50.
		/// </summary>
		public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_S6_4()
		{
			System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diagnostics = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
			diagnostics.Add(new DiagnosticInfoEx("SCapitalGainDiag", "S6", "S6_4", "General", "Error", "Capital gain ", "Capital gain", "Capital gain ", "Capital gain", "", SCapitalGainDiag_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S6_4", "S6_CapitalGain50", "Capital gain declared before and after June 24th must match the total capital gaijn declared on Line P.", "Capital gain declared before and after June 24th must match the total capital gaijn declared on Line Q"));

			return diagnostics;
		}
		
		
		
		/// <summary>
		/// Reads S7_62 from form S7 and assigns the result back to the same form and field for the
		/// current multiple.
		/// </summary>
		public static void S7_62_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetValue("S7","S7_62"); 
			
			
			Context.Assign("S7", "S7_62", Context.CurrentMultiple(), Diag);
		}
		
		
		/// <summary>
		/// Computes the NotCCPC bool from the system value CompanyType rather than from a form
		/// field.
		/// </summary>
		public static void NotCCPC_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal companyType;
			bool flag;
			
			companyType = Context.GetSystemValue("CompanyType");
			// Exact comparison with 1 on a decimal: 1 and 1.0 both match, while any other value
			// does not.
			flag = ( companyType == 1);			
			// Inverts the test: CompanyType 1 gives false, and 0, 2 or any other value gives true.
			flag = !flag;
			
			Context.Assign("S7", "NotCCPC", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Copies S7_PropertyIncomeError into S7_PropertyIncomeDiag on form S7.
		/// </summary>
		public static void S7_PropertyIncomeDiag_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetValue("S7", "S7_PropertyIncomeError"); 
			
			
			Context.Assign("S7", "S7_PropertyIncomeDiag", Context.CurrentMultiple(), Diag);
		}
		
		
		/// <summary>
		/// Same as S7_PropertyIncomeDiag_Script, but copies the F-prefixed error value into the
		/// F-prefixed diagnostic field.
		/// </summary>
		public static void S7_FPropertyIncomeDiag_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetValue("S7", "S7_FPropertyIncomeError"); 
			
			
			Context.Assign("S7", "S7_FPropertyIncomeDiag", Context.CurrentMultiple(), Diag);
		}	
		
		
		/// <summary>
		/// Returns four S7 rules in a new list. Each Add is followed by exactly one Targets.Add
		/// that attaches to it.
		/// </summary>
		public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_S7()
		{
			System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diagnostics = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
			diagnostics.Add(new DiagnosticInfoEx("S7_62", "S7", "S7", "General", "Error", "Line 019 of Schedule 7 less than line K foreign", "Line 019 of Schedule 7 less than line K foreign", "La ligne 019 de l'annexe 7 moins de la ligne K étrangère", "La ligne 019 de l'annexe 7 moins de la ligne K étrangère", "", S7_62_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S7", "S7_62", "Income from foreign property must at least equal the deductions permitted.  Review and correct.", "Revenu des biens étrangers doit être au moins égal au déductions permises.  Révisez et corrigez."));
			
			// Caution severity, and its script derives the value from CompanyType (see
			// NotCCPC_Script).
			diagnostics.Add(new DiagnosticInfoEx("NotCCPC", "S7", "S7", "General", "Caution", "Corporation is not CCPC", "Corporation is not CCPC.", "Corporation is not CCPC", "Corporation is not CCPC.", "", NotCCPC_Script));
			// Both the form and field arguments of this target are empty strings.
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("", "", "Corporation is not CCPC. Schedule 7 is not required. Please delete this form.", "Corporation is not CCPC. Schedule 7 is not required. Please delete this form."));
			
			
			// Targets field S7Line032.
			diagnostics.Add(new DiagnosticInfoEx("S7_PropertyIncomeDiag", "S7", "S7", "General", "Error", "Property income", "Property income", "Property Income", "Property income", "", S7_PropertyIncomeDiag_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S7", "S7Line032", "Exempt property income cannot exceed total property income on Schedule 7", "Corporation is not CCPC. Schedule 7 is not required. Please delete this form."));
			
			
			// Targets the same field S7Line032 as the previous rule, so both rules point at one
			// field.
			diagnostics.Add(new DiagnosticInfoEx("S7_FPropertyIncomeDiag", "S7", "S7", "General", "Error", "Property income", "Property income", "Property Income", "Property income", "", S7_FPropertyIncomeDiag_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S7", "S7Line032", "Exempt property income cannot exceed total property income on Schedule 7", "Corporation is not CCPC. Schedule 7 is not required. Please delete this form."));
			
			
			return diagnostics;
			
		}
		
		
		
		/// <summary>
		/// Copies S74Part4RowDiag_1 through GetRelatedValue into S74_5_R1 on form S74_5. The R2 to
		/// R5 scripts below differ only in the row suffix, so each row has its own source and
		/// destination field.
		/// </summary>
		public static void S74_5_R1_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetRelatedValue("S74_5", "S74Part4RowDiag_1"); 
			
			
			Context.Assign("S74_5", "S74_5_R1", Context.CurrentMultiple(), Diag);
		}	
		
		
		/// <summary>
		/// Row 2 copy: S74Part4RowDiag_2 into S74_5_R2.
		/// </summary>
		public static void S74_5_R2_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetRelatedValue("S74_5", "S74Part4RowDiag_2"); 
			
			
			Context.Assign("S74_5", "S74_5_R2", Context.CurrentMultiple(), Diag);
		}	
		
		
		/// <summary>
		/// Row 3 copy: S74Part4RowDiag_3 into S74_5_R3.
		/// </summary>
		public static void S74_5_R3_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetRelatedValue("S74_5", "S74Part4RowDiag_3"); 
			
			
			Context.Assign("S74_5", "S74_5_R3", Context.CurrentMultiple(), Diag);
		}	
		
		
		/// <summary>
		/// Row 4 copy: S74Part4RowDiag_4 into S74_5_R4.
		/// </summary>
		public static void S74_5_R4_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetRelatedValue("S74_5", "S74Part4RowDiag_4"); 
			
			
			Context.Assign("S74_5", "S74_5_R4", Context.CurrentMultiple(), Diag);
		}
		
		
		/// <summary>
		/// Row 5 copy: S74Part4RowDiag_5 into S74_5_R5.
		/// </summary>
		public static void S74_5_R5_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetRelatedValue("S74_5", "S74Part4RowDiag_5"); 
			
			
			Context.Assign("S74_5", "S74_5_R5", Context.CurrentMultiple(), Diag);
		}
		
		
		/// <summary>
		/// Registers one rule per row, from 1 to 5. Each rule's name suffix, script and target
		/// field S74Part7800_n share the same row number. A sixth row would need its own script,
		/// entry and target added together.
		/// </summary>
		public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_S74_5()
		{
			System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diagnostics = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
			diagnostics.Add(new DiagnosticInfoEx("S74_5_R1", "S74", "S74_5", "General", "Error", "The partnership name is missing in row 1.", "The partnership name is missing in row 1.", "The partnership name is missing in row 1.", "The partnership name is missing in row 1.", "", S74_5_R1_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S74_5", "S74Part7800_1", "Partnership name is required because one or more of lines 810, 815, 820, or 825 in Row 1 contains a value of 0 or greater.", "Partnership name is required because one or more of lines 810, 815, 820, or 825 in Row 1 contains a value of 0 or greater."));

			diagnostics.Add(new DiagnosticInfoEx("S74_5_R2", "S74", "S74_5", "General", "Error", "The partnership name is missing in row 2.", "The partnership name is missing in row 2.", "The partnership name is missing in row 2.", "The partnership name is missing in row 2.", "", S74_5_R2_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S74_5", "S74Part7800_2", "Partnership name is required because one or more of lines 810, 815, 820, or 825 in Row 2 contains a value of 0 or greater.", "Partnership name is required because one or more of lines 810, 815, 820, or 825 in Row 2 contains a value of 0 or greater."));

			diagnostics.Add(new DiagnosticInfoEx("S74_5_R3", "S74", "S74_5", "General", "Error", "The partnership name is missing in row 3.", "The partnership name is missing in row 3.", "The partnership name is missing in row 3.", "The partnership name is missing in row 3.", "", S74_5_R3_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S74_5", "S74Part7800_3", "Partnership name is required because one or more of lines 810, 815, 820, or 825 in Row 3 contains a value of 0 or greater.", "Partnership name is required because one or more of lines 810, 815, 820, or 825 in Row 3 contains a value of 0 or greater."));

			diagnostics.Add(new DiagnosticInfoEx("S74_5_R4", "S74", "S74_5", "General", "Error", "The partnership name is missing in row 4.", "The partnership name is missing in row 4.", "The partnership name is missing in row 4.", "The partnership name is missing in row 4.", "", S74_5_R4_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S74_5", "S74Part7800_4", "Partnership name is required because one or more of lines 810, 815, 820, or 825 in Row 4 contains a value of 0 or greater.", "Partnership name is required because one or more of lines 810, 815, 820, or 825 in Row 4 contains a value of 0 or greater."));

			diagnostics.Add(new DiagnosticInfoEx("S74_5_R5", "S74", "S74_5", "General", "Error", "The partnership name is missing in row 5.", "The partnership name is missing in row 5.", "The partnership name is missing in row 5.", "The partnership name is missing in row 5.", "", S74_5_R5_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S74_5", "S74Part7800_5", "Partnership name is required because one or more of lines 810, 815, 820, or 825 in Row 5 contains a value of 0 or greater.", "Partnership name is required because one or more of lines 810, 815, 820, or 825 in Row 5 contains a value of 0 or greater."));
			
			return diagnostics;
		}
		
		
		/// <summary>
		/// Computes, for row 1 of form S75_1, whether there is a claim without a positive validity
		/// value, and writes the bool to S75_2_R1 on form S75_2.
		/// </summary>
		public static void S75_2_R1_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Claim;
			decimal Valid;
			bool CheckClaim;
			
			Claim = Context.GetRelatedValue("S75_1", "S75Part1RowClaim_1");
			Valid = Context.GetRelatedValue("S75_1", "S75Part1RowValid_1");
			// Only a value above zero counts as valid, so 0 and negative values are both treated
			// as not valid.
			CheckClaim = Valid > 0;
			// After the inversion CheckClaim is true exactly when Valid <= 0.
			CheckClaim = !CheckClaim;
			// If ToBool treats Claim as false, the result is false whatever Valid holds. Example:
			// when ToBool(Claim) is true and Valid is 0, the result is true. When ToBool(Claim) is
			// true and Valid is 1, it is false.
			CheckClaim = Context.ToBool(Claim) ? CheckClaim : false;
			
			Context.Assign("S75_2", "S75_2_R1", Context.CurrentMultiple(), CheckClaim);
		}	
		
		
		/// <summary>
		/// Row 2 version of S75_2_R1_Script: reads the _2 claim and validity fields and writes
		/// S75_2_R2.
		/// </summary>
		public static void S75_2_R2_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Claim;
			decimal Valid;
			bool CheckClaim;
			
			Claim = Context.GetRelatedValue("S75_1", "S75Part1RowClaim_2");
			Valid = Context.GetRelatedValue("S75_1", "S75Part1RowValid_2");
			CheckClaim = Valid > 0;
			CheckClaim = !CheckClaim;
			CheckClaim = Context.ToBool(Claim) ? CheckClaim : false;
			
			Context.Assign("S75_2", "S75_2_R2", Context.CurrentMultiple(), CheckClaim);
		}	
		
		
		/// <summary>
		/// Row 3 version: same logic on the _3 fields, written to S75_2_R3.
		/// </summary>
		public static void S75_2_R3_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Claim;
			decimal Valid;
			bool CheckClaim;
			
			Claim = Context.GetRelatedValue("S75_1", "S75Part1RowClaim_3");
			Valid = Context.GetRelatedValue("S75_1", "S75Part1RowValid_3");
			CheckClaim = Valid > 0;
			CheckClaim = !CheckClaim;
			CheckClaim = Context.ToBool(Claim) ? CheckClaim : false;
			
			Context.Assign("S75_2", "S75_2_R3", Context.CurrentMultiple(), CheckClaim);
		}	
		
		
		/// <summary>
		/// Row 4 version: same logic on the _4 fields, written to S75_2_R4.
		/// </summary>
		public static void S75_2_R4_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Claim;
			decimal Valid;
			bool CheckClaim;
			
			Claim = Context.GetRelatedValue("S75_1", "S75Part1RowClaim_4");
			Valid = Context.GetRelatedValue("S75_1", "S75Part1RowValid_4");
			CheckClaim = Valid > 0;
			CheckClaim = !CheckClaim;
			CheckClaim = Context.ToBool(Claim) ? CheckClaim : false;
			
			Context.Assign("S75_2", "S75_2_R4", Context.CurrentMultiple(), CheckClaim);
		}	
		
		
		/// <summary>
		/// Row 5 version: same logic on the _5 fields, written to S75_2_R5.
		/// </summary>
		public static void S75_2_R5_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Claim;
			decimal Valid;
			bool CheckClaim;
			
			Claim = Context.GetRelatedValue("S75_1", "S75Part1RowClaim_5");
			Valid = Context.GetRelatedValue("S75_1", "S75Part1RowValid_5");
			CheckClaim = Valid > 0;
			CheckClaim = !CheckClaim;
			CheckClaim = Context.ToBool(Claim) ? CheckClaim : false;
			
			Context.Assign("S75_2", "S75_2_R5", Context.CurrentMultiple(), CheckClaim);
		}
		
		
		/// <summary>
		/// Reads S75Part5RowDiag_1 from form S75_3 but assigns to S75_3_R1 on form S75_2. This
		/// matches the S75_2 form under which Diags_S75_2 registers it.
		/// </summary>
		public static void S75_3_R1_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetRelatedValue("S75_3", "S75Part5RowDiag_1"); 
			
			
			// Form S75_2 here must stay equal to the third argument of the S75_3_R1 entry.
			Context.Assign("S75_2", "S75_3_R1", Context.CurrentMultiple(), Diag);
		}	
		
		
		/// <summary>
		/// Row 2: S75Part5RowDiag_2 into S75_3_R2 on S75_2.
		/// </summary>
		public static void S75_3_R2_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetRelatedValue("S75_3", "S75Part5RowDiag_2"); 
			
			
			Context.Assign("S75_2", "S75_3_R2", Context.CurrentMultiple(), Diag);
		}	
		
		
		/// <summary>
		/// Row 3: S75Part5RowDiag_3 into S75_3_R3 on S75_2.
		/// </summary>
		public static void S75_3_R3_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetRelatedValue("S75_3", "S75Part5RowDiag_3"); 
			
			
			Context.Assign("S75_2", "S75_3_R3", Context.CurrentMultiple(), Diag);
		}	
		
		
		/// <summary>
		/// Row 4: S75Part5RowDiag_4 into S75_3_R4 on S75_2.
		/// </summary>
		public static void S75_3_R4_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetRelatedValue("S75_3", "S75Part5RowDiag_4"); 
			
			
			Context.Assign("S75_2", "S75_3_R4", Context.CurrentMultiple(), Diag);
		}
		
		
		/// <summary>
		/// Row 5: S75Part5RowDiag_5 into S75_3_R5 on S75_2.
		/// </summary>
		public static void S75_3_R5_Script(TaxElements.CurrentContextCS Context)
		{
			
			
			
			decimal Diag;
			
			Diag = Context.GetRelatedValue("S75_3", "S75Part5RowDiag_5"); 
			
			
			Context.Assign("S75_2", "S75_3_R5", Context.CurrentMultiple(), Diag);
		}
		
		
		/// <summary>
		/// Registers ten S75_2 rules in one list. The first five are the per-row claim checks with
		/// targets on S75_1. The last five are the per-row S75_3 copies with targets on S75_3.
		/// </summary>
		public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_S75_2()
		{
			System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diagnostics = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
			// Target S75Line100_1 carries the same row number as the rule and its script. Rows 2
			// to 5 follow the same numbering.
			diagnostics.Add(new DiagnosticInfoEx("S75_2_R1", "S75", "S75_2", "General", "Error", "Invalid claim for CTM", "Invalid claim for CTM", "Invalid claim for CTM", "Invalid claim for CTM", "", S75_2_R1_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S75_1", "S75Line100_1", "For a valid claim of CTM, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.", "For a valid claim of CTM, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries."));

			diagnostics.Add(new DiagnosticInfoEx("S75_2_R2", "S75", "S75_2", "General", "Error", "Invalid claim for CTM", "Invalid claim for CTM", "Invalid claim for CTM", "Invalid claim for CTM", "", S75_2_R2_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S75_1", "S75Line100_2", "For a valid claim of CTM, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.", "For a valid claim of CTM, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries."));

			diagnostics.Add(new DiagnosticInfoEx("S75_2_R3", "S75", "S75_2", "General", "Error", "Invalid claim for CTM", "Invalid claim for CTM", "Invalid claim for CTM", "Invalid claim for CTM", "", S75_2_R3_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S75_1", "S75Line100_3", "For a valid claim of CTM, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.", "For a valid claim of CTM, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries."));

			diagnostics.Add(new DiagnosticInfoEx("S75_2_R4", "S75", "S75_2", "General", "Error", "Invalid claim for CTM", "Invalid claim for CTM", "Invalid claim for CTM", "Invalid claim for CTM", "", S75_2_R4_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S75_1", "S75Line100_4", "For a valid claim of CTM, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.", "For a valid claim of CTM, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries."));

			diagnostics.Add(new DiagnosticInfoEx("S75_2_R5", "S75", "S75_2", "General", "Error", "Invalid claim for CTM", "Invalid claim for CTM", "Invalid claim for CTM", "Invalid claim for CTM", "", S75_2_R5_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S75_1", "S75Line100_5", "For a valid claim of CTM, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries.", "For a valid claim of CTM, you have to enter the CCA class number, property description, use description, province, available for use date and capital cost. Please review your entries."));

			// The S75_3 row rules start here. They are registered under form S75_2 although their
			// target fields S75Part5500_n sit on form S75_3.
			diagnostics.Add(new DiagnosticInfoEx("S75_3_R1", "S75", "S75_2", "General", "Error", "The partnership name is missing in row 1.", "The partnership name is missing in row 1.", "The partnership name is missing in row 1.", "The partnership name is missing in row 1.", "", S75_3_R1_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S75_3", "S75Part5500_1", "If any of lines 510, 515, or 520 in Row 1 is greater than 0, the partnership name must be provided.", "If any of lines 510, 515, or 520 in Row 1 is greater than 0, the partnership name must be provided."));

			diagnostics.Add(new DiagnosticInfoEx("S75_3_R2", "S75", "S75_2", "General", "Error", "The partnership name is missing in row 2.", "The partnership name is missing in row 2.", "The partnership name is missing in row 2.", "The partnership name is missing in row 2.", "", S75_3_R2_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S75_3", "S75Part5500_2", "If any of lines 510, 515, or 520 in Row 2 is greater than 0, the partnership name must be provided.", "If any of lines 510, 515, or 520 in Row 2 is greater than 0, the partnership name must be provided."));

			diagnostics.Add(new DiagnosticInfoEx("S75_3_R3", "S75", "S75_2", "General", "Error", "The partnership name is missing in row 3.", "The partnership name is missing in row 3.", "The partnership name is missing in row 3.", "The partnership name is missing in row 3.", "", S75_3_R3_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S75_3", "S75Part5500_3", "If any of lines 510, 515, or 520 in Row 3 is greater than 0, the partnership name must be provided.", "If any of lines 510, 515, or 520 in Row 3 is greater than 0, the partnership name must be provided."));

			diagnostics.Add(new DiagnosticInfoEx("S75_3_R4", "S75", "S75_2", "General", "Error", "The partnership name is missing in row 4.", "The partnership name is missing in row 4.", "The partnership name is missing in row 4.", "The partnership name is missing in row 4.", "", S75_3_R4_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S75_3", "S75Part5500_4", "If any of lines 510, 515, or 520 in Row 4 is greater than 0, the partnership name must be provided.", "If any of lines 510, 515, or 520 in Row 4 is greater than 0, the partnership name must be provided."));

			diagnostics.Add(new DiagnosticInfoEx("S75_3_R5", "S75", "S75_2", "General", "Error", "The partnership name is missing in row 5.", "The partnership name is missing in row 5.", "The partnership name is missing in row 5.", "The partnership name is missing in row 5.", "", S75_3_R5_Script));
			diagnostics[diagnostics.Count - 1].Targets.Add(new TargetInfoEx("S75_3", "S75Part5500_5", "If any of lines 510, 515, or 520 in Row 5 is greater than 0, the partnership name must be provided.", "If any of lines 510, 515, or 520 in Row 5 is greater than 0, the partnership name must be provided."));
			
			return diagnostics;
		}
		
	}
	
	
}
