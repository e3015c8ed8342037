/*
 * Builds lists of diagnostic definitions for several sections of a residential property form and
 * of a representative authorization form, and defines the script methods those definitions run.
 * Each Diags_ method creates a new list, appends one DiagnosticInfoEx per check, and then attaches
 * a TargetInfoEx holding the user-facing message to the entry it has just appended. Each entry
 * carries a ScriptExecuteDelegate. When called with a CurrentContextCS, a script reads one value
 * or flag from the context and writes it back through Context.Assign. For the scripts paired with
 * definitions here, that write uses the same section and diagnostic name the definition declares.
 * The scripts keep no state of their own, and all data passes through the context.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TaxDiagnostics
	{
		/// <summary>
		/// Returns a new list on each call, so a caller that changes the list affects no other
		/// caller. Entries go in one at a time, each followed by its target, and the list keeps the
		/// order in which the checks are declared.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_UHT2900_5()
		{
			// List.Add does not reject duplicates, so declaring the same diagnostic name twice
			// would produce two separate entries.
			List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
			// In this section the four text arguments follow one layout: two English strings, then
			// the same two in French. They are followed by an empty string and then the delegate
			// that computes the result.
			diags.Add(new DiagnosticInfoEx("Diag_NoExemptionQOccupancy", "UHT2900", "UHT2900_5", "UHTOnly", "Error", "Ownership not exempt under the qualifying occupancy exemption", "Ownership not exempt under the qualifying occupancy exemption", "Droit de propriété pas exonéré au titre de l'exemption pour occupation admissible", "Droit de propriété pas exonéré au titre de l'exemption pour occupation admissible", "", new ScriptExecuteDelegate(Diag_NoExemptionQOccupancy_Script)));
			// The target goes to diags[diags.Count-1], which is the entry appended on the line
			// above. Moving either line without the other would attach this message to a different
			// diagnostic. The two empty leading arguments mean the target names no form or field.
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "You have indicated that your ownership of the residential property is not exempt under the qualifying occupancy exemption. Please complete Part 6 of UHT2900.", "Vous avez indiqué votre droit de propriété de l'immeuble résidentiel n'est pas exonéré au titre de l'exemption pour occupation admissible. Veuillez remplir la Section 6 du formulaire 2900"));
			// The diagnostic name is spelled Exceptions while its messages speak of exemptions.
			// Code that looks this entry up by name must use the spelling exactly as written here.
			diags.Add(new DiagnosticInfoEx("Diag_OtherExceptions", "UHT2900", "UHT2900_5", "UHTOnly", "Error", "Ownership exempt under other given exemptions", "Ownership exempt under other given exemptions", "Droit de propriété exonéré selon les Autres Exemptions", "Droit de propriété exonéré selon les Autres Exemptions", "", new ScriptExecuteDelegate(Diag_OtherExceptions_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "You have indicated that your ownership of the residential property is exempt under the given exemptions. Please select only one applicable exemption of Part 6 of UHT2900", "Vous avez indiqué votre droit de propriété de l'immeuble résidentiel est exonéré selon les Autres Exemptions. Veuillez ne sélectionner qu'une seule exemption applicable de la partie 6 de l'UHT2900"));
			// As with the other entries in this section, the target names no field, so only the
			// message text tells the user which date to enter.
			diags.Add(new DiagnosticInfoEx("Diag_DateHazardousConditions", "UHT2900", "UHT2900_5", "UHTOnly", "Error", "Date that the disaster/hazardous conditions made the residential property uninhabitable", "Date that the disaster/hazardous conditions made the residential property uninhabitable", "Date quand l'immeuble résidentiel est devenu inhabitable en raison d'une catastrophe ou de conditions dangereuses", "Date quand l'immeuble résidentiel est devenu inhabitable en raison d'une catastrophe ou de conditions dangereuses", "", new ScriptExecuteDelegate(Diag_DateHazardousConditions_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "You have indicated that the residential property was uninhabitable due to disaster or hazardous conditions. Please enter the date it occured.", "Vous avez indiqué que l'immeuble résidentiel était inhabitable en raison d'une catastrophe ou de conditions dangereuses. Veuillez inscrire la date à laquelle cela s'est produit"));
			// Same pattern as the hazardous-conditions date check above; only the cause named in
			// the messages and the script differ.
			diags.Add(new DiagnosticInfoEx("Diag_RenovationsDate", "UHT2900", "UHT2900_5", "UHTOnly", "Error", "Date the residential property became uninhabitable due to renovations.", "Date the residential property became uninhabitable due to renovations.", "Date quand l'immeuble résidentiel est devenu inhabitable en raison des travaux de rénovations", "Date quand l'immeuble résidentiel est devenu inhabitable en raison des travaux de rénovations", "", new ScriptExecuteDelegate(Diag_RenovationsDate_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "You have indicated that the residential property was uninhabitable due to renovations. Please enter the date it occured.", "Vous avez indiqué que l'immeuble résidentiel était inhabitable en raison des travaux de rénovations. Veuillez inscrire la date quand cela s'est produit"));
			// The list holds four entries, in the order they were declared.
			return diags;
		}

		/// <summary>
		/// Copies the numeric value of checkExemption605No in section UHT2900_6 into the result of
		/// Diag_OtherExemptionsNotApplicable. No comparison is made here. The decimal goes to
		/// Assign unchanged, so whether the diagnostic applies depends on that value and on how
		/// Assign treats it.
		/// </summary>
		public static void Diag_OtherExemptionsNotApplicable_Script(CurrentContextCS Context)
		{
			decimal exemptionCode02 =  Context.GetRelatedValue("UHT2900_6", "checkExemption605No");
			// The section and name here match the third and first arguments of the
			// Diag_OtherExemptionsNotApplicable definition in Diags_UHT2900_6. Renaming either
			// side alone would break the link between the definition and its result.
			Context.Assign("UHT2900_6", "Diag_OtherExemptionsNotApplicable", Context.CurrentMultiple(), exemptionCode02);
		}

		/// <summary>
		/// Follows the same pattern as the script above but reads checkExemption705. Despite the
		/// local variable's name, no error code is computed; the decimal is passed straight
		/// through.
		/// </summary>
		public static void Diag_FMV_Script(CurrentContextCS Context)
		{
			decimal saleOfPropertyFMV_errorCode07 =  Context.GetRelatedValue("UHT2900_6", "checkExemption705");
			// Writes under UHT2900_6 and Diag_FMV, which match the section and name of the FMV
			// definition below.
			Context.Assign("UHT2900_6", "Diag_FMV", Context.CurrentMultiple(), saleOfPropertyFMV_errorCode07);
		}

		/// <summary>
		/// Builds the two diagnostics for section UHT2900_6, each wired to one of the two scripts
		/// just above. A fresh list is returned on each call.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_UHT2900_6()
		{
			List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
			// Unlike the UHT2900_5 entries, both the script and its Assign target can be read in
			// this file. The name Diag_OtherExemptionsNotApplicable and the section UHT2900_6
			// match its Assign call exactly.
			diags.Add(new DiagnosticInfoEx("Diag_OtherExemptionsNotApplicable", "UHT2900", "UHT2900_6", "UHTOnly", "Error", "Ownership of residential property does not fall under: Other Exceptions", "Ownership of residential property does not fall under: Other Exceptions", "Droit de propriété de l'immeuble résidentiel pas exonéré selon les Autres Exemptions", "Droit de propriété de l'immeuble résidentiel pas exonéré selon les Autres Exemptions", "", new ScriptExecuteDelegate(Diag_OtherExemptionsNotApplicable_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "You have indicated that your ownership of the residential property is not exempt under: Other Exemptions. Please complete Part 7 of UHT2900", "Vous avez indiqué votre droit de propriété de l'immeuble résidentiel n'est pas exonéré selon les Autres Exemptions. Veuillez remplir la Section 7 du formulaire UHT2900"));
			// The short texts here are abbreviations in each language, while the target message
			// spells them out.
			diags.Add(new DiagnosticInfoEx("Diag_FMV", "UHT2900", "UHT2900_6", "UHTOnly", "Error", "FMV election", "FMV election", "JVM Choix", "JVM Choix", "", new ScriptExecuteDelegate(Diag_FMV_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "You have indicated that you are electing to use the FMV of the property to calculate the tax owing. Please complete Part 7 of UHT2900", "Vous avez indiqué que vous choisissez d'utiliser la juste valeur marchande de l'immeuble pour calculer l'impôt dû"));
			return diags;
		}
		/// <summary>
		/// Reports the precomputed UHTField10Empty flag from UHTValidity as the Diag_UHT_Field10
		/// result. The Field105, Field115, Field125, PropertyType and Part scripts below share this
		/// shape: read one bool with GetRelatedValueBool and assign it unchanged. They differ only
		/// in the source flag and the diagnostic name.
		/// </summary>
		public static void Diag_UHT_Field10_Script(CurrentContextCS Context)
		{
			bool field10_IsEmpty =  Context.GetRelatedValueBool("UHTValidity", "UHTField10Empty");
			// The result is written under UHTValidity and Diag_UHT_Field10, matching the section
			// and name of its definition in Diags_UHTValidity.
			Context.Assign("UHTValidity", "Diag_UHT_Field10", Context.CurrentMultiple(), field10_IsEmpty);
		}

		/// <summary>
		/// The source flag marks that field 105 is answered. The definition's message treats that
		/// answer as the problem, saying citizenship does not apply to corporations.
		/// </summary>
		public static void Diag_UHT_Field105_Script(CurrentContextCS Context)
		{
			bool field105_IsAnswered =  Context.GetRelatedValueBool("UHTValidity", "UHTField105Answered");
			Context.Assign("UHTValidity", "Diag_UHT_Field105", Context.CurrentMultiple(), field105_IsAnswered);
		}

		/// <summary>
		/// The target message for this check covers a mismatch in either direction: a Yes answer
		/// with no account number, or a number with no Yes. The flag read here is the only input,
		/// and it is passed on as is.
		/// </summary>
		public static void Diag_UHT_Field115_Script(CurrentContextCS Context)
		{
			bool field115_IsInvalid =  Context.GetRelatedValueBool("UHTValidity", "UHTField115Invalid");
			Context.Assign("UHTValidity", "Diag_UHT_Field115", Context.CurrentMultiple(), field115_IsInvalid);
		}

		/// <summary>
		/// Same shape as the field 115 check, but for the trust account question and the
		/// UHTField125Invalid flag.
		/// </summary>
		public static void Diag_UHT_Field125_Script(CurrentContextCS Context)
		{
			bool field125_IsInvalid =  Context.GetRelatedValueBool("UHTValidity", "UHTField125Invalid");
			Context.Assign("UHTValidity", "Diag_UHT_Field125", Context.CurrentMultiple(), field125_IsInvalid);
		}

		/// <summary>
		/// Unlike the flag-based scripts, this one reads the raw UHT_Box200 text from section
		/// UHT2900_2 and derives blankness itself with Context.IfBlank. The Province, PostalCode
		/// and PropertyID scripts repeat this with boxes 210, 220 and 230.
		/// </summary>
		public static void Diag_UHT_Address_Script(CurrentContextCS Context)
		{
			// The read comes from section UHT2900_2, but the result is stored under UHTValidity,
			// so the source and the destination sections differ.
			string box200 =  Context.GetRelatedValueStr("UHT2900_2", "UHT_Box200");
			// What counts as blank is left entirely to IfBlank, so all four address-part checks
			// share one definition of an empty entry.
			bool addressIsBlank = Context.IfBlank(box200);
			Context.Assign("UHTValidity", "Diag_UHT_Address", Context.CurrentMultiple(), addressIsBlank);
		}

		/// <summary>
		/// Same as the address check, reading UHT_Box210.
		/// </summary>
		public static void Diag_UHT_Province_Script(CurrentContextCS Context)
		{
			string province =  Context.GetRelatedValueStr("UHT2900_2", "UHT_Box210");
			bool isProvinceBlank = Context.IfBlank(province);
			Context.Assign("UHTValidity", "Diag_UHT_Province", Context.CurrentMultiple(), isProvinceBlank);
		}

		/// <summary>
		/// Same as the address check, reading UHT_Box220.
		/// </summary>
		public static void Diag_UHT_PostalCode_Script(CurrentContextCS Context)
		{
			string postalCode =  Context.GetRelatedValueStr("UHT2900_2", "UHT_Box220");
			bool isPostalCodeBlank = Context.IfBlank(postalCode);
			Context.Assign("UHTValidity", "Diag_UHT_PostalCode", Context.CurrentMultiple(), isPostalCodeBlank);
		}

		/// <summary>
		/// Same as the address check, reading UHT_Box230.
		/// </summary>
		public static void Diag_UHT_PropertyID_Script(CurrentContextCS Context)
		{
			string propertyID =  Context.GetRelatedValueStr("UHT2900_2", "UHT_Box230");
			bool isPropertyIDBlank = Context.IfBlank(propertyID);
			Context.Assign("UHTValidity", "Diag_UHT_PropertyID", Context.CurrentMultiple(), isPropertyIDBlank);
		}

		/// <summary>
		/// Box 240, the property type, is checked through a precomputed UHTPropertyTypeEmpty flag
		/// rather than through IfBlank on the box text, unlike boxes 200 to 230.
		/// </summary>
		public static void Diag_UHT_PropertyType_Script(CurrentContextCS Context)
		{
			bool box240_IsEmpty =  Context.GetRelatedValueBool("UHTValidity", "UHTPropertyTypeEmpty");
			Context.Assign("UHTValidity", "Diag_UHT_PropertyType", Context.CurrentMultiple(), box240_IsEmpty);
		}

		/// <summary>
		/// Part3Unapplicable feeds the check whose message says multiple residential properties
		/// apply only to individuals. The flag is read here, not computed.
		/// </summary>
		public static void Diag_UHT_Part3_Script(CurrentContextCS Context)
		{
			bool part3 =  Context.GetRelatedValueBool("UHTValidity", "Part3Unapplicable");
			Context.Assign("UHTValidity", "Diag_UHT_Part3", Context.CurrentMultiple(), part3);
		}

		/// <summary>
		/// Part4Unapplicable feeds the primary-residence check, which follows the same
		/// only-for-individuals message as Part 3.
		/// </summary>
		public static void Diag_UHT_Part4_Script(CurrentContextCS Context)
		{
			bool part4 =  Context.GetRelatedValueBool("UHTValidity", "Part4Unapplicable");
			Context.Assign("UHTValidity", "Diag_UHT_Part4", Context.CurrentMultiple(), part4);
		}

		/// <summary>
		/// Part5and6BothClaimed feeds the check whose message says only one of the two exemptions
		/// may be claimed.
		/// </summary>
		public static void Diag_UHT_Part5_6_Script(CurrentContextCS Context)
		{
			bool part5_6 =  Context.GetRelatedValueBool("UHTValidity", "Part5and6BothClaimed");
			Context.Assign("UHTValidity", "Diag_UHT_Part5_6", Context.CurrentMultiple(), part5_6);
		}

		/// <summary>
		/// Builds twelve validity diagnostics. Each uses UHTValidity both as its second and third
		/// argument, and that section and each name match the Assign calls in the scripts above.
		/// Every target here names a form and a field, giving the user a specific place to correct.
		/// All four message strings repeat the same English text.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_UHTValidity()
		{
			List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
			diags.Add(new DiagnosticInfoEx("Diag_UHT_Field10", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Calendar year is missing", "Calendar year is missing", "Calendar year is missing", "Calendar year is missing", "", new ScriptExecuteDelegate(Diag_UHT_Field10_Script)));
			// The target points at UHT_Box12 on UHT2900_1, so the field the user is sent to is not
			// named after field 10.
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_1", "UHT_Box12", "Calendar year is missing. Please enter the year on the form UHT2900.", "Calendar year is missing. Please enter the year on the form UHT2900."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_Field105", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Citizenship of owner is not applicable", "Citizenship of owner is not applicable", "Citizenship of owner is not applicable", "Citizenship of owner is not applicable", "", new ScriptExecuteDelegate(Diag_UHT_Field105_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_1", "UHT_Box105", "Citizenship of owner is not applicable to corporations. Please remove it from UHT2900.", "Citizenship of owner is not applicable to corporations. Please remove it from UHT2900."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_Field115", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Question to partnership account number is missing or account number is not entered", "Question to partnership account number is missing or account number is not entered", "Question to partnership account number is missing or account number is not entered", "Question to partnership account number is missing or account number is not entered", "", new ScriptExecuteDelegate(Diag_UHT_Field115_Script)));
			// The target is the Yes box of the question, not the account number field, even though
			// the message covers a mismatch in either direction.
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_1", "UHT_Box110Yes", "You have answered 'Yes' to the partnership account number question but not added the number or vice-versa. Please check your entries.", "You have answered 'Yes' to the partnership account number question but not added the number or vice-versa. Please check your entries."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_Field125", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Question to trust account number is missing or account number is not entered", "Question to trust account number is missing or account number is not entered", "Question to trust account number is missing or account number is not entered", "Question to trust account number is missing or account number is not entered", "", new ScriptExecuteDelegate(Diag_UHT_Field125_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_1", "UHT_Box120Yes", "You have answered 'Yes' to the trust account number question but not added the number or vice-versa. Please check your entries.", "You have answered 'Yes' to the trust account number question but not added the number or vice-versa. Please check your entries."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_Address", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Physical address is missing", "Physical address is missing", "Physical address is missing", "Physical address is missing", "", new ScriptExecuteDelegate(Diag_UHT_Address_Script)));
			// The target is the same UHT_Box200 field that the address script reads, so the user
			// is sent to the exact value that was tested.
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_2", "UHT_Box200", "Physical address is missing on UHT2900. Please check your entry.", "Physical address is missing on UHT2900. Please check your entry."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_Province", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Province is missing", "Province is missing", "Province is missing", "Province is missing", "", new ScriptExecuteDelegate(Diag_UHT_Province_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_2", "UHT_Box210", "Province is missing on UHT2900. Please check your entry.", "Province is missing on UHT2900. Please check your entry."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_PostalCode", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Postal code is missing", "Postal code is missing", "Postal code is missing", "Postal code is missing", "", new ScriptExecuteDelegate(Diag_UHT_PostalCode_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_2", "UHT_Box220", "Postal code is missing on UHT2900. Please check your entry.", "Postal code is missing on UHT2900. Please check your entry."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_PropertyID", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Property ID is missing", "Property ID is missing", "Property ID is missing", "Property ID is missing", "", new ScriptExecuteDelegate(Diag_UHT_PropertyID_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_2", "UHT_Box230", "Property ID is missing on UHT2900. Please check your entry.", "Property ID is missing on UHT2900. Please check your entry."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_PropertyType", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Residential property type is missing", "Residential property type is missing", "Residential property type is missing", "Residential property type is missing", "", new ScriptExecuteDelegate(Diag_UHT_PropertyType_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_2", "UHT_Box240", "Residential property type is missing on UHT2900. Please check your entry.", "Residential property type is missing on UHT2900. Please check your entry."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_Part3", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Multiple residential properties is only applicable to individuals", "Multiple residential properties is only applicable to individuals", "Multiple residential properties is only applicable to individuals", "Multiple residential properties is only applicable to individuals", "", new ScriptExecuteDelegate(Diag_UHT_Part3_Script)));
			// The target for the Part 3 check is UHT_Box300Yes, the Yes answer the message asks
			// the user to remove.
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_3", "UHT_Box300Yes", "Multiple residential properties is only applicable to individuals. Please remove your entries.", "Multiple residential properties is only applicable to individuals. Please remove your entries."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_Part4", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Exemption for primary place of residence is only applicable to individuals", "Exemption for primary place of residence is only applicable to individuals", "Exemption for primary place of residence is only applicable to individuals", "Exemption for primary place of residence is only applicable to individuals", "", new ScriptExecuteDelegate(Diag_UHT_Part4_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_4", "UHT_Box405Yes", "Exemption for primary place of residence is only applicable to individuals. Please remove your entries.", "Exemption for primary place of residence is only applicable to individuals. Please remove your entries."));
			diags.Add(new DiagnosticInfoEx("Diag_UHT_Part5_6", "UHTValidity", "UHTValidity", "UHTOnly", "Error", "Exemption for qualifying occupancy and Other Exemptions invalid claim", "Exemption for qualifying occupancy and Other Exemptions invalid claim", "Exemption for qualifying occupancy and Other Exemptions invalid claim", "Exemption for qualifying occupancy and Other Exemptions invalid claim", "", new ScriptExecuteDelegate(Diag_UHT_Part5_6_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("UHT2900_4", "UHT_Box505Yes", "You have claimed 'Exemption for qualifying occupancy' and 'Other Exemptions'. You can only claim one. Please review your entries.", "You have claimed 'Exemption for qualifying occupancy' and 'Other Exemptions'. You can only claim one. Please review your entries."));
			return diags;
		}

		/// <summary>
		/// Reads the RacIDBlank flag of AuthPaperData with GetValueBool and stores it as the
		/// BlankRacID result in that same section. Each Blank script up to BlankLName uses the same
		/// shape with its own flag. Unlike the UHT scripts, these read from the section they write
		/// to.
		/// </summary>
		public static void BlankRacID_Script(CurrentContextCS Context)
		{
			bool blank =  Context.GetValueBool("AuthPaperData", "RacIDBlank");
			Context.Assign("AuthPaperData", "BlankRacID", Context.CurrentMultiple(), blank);
		}
	
		/// <summary>
		/// Same shape, reading RepIDBlank.
		/// </summary>
		public static void BlankRepID_Script(CurrentContextCS Context)
		{
			bool blank =  Context.GetValueBool("AuthPaperData", "RepIDBlank");
			Context.Assign("AuthPaperData", "BlankRepID", Context.CurrentMultiple(), blank);
		}
		
		public static void BlankGpID_Script(CurrentContextCS Context)
		{
			bool blank =  Context.GetValueBool("AuthPaperData", "GpIDBlank");
			Context.Assign("AuthPaperData", "BlankGpID", Context.CurrentMultiple(), blank);
		}
		
		/// <summary>
		/// Same shape, reading BNBlank for the business number.
		/// </summary>
		public static void BlankBN_Script(CurrentContextCS Context)
		{
			bool blank =  Context.GetValueBool("AuthPaperData", "BNBlank");
			Context.Assign("AuthPaperData", "BlankBN", Context.CurrentMultiple(), blank);
		}
		
		public static void BlankCtryCode_Script(CurrentContextCS Context)
		{
			bool blank =  Context.GetValueBool("AuthPaperData", "CtryCodeBlank");
			Context.Assign("AuthPaperData", "BlankCtryCode", Context.CurrentMultiple(), blank);
		}
		
		/// <summary>
		/// Same shape, reading ACodeBlank for the area code.
		/// </summary>
		public static void BlankACode_Script(CurrentContextCS Context)
		{
			bool blank =  Context.GetValueBool("AuthPaperData", "ACodeBlank");
			Context.Assign("AuthPaperData", "BlankACode", Context.CurrentMultiple(), blank);
		}
		
		public static void BlankPhone_Script(CurrentContextCS Context)
		{
			bool blank =  Context.GetValueBool("AuthPaperData", "PhoneBlank");
			Context.Assign("AuthPaperData", "BlankPhone", Context.CurrentMultiple(), blank);
		}
		
		/// <summary>
		/// Same shape, reading AuthLevelBlank. This is the only check in its list whose target
		/// names a field.
		/// </summary>
		public static void BlankAuthLevel_Script(CurrentContextCS Context)
		{
			bool blank =  Context.GetValueBool("AuthPaperData", "AuthLevelBlank");
			Context.Assign("AuthPaperData", "BlankAuthLevel", Context.CurrentMultiple(), blank);
		}
		
		public static void BlankFName_Script(CurrentContextCS Context)
		{
			bool blank =  Context.GetValueBool("AuthPaperData", "FNameBlank");
			Context.Assign("AuthPaperData", "BlankFName", Context.CurrentMultiple(), blank);
		}
		
		public static void BlankLName_Script(CurrentContextCS Context)
		{
			bool blank =  Context.GetValueBool("AuthPaperData", "LNameBlank");
			Context.Assign("AuthPaperData", "BlankLName", Context.CurrentMultiple(), blank);
		}
		
		/// <summary>
		/// The RepDelegate flag is passed unchanged as the Diag_Delegate result. The combined
		/// condition in the message, a delegate authorization level with a representative who is
		/// not an individual, is not evaluated here, so it must already be reflected in the flag.
		/// </summary>
		public static void Diag_Delegate_Script(CurrentContextCS Context)
		{
			bool notIndividual =  Context.GetValueBool("AuthPaperData", "RepDelegate");
			Context.Assign("AuthPaperData", "Diag_Delegate", Context.CurrentMultiple(), notIndividual);
		}
		
		/// <summary>
		/// Builds eleven diagnostics under the AuthRequestSignature form and the RC59Only filter.
		/// Each name matches the name its script passes to Assign, with AuthPaperData as the
		/// section. The list order follows the form fields, from the client IDs through phone parts
		/// to names and the delegate rule.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_AuthPaperData()
		{
			List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
			// The first, second and fourth texts here differ, one saying type and the others ID.
			// Whichever string the caller displays is the one the user sees.
			diags.Add(new DiagnosticInfoEx("BlankRacID", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "Represent a client type is blank.", "Represent a client type is blank.", "Represent a client ID is blank.", "Represent a client ID is blank.", "", new ScriptExecuteDelegate(BlankRacID_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "Represent a client type is blank.", "Represent a client ID is blank."));
			diags.Add(new DiagnosticInfoEx("BlankRepID", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "Represent a client ID is blank.", "Represent a client ID is blank.", "Represent a client ID is blank.", "Represent a client ID is blank.", "", new ScriptExecuteDelegate(BlankRepID_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "Represent a client ID is blank.", "Represent a client ID is blank."));
			diags.Add(new DiagnosticInfoEx("BlankGpID", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "Represent a client group ID is blank.", "Represent a client group ID is blank.", "Represent a client group ID is blank.", "Represent a client group ID is blank.", "", new ScriptExecuteDelegate(BlankGpID_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "Represent a client group ID is blank.", "Represent a client ID is blank."));
			diags.Add(new DiagnosticInfoEx("BlankBN", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "Representative's business number is blank.", "Representative's business number is blank.", "Representative's business number is blank.", "Representative's business number is blank.", "", new ScriptExecuteDelegate(BlankBN_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "Representative's business number is blank.", "Represent a client ID is blank."));
			diags.Add(new DiagnosticInfoEx("BlankCtryCode", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "Representative's phone's country code is blank.", "Representative's phone's country code is blank.", "Representative's phone's country code is blank.", "Representative's phone's country code is blank.", "", new ScriptExecuteDelegate(BlankCtryCode_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "Representative's phone's country code is blank.", "Represent a client ID is blank."));
			diags.Add(new DiagnosticInfoEx("BlankACode", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "Representative's phone's area code is blank.", "Representative's phone's area code is blank.", "Representative's phone's area code is blank.", "Representative's phone's area code is blank.", "", new ScriptExecuteDelegate(BlankACode_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "Representative's phone's area code is blank.", "Represent a client ID is blank."));
			diags.Add(new DiagnosticInfoEx("BlankPhone", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "Representative's phone's number is blank.", "Representative's phone's number is blank.", "Representative's phone's number is blank.", "Representative's phone's number is blank.", "", new ScriptExecuteDelegate(BlankPhone_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "Representative's phone's number is blank.", "Represent a client ID is blank."));			
			diags.Add(new DiagnosticInfoEx("BlankAuthLevel", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "Authorization level is blank.", "Authorization level is blank.", "Authorization level is blank.", "Authorization level is blank.", "", new ScriptExecuteDelegate(BlankAuthLevel_Script)));
			// This is the only target in this list that names a field, RC59AuthLevel in
			// AuthPaperData. The others leave the form and field empty.
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("AuthPaperData", "RC59AuthLevel", "Authorization level is blank.", "Represent a client ID is blank."));
			diags.Add(new DiagnosticInfoEx("BlankFName", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "First name is blank.", "First name is blank.", "First name is blank.", "First name is blank.", "", new ScriptExecuteDelegate(BlankFName_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "First name is blank.", "Represent a client ID is blank."));
			diags.Add(new DiagnosticInfoEx("BlankLName", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "Last name is blank.", "Last name is blank.", "Last name is blank.", "Last name is blank.", "", new ScriptExecuteDelegate(BlankLName_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "Last name is blank.", "Represent a client ID is blank."));
			diags.Add(new DiagnosticInfoEx("Diag_Delegate", "AuthRequestSignature", "AuthPaperData", "RC59Only", "Error", "Authorized rep must be individual when authorization level is delegate", "Authorized rep must be individual when authorization level is delegate", "Authorized rep must be individual when authorization level is delegate", "Authorized rep must be individual when authorization level is delegate", "", new ScriptExecuteDelegate(Diag_Delegate_Script)));
			diags[diags.Count-1].Targets.Add(new TargetInfoEx("", "", "Authorized rep must be individual when authorization level is delegate", "Represent a client ID is blank."));
			return diags;
		}
		/// <summary>
		/// Scripts for the RC59x section. Each reads one precomputed flag with GetValueBool and
		/// assigns it under the matching Diag_ name in RC59x. Source names such as 2ButNoracID
		/// begin with digits, so they exist only as strings here, and the locals are spelled out to
		/// be valid identifiers.
		/// </summary>
		public static void Diag_2ButNoracID_Script(CurrentContextCS Context)
		{
			bool twoButNoRacID =  Context.GetValueBool("RC59x", "2ButNoracID");
			Context.Assign("RC59x", "Diag_2ButNoracID", Context.CurrentMultiple(), twoButNoRacID);
		}
		
		/// <summary>
		/// Same shape, reading 2ButMultipleRacID. Only the flag and the diagnostic name change.
		/// </summary>
		public static void Diag_2ButMultipleRacID_Script(CurrentContextCS Context)
		{
			bool twoButMultipleRacID =  Context.GetValueBool("RC59x", "2ButMultipleRacID");
			Context.Assign("RC59x", "Diag_2ButMultipleRacID",Context.CurrentMultiple(), twoButMultipleRacID);
		}
		
		/// <summary>
		/// Same shape, reading 3ButNoProg.
		/// </summary>
		public static void Diag_3ButNoProg_Script(CurrentContextCS Context)
		{
			bool threeButNoProg =  Context.GetValueBool("RC59x", "3ButNoProg");
			Context.Assign("RC59x", "Diag_3ButNoProg",Context.CurrentMultiple(), threeButNoProg);
		}
		
		/// <summary>
		/// Same shape, reading 4ButNoProg.
		/// </summary>
		public static void Diag_4ButNoProg_Script(CurrentContextCS Context)
		{
			bool fourButNoProg =  Context.GetValueBool("RC59x", "4ButNoProg");
			Context.Assign("RC59x", "Diag_4ButNoProg",Context.CurrentMultiple(), fourButNoProg);
		}
		
		/// <summary>
		/// The local variable shares the flag's name. It is a plain bool copied straight into
		/// Assign.
		/// </summary>
		public static void Diag_RC59XFNameBlank_Script(CurrentContextCS Context)
		{
			bool RC59XFNameBlank =  Context.GetValueBool("RC59x", "RC59XFNameBlank");
			Context.Assign("RC59x", "Diag_RC59XFNameBlank", Context.CurrentMultiple(), RC59XFNameBlank);
		}
		
		/// <summary>
		/// Same shape as the first-name check, reading RC59XLNameBlank.
		/// </summary>
		public static void Diag_RC59XLNameBlank_Script(CurrentContextCS Context)
		{
			bool RC59XLNameBlank =  Context.GetValueBool("RC59x", "RC59XLNameBlank");
			Context.Assign("RC59x", "Diag_RC59XLNameBlank", Context.CurrentMultiple(), RC59XLNameBlank);
		}
		
		/// <summary>
		/// The last RC59x script. Like the others, it writes to the same section it reads from,
		/// under the flag name prefixed with Diag_.
		/// </summary>
		public static void Diag_RC59XNoAns_Script(CurrentContextCS Context)
		{
			bool RC59XNoAns =  Context.GetValueBool("RC59x", "RC59XNoAns");
			Context.Assign("RC59x", "Diag_RC59XNoAns", Context.CurrentMultiple(), RC59XNoAns);
		}
	}
}
