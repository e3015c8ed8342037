/*
 * Holds the field scripts and paint routines for the SPIAssignee screen, which repeats once per
 * multiple and carries four numbered member slots. The scripts share data only through fields read
 * and written via Context by screen and field name, so the order of evaluation matters. Each
 * RepAssignMemberTN script normalizes the raw number, the RepAssignMemberSIN script reads that
 * result, and the ValidAssigneeMember and ErrAssigneeMember scripts read both.
 * AssigneeMembersInstances then reads the four validity flags and appends tokens to the string
 * left by the previous multiple. The label scripts only build caption text, and the two paint
 * methods draw the fixed English and French page layouts.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Static container with no fields: every method is public static and takes either the script
	/// context or a print surface, so all state lives in the Context fields rather than in this
	/// class.
	/// </summary>
	internal sealed class SPIAssignee
	{
		#region Scripts

		/// <summary>
		/// Sends the whole CompanyName system text to the label with no length cut, unlike
		/// seeScrLabel50 and the two-part labels, which limit it to 55 characters.
		/// </summary>
		public static void SPIAssignee_seeScrLabel67_Script(TaxElements.CurrentContextCS Context)
		{
			string strPartnershipName = Context.GetSystemText("CompanyName");
			Context.FormatLabel(strPartnershipName);
		}

		/// <summary>
		/// Same source text as seeScrLabel67, but trimmed for a narrower caption.
		/// </summary>
		public static void SPIAssignee_seeScrLabel50_Script(TaxElements.CurrentContextCS Context)
		{
			string strPartnershipName = Context.GetSystemText("CompanyName");
			// Keeps the leftmost 55 characters, so a 60-character company name loses its last 5
			// and a shorter one passes through unchanged.
			string strPartnershipNameFormat = Context.LeftString(strPartnershipName,55);
			Context.FormatLabel(strPartnershipNameFormat);
		}

		/// <summary>
		/// Finds the partnership name for this multiple by mapping the multiple's position onto an
		/// instance of SpecifiedPartnerIncome_workchart, then copying that instance's
		/// Partnership_Name into AssigneePartnerName.
		/// </summary>
		public static void SPIAssignee_AssigneePartnerName_Script(TaxElements.CurrentContextCS Context)
		{
			// The workchart's AssigneeInstances string is the lookup list that InstanceFromString
			// reads by position.
			string strAssigneeInstances = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "AssigneeInstances");
			decimal decMultipleIteration = Context.CurrentMultiple() + 1;  // since current multiple start with 0
			// Example: on the first multiple the position is 1, so the instance returned is the
			// one held first in the list, and its partnership name is read on the next line.
			decimal decInstance = Context.InstanceFromString(strAssigneeInstances, decMultipleIteration);
			string strPartnershipName = Context.GetValueStr("SpecifiedPartnerIncome_workchart", decInstance, "Partnership_Name");
			// Stored per multiple; all four ValidAssigneeMember scripts read this field, and a
			// blank value makes every slot on this multiple invalid, so it must be current before
			// they run.
			Context.Assign("SPIAssignee", "AssigneePartnerName", Context.CurrentMultiple(), strPartnershipName);
		}

		/// <summary>
		/// Builds a running list of valid member tokens across all multiples; each token is the
		/// multiple number padded to two characters followed by the slot number 1 to 4, and this
		/// multiple's tokens go after the list carried from the previous multiple.
		/// </summary>
		public static void SPIAssignee_AssigneeMembersInstances_Script(TaxElements.CurrentContextCS Context)
		{
			// The value this same field held on the previous multiple, which is the list built so
			// far.
			string strMembersInstancesPrev = Context.GetPreviousStr("SPIAssignee", "AssigneeMembersInstances");
			// Zero-based multiple number; it becomes the prefix of every token written on this
			// multiple.
			decimal decInstance = Context.CurrentMultiple();
			// These flags are written by the ValidAssigneeMember scripts, which therefore must be
			// evaluated first for the tokens to match the current data.
			bool bValidMemberI1 = Context.GetValueBool("SPIAssignee", "ValidAssigneeMember1");
			bool bValidMemberI2 = Context.GetValueBool("SPIAssignee", "ValidAssigneeMember2");
			bool bValidMemberI3 = Context.GetValueBool("SPIAssignee", "ValidAssigneeMember3");
			bool bValidMemberI4 = Context.GetValueBool("SPIAssignee", "ValidAssigneeMember4");

			// On the first multiple there is no earlier list, so the carry-in is forced to empty
			// instead of using whatever GetPreviousStr returns there.
			bool bFirstMultiple = (decInstance == 0);
			string strMembersInstancesPrevQ = (!bFirstMultiple) ? strMembersInstancesPrev : "";

			// Intermediate strings for the step-by-step build; each one holds the list after one
			// slot has been decided, and all start empty so unused steps add nothing.
			string strMembersInstances = string.Empty;
			string strMembersInstancesI = string.Empty;
			string strMembersInstancesPrevI = string.Empty;
			string strMembersInstancesPrevIQ = string.Empty;
			string strMembersInstancesPrevI1 = string.Empty;
			string strMembersInstancesPrevI2 = string.Empty;
			string strMembersInstancesPrevI3 = string.Empty;
			string strMembersInstancesNext = string.Empty;

			// each valid member adds the two-digit form number followed by its member number
			if (bValidMemberI1
			    || bValidMemberI2
			    || bValidMemberI3
			    || bValidMemberI4)
			{
				// Pads only below 10: multiple 3 gives the prefix "03", multiple 12 gives "12",
				// and a multiple of 100 or more would give a three-character prefix.
				bool bMembersQuantityIs1 = (decInstance < 10);
				// Formats the multiple with zero decimals, so the decimal value becomes
				// whole-number text before padding is applied.
				strMembersInstances = Context.DoubleToStr(decInstance, 0);
				strMembersInstancesI = (bMembersQuantityIs1)
					                  ? Context.Concatenate("0", strMembersInstances)
					                  : strMembersInstances;
				// Token for slot 1, for example "031" on multiple 3.
				strMembersInstancesPrevI = Context.Concatenate(strMembersInstancesI, "1");
				// When member 1 is not valid, the seed is empty. The next step starts from it, so
				// in that case the member-2 token comes first.
				strMembersInstancesPrevIQ = (bValidMemberI1) ? strMembersInstancesPrevI : "";
				// Appends the slot 2 token without checking; the next line keeps this result only
				// when member 2 is valid and otherwise falls back to the slot 1 result.
				strMembersInstancesPrevI1 = Context.Concatenate(strMembersInstancesPrevIQ, strMembersInstancesI, "2");
				strMembersInstancesPrevI2 = (bValidMemberI2) ? strMembersInstancesPrevI1 : strMembersInstancesPrevIQ;
				if (bValidMemberI3)
				{
					// Built only when member 3 is valid; otherwise this string stays empty and the
					// following line does not use it.
					strMembersInstancesPrevI3 = Context.Concatenate(strMembersInstancesPrevI2, strMembersInstancesI, "3");
				}
				// Carries the list past slot 3, picking the extended string only when member 3 is
				// valid.
				strMembersInstancesNext = (bValidMemberI3) ? strMembersInstancesPrevI3 : strMembersInstancesPrevI2;
				if (bValidMemberI4)
				{
					// Reuses strMembersInstances, which until now held the unpadded multiple
					// number, as the list after slot 4.
					strMembersInstances = Context.Concatenate(strMembersInstancesNext, strMembersInstancesI, "4");
				}
				// Worked example on multiple 3 with members 1 and 3 valid: slot 1 gives "031",
				// slot 2 is skipped so it stays "031", slot 3 makes "031033", and slot 4 is
				// skipped, leaving "031033".
				strMembersInstances = (bValidMemberI4) ? strMembersInstances : strMembersInstancesNext;
				// Prepends the carried list, so if the previous multiple ended with "021", this
				// multiple stores "021031033".
				strMembersInstances = Context.Concatenate(strMembersInstancesPrevQ, strMembersInstances);
			}

			// With no valid member on this multiple the carried list passes through unchanged, so
			// such a multiple adds no tokens but keeps all earlier ones.
			string strMembersInstancesAssigned = (bValidMemberI1 
				                                     || bValidMemberI2 
				                                     || bValidMemberI3 
				                                     || bValidMemberI4) 
				                                   ? strMembersInstances 
				                                   : strMembersInstancesPrevQ;
			Context.Assign("SPIAssignee", "AssigneeMembersInstances", Context.CurrentMultiple(), strMembersInstancesAssigned);
		}

		/// <summary>
		/// Caption from member 1's name: a blank name is replaced by the text "the member", and the
		/// result is cut to its first 50 characters.
		/// </summary>
		public static void SPIAssignee_seeScrLabel66_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName1");
			bool bBlank = Context.IfBlank(strMemberName);
			// The fallback is chosen before truncation, so it is shown in full, while a
			// 60-character name keeps only its first 50 characters.
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Sets ValidAssigneeMember1 when slot 1 is complete. It reads the raw AssignMemberBN1 but
		/// the normalized RepAssignMemberSIN1 and RepAssignMemberTN1, so both Rep scripts for slot
		/// 1 must run before this one.
		/// </summary>
		public static void SPIAssignee_ValidAssigneeMember1_Script(TaxElements.CurrentContextCS Context)
		{
			// a member is valid if the name is not blank, BN, SIN or TN is not blank, start date, end date and limit are greater than 0 and the partnership name is not blank
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName1");
			bool bBlankName = Context.IfBlank(strMemberName);
			bool bMemberName = !bBlankName;

			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN1");
			bool bBlankBN = Context.IfBlank(strMemberBN);
			bool bMemberBN = !bBlankBN;
			// The normalized SIN field can hold "NA" written by RepAssignMemberSIN1; that
			// non-blank text satisfies the identifier test below.
			string strMemberSIN = Context.GetValueStr("SPIAssignee", "RepAssignMemberSIN1");
			bool bBlankSIN = Context.IfBlank(strMemberSIN);
			bool bMemberSIN = !bBlankSIN;
			string strMemberTN = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN1");
			bool bBlankTN = Context.IfBlank(strMemberTN);
			bool bMemberTN = !bBlankTN;

			// Any one of the three numbers is enough; a raw TN that failed normalization was
			// stored as empty and does not count here.
			bool bMemberIdentifier = (bMemberBN || bMemberSIN || bMemberTN);
			decimal decMemberStart = Context.GetValue("SPIAssignee", "AssignMemberSDate1");
			// Dates are compared as numbers, so a date that reads as 0 fails this test, and so
			// does a negative value.
			bool bMemberStart = (decMemberStart > 0);
			decimal decMemberEnd = Context.GetValue("SPIAssignee", "AssignMemberEDate1");
			bool bMemberEnd = (decMemberEnd > 0);
			decimal decAssignedLimit = Context.GetValue("SPIAssignee", "AssignMemberBLimit1");
			// A limit of 0 makes the member invalid even when everything else is filled in.
			bool bAssignedLimit = (decAssignedLimit > 0);
			// Shared by all four slots: a blank AssigneePartnerName invalidates every member on
			// this multiple, which also drops all of its tokens from AssigneeMembersInstances.
			string strAssigneePartnerName = Context.GetValueStr("SPIAssignee", "AssigneePartnerName");
			bool bBlakAssigneePartnerName = Context.IfBlank(strAssigneePartnerName);
			bool bAssigneePartnerName = !bBlakAssigneePartnerName;
			// Example: a name, a BN, both dates and a positive limit with a non-blank partnership
			// name gives true; the same data with a limit of 0 gives false.
			bool bIsValidMember = (bMemberName 
			                      && bMemberIdentifier 
			                      && bMemberStart 
			                      && bMemberEnd 
			                      && bAssignedLimit 
			                      && bAssigneePartnerName);
			Context.Assign("SPIAssignee", "ValidAssigneeMember1", Context.CurrentMultiple(), bIsValidMember);
		}


		/// <summary>
		/// Same caption rule as seeScrLabel66, read from member 1's name.
		/// </summary>
		public static void SPIAssignee_seeScrLabel69_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName1");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Produces the SIN value used by the validity and error checks for slot 1: "NA" when no
		/// BN, SIN or normalized TN is present and S7Line411Chk_1 is set, otherwise the raw
		/// AssignMemberSIN1. It reads RepAssignMemberTN1, so the TN script must run first.
		/// </summary>
		public static void SPIAssignee_RepAssignMemberSIN1_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberSIN = Context.GetValueStr("SPIAssignee", "AssignMemberSIN1");
			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN1");
			// Uses exact comparison with the empty string rather than IfBlank, so only a truly
			// empty value counts as missing in this script.
			bool bBlankBN = (strMemberBN == ""); // empty
			bool bBlankSIN = (strMemberSIN == ""); // empty
			string strMemberTN = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN1");
			bool bBlankTN = (strMemberTN == ""); // empty
			bool bMemberNoSIN = Context.GetValueBool("SPIAssignee", "S7Line411Chk_1");
			// if SIN not present and is no SIN or TN, then name as NA
			bool bSINAsNA = (bBlankBN
			                 && bBlankSIN
			                 && bBlankTN
			                 && bMemberNoSIN);
			// Example: all three empty with the box checked gives "NA"; a SIN entered with the box
			// checked keeps that SIN; all empty with the box clear stores the empty SIN.
			string strMemberNameIfNA = (bSINAsNA) ? "NA" : strMemberSIN;
			Context.Assign("SPIAssignee", "RepAssignMemberSIN1", Context.CurrentMultiple(), strMemberNameIfNA);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel66 for member 1, with the "the member" fallback and a
		/// 50-character cut.
		/// </summary>
		public static void SPIAssignee_seeScrLabel70_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName1");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Normalizes the raw number for slot 1 into RepAssignMemberTN1: blank stays empty, "NA" in
		/// any letter case becomes "NA", and anything else becomes "T" plus the Numeric result,
		/// kept only when the total length is 9 and stored as empty otherwise.
		/// </summary>
		public static void SPIAssignee_RepAssignMemberTN1_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberTN = Context.GetValueStr("SPIAssignee", "AssignMemberTN1");
			string strMemberTNs = string.Empty;
			string strMemberTNSingle = string.Empty;
			bool bBlank = Context.IfBlank(strMemberTN);
			string strMemberTNNA = string.Empty;
			if (!bBlank)
			{
				string strMemberTNUper = Context.UpperCase(strMemberTN);
				// Compared after UpperCase, so "na" and "Na" are accepted as well as "NA".
				bool bNA = (strMemberTNUper == "NA");
				if (!bNA)
				{
					string strMemberTNNumber = Context.Numeric(strMemberTN);
					// concatenate with "T"
					strMemberTNs = Context.Concatenate("T", strMemberTNNumber);
					decimal decLength = Context.Length(strMemberTNs);
					// The test is for length 9, that is "T" plus eight characters from Numeric:
					// "T12345678" is kept, while "T1234567" is rejected and stored as empty.
					bool bLength8 = (decLength == 9);
					strMemberTNSingle = (bLength8) ? strMemberTNs : "";
				}
				strMemberTNNA = (bNA) ? "NA" : strMemberTNSingle;
			}
			// A blank entry ends as empty, and a non-blank one takes the "NA", formatted or empty
			// result from above.
			string strMemberTNValid = (bBlank) ? "" : strMemberTNNA;
			Context.Assign("SPIAssignee", "RepAssignMemberTN1", Context.CurrentMultiple(), strMemberTNValid);
		}

		/// <summary>
		/// Flags slot 1 as in error when some of its data has been entered but it is not complete.
		/// The completeness rule matches ValidAssigneeMember1 except that AssigneePartnerName is
		/// not tested, so a complete member on a multiple with a blank partnership name is not
		/// flagged here.
		/// </summary>
		public static void SPIAssignee_ErrAssigneeMember1_Script(TaxElements.CurrentContextCS Context)
		{
			// error when the member is started but not complete
			string strRepAssignMemberTN1 = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN1");
			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN1");
			string strRepAssignMemberSIN1 = Context.GetValueStr("SPIAssignee", "RepAssignMemberSIN1");
			decimal decAssignMemberBLimit1 = Context.GetValue("SPIAssignee", "AssignMemberBLimit1");
			decimal decAssignMemberEDate1 = Context.GetValue("SPIAssignee", "AssignMemberEDate1");
			decimal decAssignMemberSDate1 = Context.GetValue("SPIAssignee", "AssignMemberSDate1");
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName1");
			bool bBlankBN = Context.IfBlank(strMemberBN);
			bool bBlankMemberName = Context.IfBlank(strMemberName);
			bool bBlankTN = Context.IfBlank(strRepAssignMemberTN1);
			bool bBlankSIN = Context.IfBlank(strRepAssignMemberSIN1);
			bool bMemberName = !bBlankMemberName;
			bool bMemberBN = !bBlankBN;
			bool bMemberSIN = !bBlankSIN;
			bool bMemberTN = !bBlankTN;
			bool bDateSDate1GreaterThat0 = (decAssignMemberSDate1 > 0);
			bool bDateEDate1GreaterThat0 = (decAssignMemberEDate1 > 0);
			bool bAssignMemberBLimit1GreaterThat0 = (decAssignMemberBLimit1 > 0);
			// not blank "Identification number info"
			bool bMemberIdentifier = (bMemberBN || bMemberSIN || bMemberTN);
			// Complete means name, at least one number, both dates above 0 and a limit above 0.
			bool bIsValidMember = (bMemberName 
			                       && bMemberIdentifier 
			                       && bDateSDate1GreaterThat0 
			                       && bDateEDate1GreaterThat0 
			                       && bAssignMemberBLimit1GreaterThat0);
			// when nothing is entered for the member
			bool bNameEmptyStart = (!bMemberName
			                        && !bMemberIdentifier
			                        && !bDateSDate1GreaterThat0
			                        && !bDateEDate1GreaterThat0
			                        && !bAssignMemberBLimit1GreaterThat0);
			// Three outcomes: complete gives false, untouched gives false, anything in between
			// gives true; for example a name entered with nothing else sets the error.
			bool bErrMember = (!bIsValidMember && !bNameEmptyStart);
			Context.Assign("SPIAssignee", "ErrAssigneeMember1", Context.CurrentMultiple(), bErrMember);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel66 for member 1.
		/// </summary>
		public static void SPIAssignee_seeScrLabel65_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName1");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Two-part caption for member 1: the name, or "the member" when blank, cut to 50
		/// characters, and the CompanyName system text cut to 55, passed to FormatLabel in that
		/// order.
		/// </summary>
		public static void SPIAssignee_seeScrLabel64_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName1");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			string strPartnershipName = Context.GetSystemText("CompanyName");
			string strPartnershipNameFormat = Context.LeftString(strPartnershipName, 55);
			// Argument order matters: the member name fills the first placeholder of the label and
			// the company name the second.
			Context.FormatLabel(strMemberNameFormat, strPartnershipNameFormat);
		}

		/// <summary>
		/// Caption from member 2's name, with "the member" used when the name is blank and the
		/// result cut to 50 characters.
		/// </summary>
		public static void SPIAssignee_seeScrLabel75_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName2");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel75, read from member 2's name.
		/// </summary>
		public static void SPIAssignee_seeScrLabel76_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName2");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel75 for member 2.
		/// </summary>
		public static void SPIAssignee_seeScrLabel72_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName2");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Same completeness rule as ValidAssigneeMember1 applied to the slot 2 fields, reading the
		/// normalized RepAssignMemberSIN2 and RepAssignMemberTN2 and the shared
		/// AssigneePartnerName.
		/// </summary>
		public static void SPIAssignee_ValidAssigneeMember2_Script(TaxElements.CurrentContextCS Context)
		{
			// a member is valid if the name is not blank, BN, SIN or TN is not blank, start date, end date and limit are greater than 0 and the partnership name is not blank
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName2");
			bool bBlankName = Context.IfBlank(strMemberName);
			bool bMemberName = !bBlankName;

			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN2");
			bool bBlankBN = Context.IfBlank(strMemberBN);
			bool bMemberBN = !bBlankBN;
			string strMemberSIN = Context.GetValueStr("SPIAssignee", "RepAssignMemberSIN2");
			bool bBlankSIN = Context.IfBlank(strMemberSIN);
			bool bMemberSIN = !bBlankSIN;
			string strMemberTN = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN2");
			bool bBlankTN = Context.IfBlank(strMemberTN);
			bool bMemberTN = !bBlankTN;

			// As in slot 1, a number counts only if non-blank; a TN rejected by RepAssignMemberTN2
			// is empty and does not help.
			bool bMemberIdentifier = (bMemberBN || bMemberSIN || bMemberTN);
			decimal decMemberStart = Context.GetValue("SPIAssignee", "AssignMemberSDate2");
			bool bMemberStart = (decMemberStart > 0);
			decimal decMemberEnd = Context.GetValue("SPIAssignee", "AssignMemberEDate2");
			bool bMemberEnd = (decMemberEnd > 0);
			decimal decAssignedLimit = Context.GetValue("SPIAssignee", "AssignMemberBLimit2");
			bool bAssignedLimit = (decAssignedLimit > 0);
			// Shared with the other slots; a blank partnership name makes this member invalid
			// whatever was entered.
			string strAssigneePartnerName = Context.GetValueStr("SPIAssignee", "AssigneePartnerName");
			bool bBlakAssigneePartnerName = Context.IfBlank(strAssigneePartnerName);
			bool bAssigneePartnerName = !bBlakAssigneePartnerName;
			bool bIsValidMember = (bMemberName 
			                      && bMemberIdentifier 
			                      && bMemberStart 
			                      && bMemberEnd 
			                      && bAssignedLimit 
			                      && bAssigneePartnerName);
			// Read by AssigneeMembersInstances, where a true value adds the slot 2 token for this
			// multiple.
			Context.Assign("SPIAssignee", "ValidAssigneeMember2", Context.CurrentMultiple(), bIsValidMember);
		}

		/// <summary>
		/// Slot 2 version of the SIN rule: "NA" when BN, SIN and normalized TN are all exactly
		/// empty and S7Line411Chk_2 is set, otherwise the raw AssignMemberSIN2.
		/// </summary>
		public static void SPIAssignee_RepAssignMemberSIN2_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberSIN = Context.GetValueStr("SPIAssignee", "AssignMemberSIN2");
			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN2");
			bool bBlankBN = (strMemberBN == ""); // empty
			bool bBlankSIN = (strMemberSIN == ""); // empty
			// Reads the normalized TN, so RepAssignMemberTN2 must be evaluated before this script.
			string strMemberTN = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN2");
			bool bBlankTN = (strMemberTN == ""); // empty
			bool bMemberNoSIN = Context.GetValueBool("SPIAssignee", "S7Line411Chk_2");
			// if SIN not present and is no SIN or TN, then name as NA
			bool bSINAsNA = (bBlankBN
			                 && bBlankSIN
			                 && bBlankTN
			                 && bMemberNoSIN);
			// Example: with a BN entered the raw SIN is stored even if the box is checked, so an
			// empty SIN stays empty.
			string strMemberNameIfNA = (bSINAsNA) ? "NA" : strMemberSIN;
			Context.Assign("SPIAssignee", "RepAssignMemberSIN2", Context.CurrentMultiple(), strMemberNameIfNA);
		}

		/// <summary>
		/// Slot 2 version of the started-but-incomplete error; the partnership name is not part of
		/// this test.
		/// </summary>
		public static void SPIAssignee_ErrAssigneeMember2_Script(TaxElements.CurrentContextCS Context)
		{
			// error when the member is started but not complete
			string strRepAssignMemberTN1 = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN2");
			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN2");
			string strRepAssignMemberSIN1 = Context.GetValueStr("SPIAssignee", "RepAssignMemberSIN2");
			decimal decAssignMemberBLimit1 = Context.GetValue("SPIAssignee", "AssignMemberBLimit2");
			decimal decAssignMemberEDate1 = Context.GetValue("SPIAssignee", "AssignMemberEDate2");
			decimal decAssignMemberSDate1 = Context.GetValue("SPIAssignee", "AssignMemberSDate2");
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName2");
			bool bBlankBN = Context.IfBlank(strMemberBN);
			bool bBlankMemberName = Context.IfBlank(strMemberName);
			bool bBlankSIN = Context.IfBlank(strRepAssignMemberSIN1);
			bool bBlankTN = Context.IfBlank(strRepAssignMemberTN1);
			bool bMemberName = !bBlankMemberName;
			bool bMemberBN = !bBlankBN;
			bool bMemberSIN = !bBlankSIN;
			bool bMemberTN = !bBlankTN;
			bool bDateSDate1GreaterThat0 = (decAssignMemberSDate1 > 0);
			bool bDateEDate1GreaterThat0 = (decAssignMemberEDate1 > 0);
			bool bAssignMemberBLimit1GreaterThat0 = (decAssignMemberBLimit1 > 0);
			// not blank "Identification number info"
			bool bMemberIdentifier = (bMemberBN || bMemberSIN || bMemberTN);
			bool bIsValidMember = (bMemberName 
			                       && bMemberIdentifier 
			                       && bDateSDate1GreaterThat0 
			                       && bDateEDate1GreaterThat0 
			                       && bAssignMemberBLimit1GreaterThat0);
			// when nothing is entered for the member
			bool bNameEmptyStart = (!bMemberName
			                        && !bMemberIdentifier
			                        && !bDateSDate1GreaterThat0
			                        && !bDateEDate1GreaterThat0
			                        && !bAssignMemberBLimit1GreaterThat0);
			// True only between the two extremes; for example dates and a limit entered without a
			// name set the error.
			bool bErrMember = (!bIsValidMember && !bNameEmptyStart);
			Context.Assign("SPIAssignee", "ErrAssigneeMember2", Context.CurrentMultiple(), bErrMember);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel75 for member 2.
		/// </summary>
		public static void SPIAssignee_seeScrLabel71_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName2");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Slot 2 number normalization: blank stays empty, any-case "NA" becomes "NA", otherwise
		/// "T" plus the Numeric result is kept only at exactly 9 characters.
		/// </summary>
		public static void SPIAssignee_RepAssignMemberTN2_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberTN = Context.GetValueStr("SPIAssignee", "AssignMemberTN2");
			string strMemberTNs = string.Empty;
			string strMemberTNSingle = string.Empty;
			bool bBlank = Context.IfBlank(strMemberTN);
			string strMemberTNNA = string.Empty;
			if (!bBlank)
			{
				string strMemberTNUper = Context.UpperCase(strMemberTN);
				bool bNA = (strMemberTNUper == "NA");
				if (!bNA)
				{
					string strMemberTNNumber = Context.Numeric(strMemberTN);
					// concatenate with "T"
					strMemberTNs = Context.Concatenate("T", strMemberTNNumber);
					decimal decLength = Context.Length(strMemberTNs);
					// Length 9 is "T" plus eight characters; any other length stores an empty
					// value.
					bool bLength8 = (decLength == 9);
					strMemberTNSingle = (bLength8) ? strMemberTNs : "";
				}
				strMemberTNNA = (bNA) ? "NA" : strMemberTNSingle;
			}
			// Written back for RepAssignMemberSIN2, ValidAssigneeMember2 and ErrAssigneeMember2 to
			// read.
			string strMemberTNValid = (bBlank) ? "" : strMemberTNNA;
			Context.Assign("SPIAssignee", "RepAssignMemberTN2", Context.CurrentMultiple(), strMemberTNValid);
		}

		/// <summary>
		/// Two-part caption for member 2: the name with fallback cut to 50 characters, then the
		/// CompanyName cut to 55.
		/// </summary>
		public static void SPIAssignee_seeScrLabel74_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName2");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			string strPartnershipName = Context.GetSystemText("CompanyName");
			string strPartnershipNameFormat = Context.LeftString(strPartnershipName, 55);
			Context.FormatLabel(strMemberNameFormat, strPartnershipNameFormat);
		}

		/// <summary>
		/// Caption from member 3's name, using "the member" when blank and keeping the first 50
		/// characters.
		/// </summary>
		public static void SPIAssignee_seeScrLabel82_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName3");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel82, read from member 3's name.
		/// </summary>
		public static void SPIAssignee_seeScrLabel78_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName3");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Same completeness rule as the other slots, applied to the slot 3 fields; it depends on
		/// RepAssignMemberSIN3, RepAssignMemberTN3 and AssigneePartnerName being current.
		/// </summary>
		public static void SPIAssignee_ValidAssigneeMember3_Script(TaxElements.CurrentContextCS Context)
		{
			// a member is valid if the name is not blank, BN, SIN or TN is not blank, start date, end date and limit are greater than 0 and the partnership name is not blank
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName3");
			bool bBlankName = Context.IfBlank(strMemberName);
			bool bMemberName = !bBlankName;

			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN3");
			bool bBlankBN = Context.IfBlank(strMemberBN);
			bool bMemberBN = !bBlankBN;
			string strMemberSIN = Context.GetValueStr("SPIAssignee", "RepAssignMemberSIN3");
			bool bBlankSIN = Context.IfBlank(strMemberSIN);
			bool bMemberSIN = !bBlankSIN;
			string strMemberTN = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN3");
			bool bBlankTN = Context.IfBlank(strMemberTN);
			bool bMemberTN = !bBlankTN;

			// At least one of BN, normalized SIN or normalized TN must be non-blank.
			bool bMemberIdentifier = (bMemberBN || bMemberSIN || bMemberTN);
			decimal decMemberStart = Context.GetValue("SPIAssignee", "AssignMemberSDate3");
			bool bMemberStart = (decMemberStart > 0);
			decimal decMemberEnd = Context.GetValue("SPIAssignee", "AssignMemberEDate3");
			bool bMemberEnd = (decMemberEnd > 0);
			// The limit must be above 0; a 0 or negative limit makes the slot invalid.
			decimal decAssignedLimit = Context.GetValue("SPIAssignee", "AssignMemberBLimit3");
			bool bAssignedLimit = (decAssignedLimit > 0);
			string strAssigneePartnerName = Context.GetValueStr("SPIAssignee", "AssigneePartnerName");
			bool bBlakAssigneePartnerName = Context.IfBlank(strAssigneePartnerName);
			bool bAssigneePartnerName = !bBlakAssigneePartnerName;
			bool bIsValidMember = (bMemberName 
			                      && bMemberIdentifier 
			                      && bMemberStart 
			                      && bMemberEnd 
			                      && bAssignedLimit 
			                      && bAssigneePartnerName);
			// AssigneeMembersInstances reads this flag to decide whether the slot 3 token is
			// added.
			Context.Assign("SPIAssignee", "ValidAssigneeMember3", Context.CurrentMultiple(), bIsValidMember);
		}

		/// <summary>
		/// Slot 3 version of the started-but-incomplete error, reading the normalized SIN and TN,
		/// so both Rep scripts for slot 3 must run first.
		/// </summary>
		public static void SPIAssignee_ErrAssigneeMember3_Script(TaxElements.CurrentContextCS Context)
		{
			// error when the member is started but not complete
			string strRepAssignMemberTN1 = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN3");
			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN3");
			string strRepAssignMemberSIN1 = Context.GetValueStr("SPIAssignee", "RepAssignMemberSIN3");
			decimal decAssignMemberBLimit1 = Context.GetValue("SPIAssignee", "AssignMemberBLimit3");
			decimal decAssignMemberEDate1 = Context.GetValue("SPIAssignee", "AssignMemberEDate3");
			decimal decAssignMemberSDate1 = Context.GetValue("SPIAssignee", "AssignMemberSDate3");
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName3");
			bool bBlankBN = Context.IfBlank(strMemberBN);
			bool bBlankMemberName = Context.IfBlank(strMemberName);
			bool bBlankSIN = Context.IfBlank(strRepAssignMemberSIN1);
			bool bBlankTN = Context.IfBlank(strRepAssignMemberTN1);
			bool bMemberName = !bBlankMemberName;
			bool bMemberBN = !bBlankBN;
			bool bMemberSIN = !bBlankSIN;
			bool bMemberTN = !bBlankTN;
			bool bDateSDate1GreaterThat0 = (decAssignMemberSDate1 > 0);
			bool bDateEDate1GreaterThat0 = (decAssignMemberEDate1 > 0);
			bool bAssignMemberBLimit1GreaterThat0 = (decAssignMemberBLimit1 > 0);
			// not blank "Identification number info"
			bool bMemberIdentifier = (bMemberBN || bMemberSIN || bMemberTN);
			bool bIsValidMember = (bMemberName 
			                       && bMemberIdentifier 
			                       && bDateSDate1GreaterThat0 
			                       && bDateEDate1GreaterThat0 
			                       && bAssignMemberBLimit1GreaterThat0);
			// when nothing is entered for the member
			bool bNameEmptyStart = (!bMemberName
			                        && !bMemberIdentifier
			                        && !bDateSDate1GreaterThat0
			                        && !bDateEDate1GreaterThat0
			                        && !bAssignMemberBLimit1GreaterThat0);
			// Example: a number and start date entered with no end date sets the error; an
			// entirely empty slot does not.
			bool bErrMember = (!bIsValidMember && !bNameEmptyStart);
			Context.Assign("SPIAssignee", "ErrAssigneeMember3", Context.CurrentMultiple(), bErrMember);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel82 for member 3.
		/// </summary>
		public static void SPIAssignee_seeScrLabel81_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName3");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Slot 3 SIN rule: "NA" only when BN, raw SIN and normalized TN are all exactly empty and
		/// S7Line411Chk_3 is set; otherwise the raw AssignMemberSIN3, even when it is empty.
		/// </summary>
		public static void SPIAssignee_RepAssignMemberSIN3_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberSIN = Context.GetValueStr("SPIAssignee", "AssignMemberSIN3");
			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN3");
			bool bBlankBN = (strMemberBN == ""); // empty
			bool bBlankSIN = (strMemberSIN == ""); // empty
			// Normalized TN from RepAssignMemberTN3, so that script must run first; an "NA" TN
			// blocks the SIN "NA" here.
			string strMemberTN = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN3");
			bool bBlankTN = (strMemberTN == ""); // empty
			bool bMemberNoSIN = Context.GetValueBool("SPIAssignee", "S7Line411Chk_3");
			// if SIN not present and is no SIN or TN, then name as NA
			bool bSINAsNA = (bBlankBN
			                 && bBlankSIN
			                 && bBlankTN
			                 && bMemberNoSIN);
			string strMemberNameIfNA = (bSINAsNA) ? "NA" : strMemberSIN;
			Context.Assign("SPIAssignee", "RepAssignMemberSIN3", Context.CurrentMultiple(), strMemberNameIfNA);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel82 for member 3.
		/// </summary>
		public static void SPIAssignee_seeScrLabel77_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName3");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Slot 3 number normalization, identical in rule to slot 1: empty, "NA", or "T" plus
		/// exactly eight characters from Numeric.
		/// </summary>
		public static void SPIAssignee_RepAssignMemberTN3_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberTN = Context.GetValueStr("SPIAssignee", "AssignMemberTN3");
			string strMemberTNs = string.Empty;
			string strMemberTNSingle = string.Empty;
			bool bBlank = Context.IfBlank(strMemberTN);
			string strMemberTNNA = string.Empty;
			if (!bBlank)
			{
				string strMemberTNUper = Context.UpperCase(strMemberTN);
				// Letter case is ignored because the upper-cased copy is compared.
				bool bNA = (strMemberTNUper == "NA");
				if (!bNA)
				{
					string strMemberTNNumber = Context.Numeric(strMemberTN);
					// concatenate with "T"
					strMemberTNs = Context.Concatenate("T", strMemberTNNumber);
					decimal decLength = Context.Length(strMemberTNs);
					bool bLength8 = (decLength == 9);
					// A result of any length other than 9 becomes empty, so the slot loses this
					// identifier in the validity check.
					strMemberTNSingle = (bLength8) ? strMemberTNs : "";
				}
				strMemberTNNA = (bNA) ? "NA" : strMemberTNSingle;
			}
			string strMemberTNValid = (bBlank) ? "" : strMemberTNNA;
			Context.Assign("SPIAssignee", "RepAssignMemberTN3", Context.CurrentMultiple(), strMemberTNValid);
		}

		/// <summary>
		/// Two-part caption for member 3: the name with its fallback cut to 50 characters, followed
		/// by the CompanyName cut to 55.
		/// </summary>
		public static void SPIAssignee_seeScrLabel80_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName3");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			string strPartnershipName = Context.GetSystemText("CompanyName");
			string strPartnershipNameFormat = Context.LeftString(strPartnershipName, 55);
			Context.FormatLabel(strMemberNameFormat, strPartnershipNameFormat);
		}

		/// <summary>
		/// Caption from member 4's name, with the same "the member" fallback and 50-character cut
		/// as the other slots.
		/// </summary>
		public static void SPIAssignee_seeScrLabel88_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName4");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel88, read from member 4's name.
		/// </summary>
		public static void SPIAssignee_seeScrLabel84_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName4");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Same completeness rule as the other slots, applied to the slot 4 fields and the shared
		/// AssigneePartnerName.
		/// </summary>
		public static void SPIAssignee_ValidAssigneeMember4_Script(TaxElements.CurrentContextCS Context)
		{
			// a member is valid if the name is not blank, BN, SIN or TN is not blank, start date, end date and limit are greater than 0 and the partnership name is not blank
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName4");
			bool bBlankName = Context.IfBlank(strMemberName);
			bool bMemberName = !bBlankName;

			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN4");
			bool bBlankBN = Context.IfBlank(strMemberBN);
			bool bMemberBN = !bBlankBN;
			string strMemberSIN = Context.GetValueStr("SPIAssignee", "RepAssignMemberSIN4");
			bool bBlankSIN = Context.IfBlank(strMemberSIN);
			bool bMemberSIN = !bBlankSIN;
			string strMemberTN = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN4");
			bool bBlankTN = Context.IfBlank(strMemberTN);
			bool bMemberTN = !bBlankTN;

			// One non-blank number of the three is sufficient; entering more than one still gives
			// true.
			bool bMemberIdentifier = (bMemberBN || bMemberSIN || bMemberTN);
			decimal decMemberStart = Context.GetValue("SPIAssignee", "AssignMemberSDate4");
			bool bMemberStart = (decMemberStart > 0);
			decimal decMemberEnd = Context.GetValue("SPIAssignee", "AssignMemberEDate4");
			bool bMemberEnd = (decMemberEnd > 0);
			decimal decAssignedLimit = Context.GetValue("SPIAssignee", "AssignMemberBLimit4");
			bool bAssignedLimit = (decAssignedLimit > 0);
			string strAssigneePartnerName = Context.GetValueStr("SPIAssignee", "AssigneePartnerName");
			bool bBlakAssigneePartnerName = Context.IfBlank(strAssigneePartnerName);
			bool bAssigneePartnerName = !bBlakAssigneePartnerName;
			bool bIsValidMember = (bMemberName 
			                      && bMemberIdentifier 
			                      && bMemberStart 
			                      && bMemberEnd 
			                      && bAssignedLimit 
			                      && bAssigneePartnerName);
			// AssigneeMembersInstances uses this flag for the slot 4 token, the last one appended
			// on each multiple.
			Context.Assign("SPIAssignee", "ValidAssigneeMember4", Context.CurrentMultiple(), bIsValidMember);
		}

		/// <summary>
		/// Slot 4 SIN value used by ValidAssigneeMember4 and ErrAssigneeMember4.
		/// </summary>
		public static void SPIAssignee_RepAssignMemberSIN4_Script(TaxElements.CurrentContextCS Context)
		{
			// "SIN is blank,and SPIAssignee.AssignMemberBN4 is blank and SPIAssignee.RepAssignMemberTN4 is blank and S7Line411Chk_4 is checked then "NA" else SPIAssignee.AssignMemberSIN4

			string strMemberSIN = Context.GetValueStr("SPIAssignee", "AssignMemberSIN4");
			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN4");
			bool bBlankBN = (strMemberBN == ""); // empty
			bool bBlankSIN = (strMemberSIN == ""); // empty
			// Normalized TN, so RepAssignMemberTN4 must be evaluated before this.
			string strMemberTN = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN4");
			bool bBlankTN = (strMemberTN == ""); // empty
			bool bMemberNoSIN = Context.GetValueBool("SPIAssignee", "S7Line411Chk_4");
			// if SIN not present and is no SIN or TN, then name as NA
			bool bSINAsNA = (bBlankBN
			                 && bBlankSIN
			                 && bBlankTN
			                 && bMemberNoSIN);
			// Example: BN and TN empty, SIN empty and box checked gives "NA"; the same with the
			// box clear stores an empty SIN.
			string strMemberNameIfNA = (bSINAsNA) ? "NA" : strMemberSIN;
			Context.Assign("SPIAssignee", "RepAssignMemberSIN4", Context.CurrentMultiple(), strMemberNameIfNA);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel88 for member 4.
		/// </summary>
		public static void SPIAssignee_seeScrLabel83_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName4");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Slot 4 number normalization: blank stays empty, "NA" in any case becomes "NA", otherwise
		/// "T" plus the Numeric result is kept only at length 9.
		/// </summary>
		public static void SPIAssignee_RepAssignMemberTN4_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberTN = Context.GetValueStr("SPIAssignee", "AssignMemberTN4");
			string strMemberTNs = string.Empty;
			string strMemberTNSingle = string.Empty;
			bool bBlank = Context.IfBlank(strMemberTN);
			string strMemberTNNA = string.Empty;
			if (!bBlank)
			{
				string strMemberTNUper = Context.UpperCase(strMemberTN);
				bool bNA = (strMemberTNUper == "NA");
				if (!bNA)
				{
					string strMemberTNNumber = Context.Numeric(strMemberTN);
					// concatenate with "T"
					strMemberTNs = Context.Concatenate("T", strMemberTNNumber);
					decimal decLength = Context.Length(strMemberTNs);
					// Nine characters means "T" plus eight; "T123456789" at ten characters is
					// rejected and stored as empty.
					bool bLength8 = (decLength == 9);
					strMemberTNSingle = (bLength8) ? strMemberTNs : "";
				}
				strMemberTNNA = (bNA) ? "NA" : strMemberTNSingle;
			}
			string strMemberTNValid = (bBlank) ? "" : strMemberTNNA;
			Context.Assign("SPIAssignee", "RepAssignMemberTN4", Context.CurrentMultiple(), strMemberTNValid);
		}

		/// <summary>
		/// Same caption rule as seeScrLabel88 for member 4.
		/// </summary>
		public static void SPIAssignee_seeScrLabel87_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName4");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			Context.FormatLabel(strMemberNameFormat);
		}

		/// <summary>
		/// Slot 4 version of the started-but-incomplete error; like the others it ignores
		/// AssigneePartnerName.
		/// </summary>
		public static void SPIAssignee_ErrAssigneeMember4_Script(TaxElements.CurrentContextCS Context)
		{
			// error when the member is started but not complete
			string strRepAssignMemberTN1 = Context.GetValueStr("SPIAssignee", "RepAssignMemberTN4");
			string strMemberBN = Context.GetValueStr("SPIAssignee", "AssignMemberBN4");
			string strRepAssignMemberSIN1 = Context.GetValueStr("SPIAssignee", "RepAssignMemberSIN4");
			decimal decAssignMemberBLimit1 = Context.GetValue("SPIAssignee", "AssignMemberBLimit4");
			decimal decAssignMemberEDate1 = Context.GetValue("SPIAssignee", "AssignMemberEDate4");
			decimal decAssignMemberSDate1 = Context.GetValue("SPIAssignee", "AssignMemberSDate4");
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName4");
			bool bBlankBN = Context.IfBlank(strMemberBN);
			bool bBlankMemberName = Context.IfBlank(strMemberName);
			bool bBlankSIN = Context.IfBlank(strRepAssignMemberSIN1);
			bool bBlankTN = Context.IfBlank(strRepAssignMemberTN1);
			bool bMemberName = !bBlankMemberName;
			bool bMemberBN = !bBlankBN;
			bool bMemberSIN = !bBlankSIN;
			bool bMemberTN = !bBlankTN;
			bool bDateSDate1GreaterThat0 = (decAssignMemberSDate1 > 0);
			bool bDateEDate1GreaterThat0 = (decAssignMemberEDate1 > 0);
			bool bAssignMemberBLimit1GreaterThat0 = (decAssignMemberBLimit1 > 0);
			// not blank "Identification number info"
			bool bMemberIdentifier = (bMemberBN || bMemberSIN || bMemberTN);
			bool bIsValidMember = (bMemberName 
			                       && bMemberIdentifier 
			                       && bDateSDate1GreaterThat0 
			                       && bDateEDate1GreaterThat0 
			                       && bAssignMemberBLimit1GreaterThat0);
			// when nothing is entered for the member
			bool bNameEmptyStart = (!bMemberName
			                        && !bMemberIdentifier
			                        && !bDateSDate1GreaterThat0
			                        && !bDateEDate1GreaterThat0
			                        && !bAssignMemberBLimit1GreaterThat0);
			// False for a complete slot or an untouched slot, true for anything partly filled in.
			bool bErrMember = (!bIsValidMember && !bNameEmptyStart);
			Context.Assign("SPIAssignee", "ErrAssigneeMember4", Context.CurrentMultiple(), bErrMember);
		}

		/// <summary>
		/// Two-part caption for member 4: the name with its fallback cut to 50 characters, then the
		/// CompanyName cut to 55.
		/// </summary>
		public static void SPIAssignee_seeScrLabel86_Script(TaxElements.CurrentContextCS Context)
		{
			string strMemberName = Context.GetValueStr("SPIAssignee", "AssignMemberName4");
			bool bBlank = Context.IfBlank(strMemberName);
			string strMemberNameI = (bBlank) ? "the member" : strMemberName;
			string strMemberNameFormat = Context.LeftString(strMemberNameI, 50);
			string strPartnershipName = Context.GetSystemText("CompanyName");
			string strPartnershipNameFormat = Context.LeftString(strPartnershipName, 55);
			Context.FormatLabel(strMemberNameFormat, strPartnershipNameFormat);
		}

		/// <summary>
		/// Draws the fixed English page: a partnership name caption, four member boxes stacked at y
		/// 127, 352, 556 and 759 with the same 726 and 192 size arguments, and two footnotes. The
		/// StringFormat is changed in place between calls, and each DrawString uses whichever
		/// alignment was set last, so moving a call can change how its text is placed.
		/// </summary>
		public static void SPIAssignee_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Left-aligned and vertically centered caption at the top of the page.
			g.DrawString("Partnership name", TaxFonts.Font2, Brushes.Black, new RectangleF(47,102,353,16), sf);
			// First member box; inside it are a name entry, three number entries grouped by a
			// brace, two date entries separated by "to", and a last entry below them.
			g.DrawRectangle(47,127,726,192,2,0,"Member's Information",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Name of the designated member", TaxFonts.Font2, Brushes.Black, new RectangleF(51,145,353,16), sf);
			g.FillUserEntryField(417, 146, 331, 16, true);
			// Inner frame around the three number entries; the tall brace and the note drawn next
			// close it on the right.
			g.DrawRectangle(50,166,550,75,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			// The brace is bottom-aligned and centered in a 30 by 70 box that spans the three
			// number rows.
			g.DrawString("}", TaxFonts.Font48, Brushes.Black, new RectangleF(570, 166, 30, 70), sf);
			g.FillUserEntryField(417, 170, 140, 16, true);
			sf.LineAlignment = StringAlignment.Center;
			// Centered both ways in a 150 by 70 box beside the brace, since line alignment was
			// just reset to center.
			g.DrawString("Provide only one number whichever is applicable", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 170, 150, 70), sf);
			g.FillUserEntryField(437, 194, 93, 16, true);
			sf.Alignment = StringAlignment.Far;
			// Right-aligned "T" just left of the 100-wide entry, as a fixed prefix; the
			// RepAssignMemberTN scripts prepend the same "T" to the stored value.
			g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(401, 218, 14, 16), sf);
			g.FillUserEntryField(417, 218, 100, 16, true);
			g.FillUserEntryField(419, 244, 73, 16, true);
			sf.Alignment = StringAlignment.Center;
			// Centered "to" between the two 73-wide date entries.
			g.DrawString("to", TaxFonts.Font1, Brushes.Black, new RectangleF(501, 244, 50, 16), sf);
			g.FillUserEntryField(564, 244, 73, 16, true);
			g.FillUserEntryField(419, 283, 140, 16, true);

			// Second box repeats the first box's layout with its own coordinates; each box's
			// positions are written out rather than derived from an offset, so a layout change has
			// to be repeated in all four boxes.
			g.DrawRectangle(47,352,726,192,2,0,"Member's Information",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// Reset to left alignment because the first box ended with centered text.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Name of the designated member", TaxFonts.Font2, Brushes.Black, new RectangleF(48,372,353,16), sf);
			g.FillUserEntryField(416, 373, 331, 16, true);
			g.FillUserEntryField(416, 397, 140, 16, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("}", TaxFonts.Font48, Brushes.Black, new RectangleF(564, 397, 30, 70), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Provide only one number whichever is applicable", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 397, 150, 70), sf);
			g.FillUserEntryField(436, 422, 93, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(400, 445, 14, 16), sf);
			g.FillUserEntryField(416, 445, 100, 16, true);
			g.FillUserEntryField(418, 471, 73, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("to", TaxFonts.Font1, Brushes.Black, new RectangleF(500, 471, 50, 16), sf);
			g.FillUserEntryField(563, 471, 73, 16, true);
			g.FillUserEntryField(418, 510, 140, 16, true);

			// Third box, same layout as the others at its own fixed coordinates.
			g.DrawRectangle(47,556,726,192,2,0,"Member's Information",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Name of the designated member", TaxFonts.Font2, Brushes.Black, new RectangleF(48,574,353,16), sf);
			g.FillUserEntryField(416, 575, 331, 16, true);
			g.FillUserEntryField(416, 599, 140, 16, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("}", TaxFonts.Font48, Brushes.Black, new RectangleF(564, 599, 30, 70), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Provide only one number whichever is applicable", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 599, 150, 70), sf);
			g.FillUserEntryField(437, 623, 93, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(400, 647, 14, 16), sf);
			g.FillUserEntryField(416, 647, 100, 16, true);
			g.FillUserEntryField(418, 673, 73, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("to", TaxFonts.Font1, Brushes.Black, new RectangleF(500, 673, 50, 16), sf);
			g.FillUserEntryField(563, 673, 73, 16, true);
			g.FillUserEntryField(418, 712, 140, 16, true);

			// Fourth box, same layout again; its last entry ends above the footnotes at y 959.
			g.DrawRectangle(47,759,726,192,2,0,"Member's Information",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Name of the designated member", TaxFonts.Font2, Brushes.Black, new RectangleF(48,778,353,16), sf);
			g.FillUserEntryField(416, 779, 331, 16, true);
			g.FillUserEntryField(416, 803, 140, 16, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("}", TaxFonts.Font48, Brushes.Black, new RectangleF(564, 803, 30, 70), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Provide only one number whichever is applicable", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 803, 150, 70), sf);
			g.FillUserEntryField(436, 827, 93, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(400, 851, 14, 16), sf);
			g.FillUserEntryField(416, 851, 100, 16, true);
			g.FillUserEntryField(418, 877, 73, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("to", TaxFonts.Font1, Brushes.Black, new RectangleF(500, 877, 50, 16), sf);
			g.FillUserEntryField(563, 877, 73, 16, true);
			g.FillUserEntryField(418, 916, 140, 16, true);

			// Left alignment again for the footnotes, since the fourth box ended with centered
			// text.
			sf.Alignment = StringAlignment.Near;
			// Footnote for the check box that lets RepAssignMemberSIN store "NA" when no SIN
			// exists.
			g.DrawString("* If the member is an individual who does not have a social insurance number (SIN), click the check box next to SIN data enetry cell to indicate the SIN is not available.", TaxFonts.Font2, Brushes.Black, new RectangleF(47,959,720,32), sf);
			// Footnote for the eight-character trust number and the "NA" entry that
			// RepAssignMemberTN keeps as "NA".
			g.DrawString("**Enter only 8 digits of trust number. If the member is a trust who does not have a trust number, NA must be entered to indicate the trust number is not available", TaxFonts.Font2, Brushes.Black, new RectangleF(48,998,720,32), sf);

		}

		/// <summary>
		/// Draws the French page with the same building blocks as the English one, placing boxes at
		/// y 127, 352, 564 and 774 and the first box's entries a few pixels lower than in English.
		/// It follows the same in-place StringFormat pattern, so the alignment of each call depends
		/// on the statements before it.
		/// </summary>
		public static void SPIAssignee_PaintFr(IPrint g, System.Drawing.StringFormat sf) 
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Left-aligned, vertically centered caption at the top, the same position as the
			// English partnership name caption.
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(47,102,353,16), sf);
			g.DrawRectangle(47,127,726,192,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(51,145,353,16), sf);
			g.FillUserEntryField(417, 152, 331, 16, true);
			g.DrawRectangle(100,100,150,150,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// Centered horizontally and bottom-aligned for the next string, as in the English
			// brace step.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Alberta", TaxFonts.Font48, Brushes.Black, new RectangleF(570, 166, 30, 70), sf);
			g.FillUserEntryField(417, 176, 140, 16, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Numéro d'entreprise *", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 176, 150, 70), sf);
			g.FillUserEntryField(417, 200, 93, 16, true);
			// Right-aligned "T" prefix beside the 100-wide entry, matching the English layout.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(401, 224, 14, 16), sf);
			g.FillUserEntryField(417, 224, 100, 16, true);
			g.FillUserEntryField(419, 250, 73, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(501, 250, 135, 15), sf);
			g.FillUserEntryField(564, 250, 73, 16, true);
			g.FillUserEntryField(419, 289, 140, 16, true);

			// NEW MEMBER 2
			g.DrawRectangle(47,352,726,192,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// Back to left alignment for the caption of the second box.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48,372,353,16), sf);
			g.FillUserEntryField(416, 373, 331, 16, true);
			g.FillUserEntryField(416, 397, 140, 16, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Alberta", TaxFonts.Font48, Brushes.Black, new RectangleF(564, 397, 30, 70), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Numéro d'entreprise *", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 397, 150, 70), sf);
			g.FillUserEntryField(436, 422, 93, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(400, 445, 14, 16), sf);
			g.FillUserEntryField(416, 445, 100, 16, true);
			g.FillUserEntryField(418, 471, 73, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(500, 471, 135, 15), sf);
			g.FillUserEntryField(563, 471, 73, 16, true);
			g.FillUserEntryField(418, 510, 140, 16, true);

			// NEW MEMBER 3
			g.DrawRectangle(47,564,726,192,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// Left alignment for the caption of the third box.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48,582,353,16), sf);
			g.FillUserEntryField(416, 583, 331, 16, true);
			g.FillUserEntryField(416, 607, 140, 16, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Alberta", TaxFonts.Font48, Brushes.Black, new RectangleF(564, 607, 30, 70), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Numéro d'entreprise *", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 607, 150, 70), sf);
			g.FillUserEntryField(437, 631, 93, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(400, 655, 14, 16), sf);
			g.FillUserEntryField(416, 655, 100, 16, true);
			g.FillUserEntryField(418, 681, 73, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(500, 681, 135, 15), sf);
			g.FillUserEntryField(563, 681, 73, 16, true);
			g.FillUserEntryField(418, 720, 140, 16, true);

			// NEW MEMBER 4
			g.DrawRectangle(47,774,726,192,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// Left alignment for the caption of the fourth box.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48,793,353,16), sf);
			g.FillUserEntryField(416, 794, 331, 16, true);
			g.FillUserEntryField(416, 818, 140, 16, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Alberta", TaxFonts.Font48, Brushes.Black, new RectangleF(564, 818, 30, 70), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Numéro d'entreprise *", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 818, 150, 70), sf);
			g.FillUserEntryField(436, 842, 93, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(400, 866, 14, 16), sf);
			g.FillUserEntryField(416, 866, 100, 16, true);
			g.FillUserEntryField(418, 892, 73, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(500, 892, 135, 15), sf);
			g.FillUserEntryField(563, 892, 73, 16, true);
			g.FillUserEntryField(418, 931, 140, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48,793,353,16), sf);

			// Last caption at y 974, below the fourth box, drawn with the left alignment set
			// above.
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(47,974,353,16), sf);
		}

		#endregion

	}
}
