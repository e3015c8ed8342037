/*
 * Computes the values of the AuthPaperData form from system text, other form fields and the ID
 * form, and draws its printed layout. Most _Script methods read their inputs through the shared
 * CurrentContextCS, derive one value and write it back with Context.Assign under
 * Context.CurrentMultiple(). Scripts pass results to each other only as form fields read through
 * that context, not as return values, so a field must be current before another script reads it.
 * RacType drives RacID and the three Auth id fields. The blank and length flags combine into
 * RC59FileInvalid, which RC59FileValid negates and the page-inclusion field then reads. The two
 * Paint methods draw fixed-position text, boxes, lines and entry fields on an IPrint surface.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using TaxElements;


namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so all state lives in the CurrentContextCS passed
	/// to each call.
	/// </summary>
	internal sealed class AuthPaperData
	{

		/// <summary>
		/// Builds RC59BN by appending the fixed suffix "RC0001" to the system BN text, so a BN of
		/// "123456789" gives "123456789RC0001". No blank check is made, so the suffix is appended
		/// whatever BN holds.
		/// </summary>
		public static void AuthPaperData_RC59BN_Script( CurrentContextCS Context)
		{

			string sBN;
			sBN = Context.GetSystemText("BN");
			Context.Assign("AuthPaperData", "RC59BN", Context.CurrentMultiple(), Context.Concatenate(sBN, "RC0001"));
		}

		/// <summary>
		/// Copies the system CompanyName text unchanged into RC59BNName; seeCalc846 later reads
		/// this field back.
		/// </summary>
		public static void AuthPaperData_RC59BNName_Script( CurrentContextCS Context)
		{

			string sCompName;
			sCompName = Context.GetSystemText("CompanyName");
			Context.Assign("AuthPaperData", "RC59BNName", Context.CurrentMultiple(), sCompName);
		}

		/// <summary>
		/// Chooses the client ID type code by priority. A non-blank RepBN gives "02" whatever the
		/// other two hold. Otherwise a non-blank RepGroupID gives "03", otherwise a non-blank RepID
		/// gives "01", and if all three are blank the result is the empty string. For example,
		/// RepBN blank, RepGroupID "G1" and RepID "R1" yields "03". RacID, the Auth id scripts, the
		/// label script and the blank checks all compare against these same three codes, so a code
		/// changed here must be changed there too.
		/// </summary>
		public static void AuthPaperData_RacType_Script( CurrentContextCS Context)
		{

			string sRepBN = Context.GetSystemText("RepBN");
			bool bRepBNBlank = Context.IfBlank(sRepBN);
			string sIdType = string.Empty;
			if (bRepBNBlank)
			{
				// The group and rep lookups run only inside the RepBN-blank branch, because a
				// non-blank RepBN settles the result as "02" regardless of them.
				string sGrpId = Context.GetSystemText("RepGroupID");
				bool bGrpIdBlank = Context.IfBlank(sGrpId);
				string sRepId = string.Empty;
				if (bGrpIdBlank)
				{
					string sRepIdFinal = Context.GetSystemText("RepID");
					bool bRepIdBlank = Context.IfBlank(sRepIdFinal);
					// sRepId stays empty when RepGroupID is present; that does no harm, since the
					// next assignment then picks "03".
					sRepId = (!bRepIdBlank) ? "01" : string.Empty;
				}
				sIdType = (!bGrpIdBlank) ? "03": sRepId;
			}
			string sRacType = (!bRepBNBlank) ? "02" : sIdType;
			Context.Assign("AuthPaperData", "RacType", Context.CurrentMultiple(), sRacType);
		}

		public static void AuthPaperData_seeScrLabel8_Script( CurrentContextCS Context)
		{

			// Picks the caption for the ID entry from RacType. "03" gives "Group ID", "01" gives
			// "RepID", and every other value, including "02" and blank, falls through to "Business
			// Number". The result goes to FormatLabel instead of Assign, so this script writes no
			// form field.
			string sRacType = Context.GetValueStr("AuthPaperData", "RacType");
			string sRepId = string.Empty;
			string sGpId = string.Empty;
			bool bEqualOpr67 = string.Compare(sRacType, "03", StringComparison.InvariantCulture) == 0;
			string sRepID = string.Empty;
			if (!(bEqualOpr67))
			{
				bool bEqualOpr68 = string.Compare(sRacType, "01", StringComparison.InvariantCulture) == 0;
				if (bEqualOpr68)
				{
					sRepId = "RepID";
				}
				else
				{
					sGpId = "Business Number";
				}
				sRepID = bEqualOpr68 ? sRepId : sGpId;
			}
			string sLabel = bEqualOpr67 ? "Group ID" : sRepID;
			Context.FormatLabel(sLabel);
		}

		public static void AuthPaperData_RacID_Script( CurrentContextCS Context)
		{

			// Resolves RacID from the system source that matches RacType. "02" reads RepBN, "03"
			// reads RepGroupID and "01" reads RepID. Any other RacType, including blank, leaves
			// RacID empty. RacID can also come out blank if the source read here is blank, and
			// RepIDBlank, GpIDBlank, BNBlank and RepDelegate test for that case.
			string sRacType = Context.GetValueStr("AuthPaperData", "RacType");
			string sRC59BN = string.Empty;
			string sGpId = string.Empty;
			string sRepId = string.Empty;
			bool bEqualOpr69 = string.Compare(sRacType, "02", StringComparison.InvariantCulture) == 0;
			string sValue = string.Empty;
			string sBN = string.Empty;
			if (bEqualOpr69)
			{
				sRC59BN = Context.GetSystemText("RepBN");
			}
			else
			 {
				bool bEqualOpr70 = string.Compare(sRacType, "03", StringComparison.InvariantCulture) == 0;
				if (bEqualOpr70)
				{
					sGpId = Context.GetSystemText("RepGroupID");
				}
				else
				 {
					bool bEqualOpr71 = string.Compare(sRacType, "01", StringComparison.InvariantCulture) == 0;
					if (bEqualOpr71)
					{
						sRepId = Context.GetSystemText("RepID");
					}
					sValue = bEqualOpr71 ? sRepId : string.Empty;
				}
				sBN = bEqualOpr70 ? sGpId : sValue;
			}
			// The outer choice is taken first, so when RacType is "02" the group and rep branches
			// are never evaluated.
			string sRacID = bEqualOpr69 ? sRC59BN : sBN;
			Context.Assign("AuthPaperData", "RacID", Context.CurrentMultiple(), sRacID);
		}

		/// <summary>
		/// Assigns the constant "1" as the country code. Its length of 1 lies inside the 1-to-4
		/// range that CtryCodeBlank accepts.
		/// </summary>
		public static void AuthPaperData_RC59CCode_Script( CurrentContextCS Context)
		{
			string cCode = "1";
			Context.Assign("AuthPaperData", "RC59CCode", Context.CurrentMultiple(), cCode);
		}

		/// <summary>
		/// Takes the first three characters of the system PPhone as the area code. ACodeBlank later
		/// flags any result whose length is not exactly 3.
		/// </summary>
		public static void AuthPaperData_RC59AreaCode_Script( CurrentContextCS Context)
		{

			string sPPhone = Context.GetSystemText("PPhone");
			string sAreaCode = Context.LeftString(sPPhone, 3);
			Context.Assign("AuthPaperData", "RC59AreaCode", Context.CurrentMultiple(), sAreaCode);
		}

		/// <summary>
		/// Takes the telephone number from the same PPhone, starting at position 4, with a count
		/// equal to its length minus 3. For a 10-character PPhone the count is 7. RC59AreaCode
		/// reads the first three characters of that same value, so the two fields split one stored
		/// number.
		/// </summary>
		public static void AuthPaperData_RC59Tel_Script( CurrentContextCS Context)
		{

			string pPhone = Context.GetSystemText("PPhone");
			decimal iLength = Context.Length(pPhone);
			decimal iNumber = iLength - 3;
			string sRC59Tel = Context.MidString(pPhone, 4, iNumber);
			Context.Assign("AuthPaperData", "RC59Tel", Context.CurrentMultiple(), sRC59Tel);
		}

		/// <summary>
		/// Copies the system PPhoneExt text into RC59Ext unchanged. No flag in RC59FileInvalid
		/// checks the extension.
		/// </summary>
		public static void AuthPaperData_RC59Ext_Script( CurrentContextCS Context)
		{

			string sRC59Ext = Context.GetSystemText("PPhoneExt");
			Context.Assign("AuthPaperData", "RC59Ext", Context.CurrentMultiple(), sRC59Ext);
		}

		/// <summary>
		/// Fills AuthRepId with the system RepID only when RacType is "01", and with the empty
		/// string otherwise. AuthGpId and AuthBN follow the same pattern for "03" and "02". Since
		/// RacType holds a single code, at most one of the three fields can be non-empty.
		/// </summary>
		public static void AuthPaperData_AuthRepId_Script( CurrentContextCS Context)
		{

			string sRacTp = Context.GetValueStr("AuthPaperData", "RacType");
			bool bEqualOpr72 = string.Compare(sRacTp, "01", StringComparison.InvariantCulture) == 0;
			string sAuthRepId = string.Empty;
			if (bEqualOpr72)
			{
				sAuthRepId = Context.GetSystemText("RepID");
			}
			string sAuthRepIdResult = (bEqualOpr72) ? sAuthRepId : string.Empty;
			Context.Assign("AuthPaperData", "AuthRepId", Context.CurrentMultiple(), sAuthRepIdResult);
		}

		/// <summary>
		/// Holds the system RepGroupID only for RacType "03" and is empty for every other type.
		/// </summary>
		public static void AuthPaperData_AuthGpId_Script( CurrentContextCS Context)
		{

			string sRacTp = Context.GetValueStr("AuthPaperData", "RacType");
			bool bEqualOpr73 = string.Compare(sRacTp, "03", StringComparison.InvariantCulture) == 0;
			string sAuthGpId = string.Empty;
			if (bEqualOpr73)
			{
				sAuthGpId = Context.GetSystemText("RepGroupID");
			}
			string sAuthGpIdResult = (bEqualOpr73) ? sAuthGpId : string.Empty;
			Context.Assign("AuthPaperData", "AuthGpId", Context.CurrentMultiple(), sAuthGpIdResult);
		}

		/// <summary>
		/// Holds the system RepBN only for RacType "02" and is empty for every other type.
		/// </summary>
		public static void AuthPaperData_AuthBN_Script( CurrentContextCS Context)
		{

			string sRacTp = Context.GetValueStr("AuthPaperData", "RacType");
			bool bEqualOpr74 = string.Compare(sRacTp, "02", StringComparison.InvariantCulture) == 0;
			string sAuthBN = string.Empty;
			if (bEqualOpr74)
			{
				sAuthBN = Context.GetSystemText("RepBN");
			}
			string sAuthBNResult = (bEqualOpr74) ? sAuthBN : string.Empty;
			Context.Assign("AuthPaperData", "AuthBN", Context.CurrentMultiple(), sAuthBNResult);
		}

		/// <summary>
		/// FNameDE copies field Line951 of the ID form, while LNameDE copies Line950. FNameBlank,
		/// seeCalc848 and seeCalc852 read this copy rather than the ID form itself.
		/// </summary>
		public static void AuthPaperData_FNameDE_Script( CurrentContextCS Context)
		{

			string FNameVal1 = Context.GetValueStr("ID", "Line951");
			Context.Assign("AuthPaperData", "FNameDE", Context.CurrentMultiple(), FNameVal1);
		}

		/// <summary>
		/// Copies Line950 of the ID form into LNameDE. LNameBlank, seeCalc848 and seeCalc853 then
		/// read it from here.
		/// </summary>
		public static void AuthPaperData_LNameDE_Script( CurrentContextCS Context)
		{

			string LNameVal1 = Context.GetValueStr("ID", "Line950");
			Context.Assign("AuthPaperData", "LNameDE", Context.CurrentMultiple(), LNameVal1);
		}

		/// <summary>
		/// Copies Line956 of the ID form into AuthPaperData_seeUser40. seeCalc856 reads it back
		/// from this form, so this script must run before that one.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeUser40_Script( CurrentContextCS Context)
		{

			string TelVal1 = Context.GetValueStr("ID", "Line956");
			Context.Assign("AuthPaperData", "AuthPaperData_seeUser40", Context.CurrentMultiple(), TelVal1);
		}

		/// <summary>
		/// Passes RC59FileValid and the name "RC59EfileInfo" to IncludePage and stores the boolean
		/// it returns. This is the end of the validation chain: the blank flags feed
		/// RC59FileInvalid, RC59FileValid negates it, and the result is read here.
		/// </summary>
		public static void AuthPaperData_seePageFunctionField29_Script( CurrentContextCS Context)
		{

			bool bFileValid = Context.GetValueBool("AuthPaperData", "RC59FileValid");
			bool bSkipAuthP = Context.IncludePage(bFileValid, "RC59EfileInfo");
			Context.Assign("AuthPaperData", "seePageFunctionField29", Context.CurrentMultiple(), bSkipAuthP);
		}

		/// <summary>
		/// Negates RC59FileInvalid. The two fields agree only when this runs after RC59FileInvalid
		/// has been updated for the same multiple.
		/// </summary>
		public static void AuthPaperData_RC59FileValid_Script( CurrentContextCS Context)
		{

			bool bFileInvalid = Context.GetValueBool("AuthPaperData", "RC59FileInvalid");
			bool bRC59FileValidVal1 = !(bFileInvalid);
			Context.Assign("AuthPaperData", "RC59FileValid", Context.CurrentMultiple(), bRC59FileValidVal1);
		}

		/// <summary>
		/// Combines eleven flags with OR. Any single set flag makes the file invalid, and the
		/// result is false only when all eleven are false. For example, RacType "01" with a blank
		/// RepID sets RepIDBlank, and that alone marks the file invalid even if the phone, names
		/// and codes all pass. CtryCodeBlank, ACodeBlank and PhoneBlank are assigned as decimal 1
		/// or 0, yet they are read here with GetValueBool like the rest.
		/// </summary>
		public static void AuthPaperData_RC59FileInvalid_Script(CurrentContextCS Context)
		{
			bool bRacIDBlank, bRepIDBlank, bGpIDBlank, bBNBlank, bCCodeBlank, bACodeBlank,
			bPhoneBlank, bAuthLevelBlank, bFNameDEBlank, bLNameDEBlank, bRepDelegate;
			bool bRC59FileInvalidVal1;
			bRacIDBlank = Context.GetValueBool("AuthPaperData", "RacIDBlank");
			bRepIDBlank = Context.GetValueBool("AuthPaperData", "RepIDBlank");
			bGpIDBlank = Context.GetValueBool("AuthPaperData", "GpIDBlank");
			bBNBlank = Context.GetValueBool("AuthPaperData", "BNBlank");
			bCCodeBlank = Context.GetValueBool("AuthPaperData", "CtryCodeBlank");
			bACodeBlank = Context.GetValueBool("AuthPaperData", "ACodeBlank");
			bPhoneBlank = Context.GetValueBool("AuthPaperData", "PhoneBlank");
			bAuthLevelBlank = Context.GetValueBool("AuthPaperData", "AuthLevelBlank");
			bFNameDEBlank = Context.GetValueBool("AuthPaperData", "FNameBlank");
			bLNameDEBlank = Context.GetValueBool("AuthPaperData", "LNameBlank");
			bRepDelegate = Context.GetValueBool("AuthPaperData", "RepDelegate");

			if (bRacIDBlank || bRepIDBlank || bGpIDBlank || bBNBlank || bCCodeBlank ||
				bACodeBlank || bPhoneBlank || bAuthLevelBlank || bFNameDEBlank ||
				bLNameDEBlank || bRepDelegate)
				bRC59FileInvalidVal1 = true;
			else
				bRC59FileInvalidVal1 = false;

			Context.Assign("AuthPaperData", "RC59FileInvalid", Context.CurrentMultiple(), bRC59FileInvalidVal1);
		}


		/// <summary>
		/// Copies the system RC59AllowUpdateAccess text into RC59AuthLevel. AuthLevelBlank tests it
		/// for blank, and RepDelegate compares it with "03".
		/// </summary>
		public static void AuthPaperData_RC59AuthLevel_Script( CurrentContextCS Context)
		{

			string sPRestrict;
			sPRestrict = Context.GetSystemText("RC59AllowUpdateAccess");
			Context.Assign("AuthPaperData", "RC59AuthLevel", Context.CurrentMultiple(), sPRestrict);
		}

		/// <summary>
		/// Reads RC59ConsentExpiryDate as a decimal system value rather than as text. seeCalc850
		/// reads it back with GetValue.
		/// </summary>
		public static void AuthPaperData_RC59ExpDate_Script( CurrentContextCS Context)
		{

			decimal sExDate = Context.GetSystemValue("RC59ConsentExpiryDate");
			Context.Assign("AuthPaperData", "RC59ExpDate", Context.CurrentMultiple(), sExDate);
		}

		/// <summary>
		/// Sets RC59AllActs true only when none of the five IsRow flags is set, that is, when every
		/// business program row is blank. With row 2 filled the OR is true, so RC59AllActs becomes
		/// false. seeCalc849 uses this flag to choose between the text "All accounts" and the first
		/// row's program and reference.
		/// </summary>
		public static void AuthPaperData_RC59AllActs_Script(CurrentContextCS Context)
		{
			bool bIsRow1, bIsRow2, bIsRow3, bIsRow4, bIsRow5, bRC59AllActsVal1;
			bIsRow1 = Context.GetValueBool("AuthPaperData", "IsRow1");
			bIsRow2 = Context.GetValueBool("AuthPaperData", "IsRow2");
			bIsRow3 = Context.GetValueBool("AuthPaperData", "IsRow3");
			bIsRow4 = Context.GetValueBool("AuthPaperData", "IsRow4");
			bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");

			bRC59AllActsVal1 = bIsRow1 || bIsRow2 || bIsRow3 || bIsRow4 || bIsRow5;
			var RC59AllActsVal1 = !(bRC59AllActsVal1);
			Context.Assign("AuthPaperData", "RC59AllActs", Context.CurrentMultiple(), RC59AllActsVal1);
		}

		/// <summary>
		/// Tests RacType, the field read here, with IfBlank and stores the result as RacIDBlank.
		/// RacType is empty only when RepBN, RepGroupID and RepID were all blank at the time
		/// RacType was computed.
		/// </summary>
		public static void AuthPaperData_RacIDBlank_Script( CurrentContextCS Context)
		{

			string sIdType = Context.GetValueStr("AuthPaperData", "RacType");
			bool bRacIDBlankVal1 = Context.IfBlank(sIdType);
			Context.Assign("AuthPaperData", "RacIDBlank", Context.CurrentMultiple(), bRacIDBlankVal1);
		}

		/// <summary>
		/// Reports a missing ID only for RacType "01". Any other type gives false whatever RacID
		/// holds. For "01" the result is RacID's blank test, so RacType "01" with an empty RacID
		/// gives true.
		/// </summary>
		public static void AuthPaperData_RepIDBlank_Script( CurrentContextCS Context)
		{
			string sRacTp = Context.GetValueStr("AuthPaperData", "RacType");
			bool bEqualOpr80 = string.Compare(sRacTp, "01", StringComparison.InvariantCulture) == 0;
			string racIDVal2 = Context.GetValueStr("AuthPaperData", "RacID");
			bool tempRef_racIDVal2 = Context.IfBlank(racIDVal2);

			bool bRepIDBlankVal1 = (!bEqualOpr80) ? false : tempRef_racIDVal2;
			Context.Assign("AuthPaperData", "RepIDBlank", Context.CurrentMultiple(), bRepIDBlankVal1);
		}

		/// <summary>
		/// Follows the same rule as RepIDBlank, applied to RacType "03": it is true only for that
		/// type with a blank RacID.
		/// </summary>
		public static void AuthPaperData_GpIDBlank_Script( CurrentContextCS Context)
		{
			string sRacTp = Context.GetValueStr("AuthPaperData", "RacType");
			bool bEqualOpr81 = string.Compare(sRacTp, "03", StringComparison.InvariantCulture) == 0;
			string racIDVal2 = Context.GetValueStr("AuthPaperData", "RacID");
			bool tempRef_racIDVal2 = Context.IfBlank(racIDVal2);

			bool bGpIDBlankVal1 = (!bEqualOpr81) ? false : tempRef_racIDVal2;
			Context.Assign("AuthPaperData", "GpIDBlank", Context.CurrentMultiple(), bGpIDBlankVal1);
		}

		/// <summary>
		/// Marks row 1 as in use when RC59BusProg1 is not blank. RC59RefNum1 plays no part, so a
		/// row holding only a reference number counts as unused.
		/// </summary>
		public static void AuthPaperData_IsRow1_Script( CurrentContextCS Context)
		{

			string sProgPart = Context.GetValueStr("AuthPaperData", "RC59BusProg1");
			bool bProgBlank = Context.IfBlank(sProgPart);
			bool bProgBlankVal1 = (!bProgBlank);
			Context.Assign("AuthPaperData", "IsRow1", Context.CurrentMultiple(), bProgBlankVal1);
		}

		/// <summary>
		/// Shows the first in-use program among rows 1 to 5. It checks IsRow1 first and stops at
		/// the first true flag; if none is set, the result is empty. The later RowNValid scripts do
		/// the same starting at row N, so blank rows are skipped rather than shown. For example,
		/// with only rows 3 and 5 filled, Row1Valid, Row2Valid and Row3Valid all take RC59BusProg3,
		/// and Row4Valid and Row5Valid take RC59BusProg5.
		/// </summary>
		public static void AuthPaperData_RC59Row1Valid_Script( CurrentContextCS Context)
		{

			string sProg2Part = string.Empty;
			string sProg3Part = string.Empty;
			string sProg4Part = string.Empty;
			string sProg5Part = string.Empty;
			string sPRestrictVal = string.Empty;
			string sReturnVal2 = string.Empty;
			bool bIsRow1 = Context.GetValueBool("AuthPaperData", "IsRow1");
			string sReturnVal1 = string.Empty;
			string sReturnVal3 = string.Empty;
			if (bIsRow1)
			{
				sReturnVal1 = Context.GetValueStr("AuthPaperData", "RC59BusProg1");
			}
			else
			{
				// Each nested level reads the next IsRow flag only when all earlier flags are
				// false. The conditional assignments on the way back out carry the chosen program
				// upward, with the empty string at the bottom.
				bool bIsRow2 = Context.GetValueBool("AuthPaperData", "IsRow2");
				if (bIsRow2)
				{
					sProg2Part = Context.GetValueStr("AuthPaperData", "RC59BusProg2");
				}
				else
				{
					bool bIsRow3 = Context.GetValueBool("AuthPaperData", "IsRow3");
					if (bIsRow3)
					{
						sProg3Part = Context.GetValueStr("AuthPaperData", "RC59BusProg3");
					}
					else
					{
						bool bIsRow4 = Context.GetValueBool("AuthPaperData", "IsRow4");
						if (bIsRow4)
						{
							sProg4Part = Context.GetValueStr("AuthPaperData", "RC59BusProg4");
						}
						else
						{
							bool bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");
							if (bIsRow5)
							{
								sProg5Part = Context.GetValueStr("AuthPaperData", "RC59BusProg5");
							}
							sReturnVal2 = (bIsRow5) ? sProg5Part : string.Empty;
						}
						sPRestrictVal = (bIsRow4) ? sProg4Part : sReturnVal2;
					}
					sReturnVal3 = (bIsRow3) ? sProg3Part : sPRestrictVal;
				}
				sReturnVal1 = (bIsRow2) ? sProg2Part : sReturnVal3;
			}
			string sRC59Row1Valid = (bIsRow1) ? sReturnVal1 : sReturnVal1;
			Context.Assign("AuthPaperData", "RC59Row1Valid", Context.CurrentMultiple(), sRC59Row1Valid);
		}

		/// <summary>
		/// Picks the reference number with the same IsRow cascade as RC59Row1Valid, so it comes
		/// from the same row as the program that Row1Valid shows. The choice rests on the program
		/// fields, so a reference in a row whose program is blank is never picked.
		/// </summary>
		public static void AuthPaperData_RC59Ref1_Script( CurrentContextCS Context)
		{

			string sProg2Part = string.Empty;
			string sProg3Part = string.Empty;
			string sProg4Part = string.Empty;
			string sProg5Part = string.Empty;
			string sPRestrictVal = string.Empty;
			string sReturnVal2 = string.Empty;
			bool bIsRow1 = Context.GetValueBool("AuthPaperData", "IsRow1");
			string sReturnVal1 = string.Empty;
			string sReturnVal3 = string.Empty;
			if (bIsRow1)
			{
				sReturnVal1 = Context.GetValueStr("AuthPaperData", "RC59RefNum1");
			}
			else
			{
				bool bIsRow2 = Context.GetValueBool("AuthPaperData", "IsRow2");
				if (bIsRow2)
				{
					sProg2Part = Context.GetValueStr("AuthPaperData", "RC59RefNum2");
				}
				else
				{
					bool bIsRow3 = Context.GetValueBool("AuthPaperData", "IsRow3");
					if (bIsRow3)
					{
						sProg3Part = Context.GetValueStr("AuthPaperData", "RC59RefNum3");
					}
					else
					{
						bool bIsRow4 = Context.GetValueBool("AuthPaperData", "IsRow4");
						if (bIsRow4)
						{
							sProg4Part = Context.GetValueStr("AuthPaperData", "RC59RefNum4");
						}
						else
						{
							bool bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");
							if (bIsRow5)
							{
								sProg5Part = Context.GetValueStr("AuthPaperData", "RC59RefNum5");
							}
							sReturnVal2 = (bIsRow5) ? sProg5Part : string.Empty;
						}
						sPRestrictVal = (bIsRow4) ? sProg4Part : sReturnVal2;
					}
					sReturnVal3 = (bIsRow3) ? sProg3Part : sPRestrictVal;
				}
				sReturnVal1 = (bIsRow2) ? sProg2Part : sReturnVal3;
			}
			string sRC59Ref1 = (bIsRow1) ? sReturnVal1 : sReturnVal1;
			Context.Assign("AuthPaperData", "RC59Ref1", Context.CurrentMultiple(), sRC59Ref1);
		}

		/// <summary>
		/// Follows the same rule as RepIDBlank, applied to RacType "02". Together with RepIDBlank
		/// and GpIDBlank, at most one of the three can be true for a given RacType.
		/// </summary>
		public static void AuthPaperData_BNBlank_Script( CurrentContextCS Context)
		{
			string sRacTp = Context.GetValueStr("AuthPaperData", "RacType");
			bool bEqualOpr82 = string.Compare(sRacTp, "02", StringComparison.InvariantCulture) == 0;
			string sRacIDVal2 = Context.GetValueStr("AuthPaperData", "RacID");
			bool tempRef_sRacIDVal2 = Context.IfBlank(sRacIDVal2);

			bool bBNBlankVal1 = (!bEqualOpr82) ? false : tempRef_sRacIDVal2;
			Context.Assign("AuthPaperData", "BNBlank", Context.CurrentMultiple(), bBNBlankVal1);
		}

		/// <summary>
		/// Uses the same first-in-use selection as RC59Row1Valid but starts at row 2, so row 1 is
		/// never considered here.
		/// </summary>
		public static void AuthPaperData_RC59Row2Valid_Script( CurrentContextCS Context)
		{

			string sProg3Part = string.Empty;
			string sProg4Part = string.Empty;
			string sProg5Part = string.Empty;
			string sProgPart = string.Empty;
			string sRetrnVal2 = string.Empty;
			bool bIsRow2 = Context.GetValueBool("AuthPaperData", "IsRow2");
			string sRetrnVal1 = string.Empty;
			string sRetrnVal3 = string.Empty;
			if (bIsRow2)
			{
				sRetrnVal1 = Context.GetValueStr("AuthPaperData", "RC59BusProg2");
			}
			else
			{
				bool bIsRow3 = Context.GetValueBool("AuthPaperData", "IsRow3");
				if (bIsRow3)
				{
					sProg3Part = Context.GetValueStr("AuthPaperData", "RC59BusProg3");
				}
				else
				{
					bool bIsRow4 = Context.GetValueBool("AuthPaperData", "IsRow4");
					if (bIsRow4)
					{
						sProg4Part = Context.GetValueStr("AuthPaperData", "RC59BusProg4");
					}
					else
					{
						bool bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");
						if (bIsRow5)
						{
							sProg5Part = Context.GetValueStr("AuthPaperData", "RC59BusProg5");
						}
						sRetrnVal2 = (bIsRow5) ? sProg5Part : string.Empty;
					}
					sProgPart = (bIsRow4) ? sProg4Part : sRetrnVal2;
				}
				sRetrnVal3 = (bIsRow3) ? sProg3Part : sProgPart;
			}
			string sRC59Row2Valid = (bIsRow2) ? sRetrnVal1 : sRetrnVal3;
			Context.Assign("AuthPaperData", "RC59Row2Valid", Context.CurrentMultiple(), sRC59Row2Valid);
		}

		/// <summary>
		/// This is the reference counterpart of RC59Row2Valid. It uses the same IsRow2-to-IsRow5
		/// order, so the program and reference it pairs come from one row.
		/// </summary>
		public static void AuthPaperData_RC59Ref2_Script( CurrentContextCS Context)
		{

			string sProg3Part = string.Empty;
			string sProg4Part = string.Empty;
			string sProg5Part = string.Empty;
			string sProgPart = string.Empty;
			string sRetrnVal2 = string.Empty;
			bool bIsRow2 = Context.GetValueBool("AuthPaperData", "IsRow2");
			string sRetrnVal1 = string.Empty;
			string sRetrnVal3 = string.Empty;
			if (bIsRow2)
			{
				sRetrnVal1 = Context.GetValueStr("AuthPaperData", "RC59RefNum2");
			}
			else
			{
				bool bIsRow3 = Context.GetValueBool("AuthPaperData", "IsRow3");
				if (bIsRow3)
				{
					sProg3Part = Context.GetValueStr("AuthPaperData", "RC59RefNum3");
				}
				else
				{
					bool bIsRow4 = Context.GetValueBool("AuthPaperData", "IsRow4");
					if (bIsRow4)
					{
						sProg4Part = Context.GetValueStr("AuthPaperData", "RC59RefNum4");
					}
					else
					{
						bool bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");
						if (bIsRow5)
						{
							sProg5Part = Context.GetValueStr("AuthPaperData", "RC59RefNum5");
						}
						sRetrnVal2 = (bIsRow5) ? sProg5Part : string.Empty;
					}
					sProgPart = (bIsRow4) ? sProg4Part : sRetrnVal2;
				}
				sRetrnVal3 = (bIsRow3) ? sProg3Part : sProgPart;
			}
			string sRC59Ref2 = (bIsRow2) ? sRetrnVal1 : sRetrnVal3;
			Context.Assign("AuthPaperData", "RC59Ref2", Context.CurrentMultiple(), sRC59Ref2);
		}

		/// <summary>
		/// Applies the same test as IsRow1 to RC59BusProg2; IsRow3 to IsRow5 repeat it for their
		/// own rows.
		/// </summary>
		public static void AuthPaperData_IsRow2_Script( CurrentContextCS Context)
		{

			string sProgPart = Context.GetValueStr("AuthPaperData", "RC59BusProg2");
			bool bProgBlank = Context.IfBlank(sProgPart);
			bool bProgBlankVal1 = (!bProgBlank);
			Context.Assign("AuthPaperData", "IsRow2", Context.CurrentMultiple(), bProgBlankVal1);
		}

		/// <summary>
		/// Sets the flag to 1 when the country code's length is 0 or greater than 4, and to 0
		/// otherwise. With the "1" assigned by RC59CCode the length is 1, so the flag is 0.
		/// </summary>
		public static void AuthPaperData_CtryCodeBlank_Script( CurrentContextCS Context)
		{

			string sCtryCode = Context.GetValueStr("AuthPaperData", "RC59CCode");
			decimal iLength = Context.Length(sCtryCode);
			bool bLngthErr;
			bLngthErr = (iLength == 0) || (iLength > 4);
			decimal bCtryCodeBlankVal1 = (bLngthErr) ? (decimal)1 : 0;
			Context.Assign("AuthPaperData", "CtryCodeBlank", Context.CurrentMultiple(), bCtryCodeBlankVal1);
		}

		public static void AuthPaperData_IsRow3_Script( CurrentContextCS Context)
		{

			string sProgPart = Context.GetValueStr("AuthPaperData", "RC59BusProg3");
			bool bProgBlank = Context.IfBlank(sProgPart);
			bool bProgBlankVal1 = (!bProgBlank);
			Context.Assign("AuthPaperData", "IsRow3", Context.CurrentMultiple(), bProgBlankVal1);
		}

		/// <summary>
		/// Starts the first-in-use selection at row 3 and falls back through rows 4 and 5, ending
		/// with the empty string.
		/// </summary>
		public static void AuthPaperData_RC59Row3Valid_Script( CurrentContextCS Context)
		{

			string sProg4Part = string.Empty;
			string sProg5Part = string.Empty;
			string sRetrnValue2 = string.Empty;
			bool bIsRow3 = Context.GetValueBool("AuthPaperData", "IsRow3");
			string sRetrnValue1 = string.Empty;
			string sRetrnValue3 = string.Empty;
			if (bIsRow3)
			{
				sRetrnValue1 = Context.GetValueStr("AuthPaperData", "RC59BusProg3");
			}
			else
			 {
				bool bIsRow4 = Context.GetValueBool("AuthPaperData", "IsRow4");
				if (bIsRow4)
				{
					sProg4Part = Context.GetValueStr("AuthPaperData", "RC59BusProg4");
				}
				else
				 {
					bool bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");
					if (bIsRow5)
					{
						sProg5Part = Context.GetValueStr("AuthPaperData", "RC59BusProg5");
					}
					sRetrnValue2 = (bIsRow5) ? sProg5Part : string.Empty;
				}
				sRetrnValue3 = (bIsRow4) ? sProg4Part : sRetrnValue2;
			}
			string sRC59Row3Valid = (bIsRow3) ? sRetrnValue1 : sRetrnValue3;
			Context.Assign("AuthPaperData", "RC59Row3Valid", Context.CurrentMultiple(), sRC59Row3Valid);
		}

		/// <summary>
		/// This is the reference counterpart of RC59Row3Valid. It checks IsRow3, IsRow4 and IsRow5
		/// in the same order.
		/// </summary>
		public static void AuthPaperData_RC59Ref3_Script( CurrentContextCS Context)
		{

			string sProg4Part = string.Empty;
			string sProg5Part = string.Empty;
			string sRetrnValue2 = string.Empty;
			bool bIsRow3 = Context.GetValueBool("AuthPaperData", "IsRow3");
			string sRetrnValue1 = string.Empty;
			string sRetrnValue3 = string.Empty;
			if (bIsRow3)
			{
				sRetrnValue1 = Context.GetValueStr("AuthPaperData", "RC59RefNum3");
			}
			else
			{
				bool bIsRow4 = Context.GetValueBool("AuthPaperData", "IsRow4");
				if (bIsRow4)
				{
					sProg4Part = Context.GetValueStr("AuthPaperData", "RC59RefNum4");
				}
				else
				{
					bool bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");
					if (bIsRow5)
					{
						sProg5Part = Context.GetValueStr("AuthPaperData", "RC59RefNum5");
					}
					sRetrnValue2 = (bIsRow5) ? sProg5Part : string.Empty;
				}
				sRetrnValue3 = (bIsRow4) ? sProg4Part : sRetrnValue2;
			}
			string sRC59Ref3 = (bIsRow3) ? sRetrnValue1 : sRetrnValue3;
			Context.Assign("AuthPaperData", "RC59Ref3", Context.CurrentMultiple(), sRC59Ref3);
		}

		/// <summary>
		/// Sets the flag to 1 unless the area code is exactly 3 characters long. "613" gives 0,
		/// while "61" or an empty area code gives 1.
		/// </summary>
		public static void AuthPaperData_ACodeBlank_Script( CurrentContextCS Context)
		{

			string sACode = Context.GetValueStr("AuthPaperData", "RC59AreaCode");
			decimal iLength = Context.Length(sACode);
			bool bLngthErr = iLength != 3;
			decimal bACodeBlankVal1 = (bLngthErr) ? (decimal)1 : 0;
			Context.Assign("AuthPaperData", "ACodeBlank", Context.CurrentMultiple(), bACodeBlankVal1);
		}

		public static void AuthPaperData_IsRow4_Script( CurrentContextCS Context)
		{

			string sProgPart = Context.GetValueStr("AuthPaperData", "RC59BusProg4");
			bool bProgBlank = Context.IfBlank(sProgPart);
			bool bProgBlankVal1 = (!bProgBlank);
			Context.Assign("AuthPaperData", "IsRow4", Context.CurrentMultiple(), bProgBlankVal1);
		}

		/// <summary>
		/// Takes row 4's program if IsRow4 is set, otherwise row 5's if IsRow5 is set, otherwise
		/// the empty string.
		/// </summary>
		public static void AuthPaperData_RC59Row4Valid_Script( CurrentContextCS Context)
		{

			string sProg5Part = string.Empty;
			string sRetrnValue2 = string.Empty;
			bool bIsRow4 = Context.GetValueBool("AuthPaperData", "IsRow4");
			string sRetrnValue1 = string.Empty;
			if (bIsRow4)
			{
				sRetrnValue1 = Context.GetValueStr("AuthPaperData", "RC59BusProg4");
			}
			else
			{
				bool bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");
				if (bIsRow5)
				{
					sProg5Part = Context.GetValueStr("AuthPaperData", "RC59BusProg5");
				}
				sRetrnValue2 = (bIsRow5) ? sProg5Part : string.Empty;
			}
			string sRC59Row4Valid = (bIsRow4) ? sRetrnValue1 : sRetrnValue2;
			Context.Assign("AuthPaperData", "RC59Row4Valid", Context.CurrentMultiple(), sRC59Row4Valid);
		}

		/// <summary>
		/// Accepts a telephone number length from 7 to 12 inclusive. Lengths 7 and 12 give 0, while
		/// 6 or 13 give 1.
		/// </summary>
		public static void AuthPaperData_PhoneBlank_Script( CurrentContextCS Context)
		{

			string sPhone = Context.GetValueStr("AuthPaperData", "RC59Tel");
			decimal iLngth = Context.Length(sPhone);
			bool bLngthErr;
			bLngthErr = (iLngth < 7) || (iLngth > 12);
			decimal bPhoneBlankVal1 = (bLngthErr) ? (decimal)1 : 0;
			Context.Assign("AuthPaperData", "PhoneBlank", Context.CurrentMultiple(), bPhoneBlankVal1);
		}

		/// <summary>
		/// This is the reference counterpart of RC59Row4Valid, using the same IsRow4-then-IsRow5
		/// order.
		/// </summary>
		public static void AuthPaperData_RC59Ref4_Script( CurrentContextCS Context)
		{

			string sProg5Part = string.Empty;
			string sRetrnValue2 = string.Empty;
			bool bIsRow4 = Context.GetValueBool("AuthPaperData", "IsRow4");
			string sRetrnValue1 = string.Empty;
			if (bIsRow4)
			{
				sRetrnValue1 = Context.GetValueStr("AuthPaperData", "RC59RefNum4");
			}
			else
			{
				bool bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");
				if (bIsRow5)
				{
					sProg5Part = Context.GetValueStr("AuthPaperData", "RC59RefNum5");
				}
				sRetrnValue2 = (bIsRow5) ? sProg5Part : string.Empty;
			}
			string sRC59Ref4 = (bIsRow4) ? sRetrnValue1 : sRetrnValue2;
			Context.Assign("AuthPaperData", "RC59Ref4", Context.CurrentMultiple(), sRC59Ref4);
		}

		public static void AuthPaperData_IsRow5_Script( CurrentContextCS Context)
		{

			string sProgPart = Context.GetValueStr("AuthPaperData", "RC59BusProg5");
			bool bProgBlank = Context.IfBlank(sProgPart);
			bool bProgBlankVal1 = (!bProgBlank);
			Context.Assign("AuthPaperData", "IsRow5", Context.CurrentMultiple(), bProgBlankVal1);
		}

		/// <summary>
		/// Row 5 is the last row, so there is no cascade: the result is RC59RefNum5 when IsRow5 is
		/// set and empty otherwise.
		/// </summary>
		public static void AuthPaperData_RC59Ref5_Script( CurrentContextCS Context)
		{

			bool bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");
			string sProg5Part = string.Empty;
			if (bIsRow5)
			{
				sProg5Part = Context.GetValueStr("AuthPaperData", "RC59RefNum5");
			}
			string bProgBlankVal1 = (bIsRow5) ? sProg5Part : string.Empty;
			Context.Assign("AuthPaperData", "RC59Ref5", Context.CurrentMultiple(), bProgBlankVal1);
		}

		/// <summary>
		/// Only blankness is checked here. RepDelegate is the one script that compares
		/// RC59AuthLevel with a specific value.
		/// </summary>
		public static void AuthPaperData_AuthLevelBlank_Script( CurrentContextCS Context)
		{

			string sPRestrct = Context.GetValueStr("AuthPaperData", "RC59AuthLevel");
			bool bPRestrctBlank = Context.IfBlank(sPRestrct);
			Context.Assign("AuthPaperData", "AuthLevelBlank", Context.CurrentMultiple(), bPRestrctBlank);
		}

		/// <summary>
		/// Row 5 has no later row to fall back on, so the result is RC59BusProg5 when IsRow5 is set
		/// and empty otherwise.
		/// </summary>
		public static void AuthPaperData_RC59Row5Valid_Script( CurrentContextCS Context)
		{

			bool bIsRow5 = Context.GetValueBool("AuthPaperData", "IsRow5");
			string sProg5Part = string.Empty;
			if (bIsRow5)
			{
				sProg5Part = Context.GetValueStr("AuthPaperData", "RC59BusProg5");
			}
			string sRC59Row5Valid = (bIsRow5) ? sProg5Part : string.Empty;
			Context.Assign("AuthPaperData", "RC59Row5Valid", Context.CurrentMultiple(), sRC59Row5Valid);
		}

		/// <summary>
		/// Passes the first name through StripChar with a single space before the IfBlank test, so
		/// the blank check is made on the stripped text and not on the raw entry.
		/// </summary>
		public static void AuthPaperData_FNameBlank_Script( CurrentContextCS Context)
		{

			string sFNameDE = Context.GetValueStr("AuthPaperData", "FNameDE");
			string sStripChar = Context.StripChar(" ", sFNameDE);
			bool bFNameDEBlank = Context.IfBlank(sStripChar);
			Context.Assign("AuthPaperData", "FNameBlank", Context.CurrentMultiple(), bFNameDEBlank);
		}

		/// <summary>
		/// Uses the same space-stripping blank test as FNameBlank, applied to LNameDE.
		/// </summary>
		public static void AuthPaperData_LNameBlank_Script( CurrentContextCS Context)
		{

			string sLNameDE = Context.GetValueStr("AuthPaperData", "LNameDE");
			string sStripChar = Context.StripChar(" ", sLNameDE);
			bool bLNameDEBlank = Context.IfBlank(sStripChar);
			Context.Assign("AuthPaperData", "LNameBlank", Context.CurrentMultiple(), bLNameDEBlank);
		}

		/// <summary>
		/// Sets RepDelegate only when RC59AuthLevel is "03". At that level it is true for any
		/// RacType other than "01", and for "01" it is true only if RacID is blank. At any other
		/// authorization level it is false. For example, level "03" with RacType "02" gives true,
		/// and that alone makes RC59FileInvalid true.
		/// </summary>
		public static void AuthPaperData_RepDelegate_Script( CurrentContextCS Context)
		{
			string sRestrictVal1 = Context.GetValueStr("AuthPaperData", "RC59AuthLevel");
			bool bEqualOpr83 = string.Compare(sRestrictVal1, "03", StringComparison.InvariantCulture) == 0;
			bool bRepDelegateVal1 = false;
			if (bEqualOpr83)
			{
				string sRacIdVal1 = Context.GetValueStr("AuthPaperData", "RacType");
				bool bNotEqualOpr19 = string.Compare(sRacIdVal1, "01", StringComparison.InvariantCulture) != 0;
				string sRacIDVal1 = Context.GetValueStr("AuthPaperData", "RacID");
				bool tempRef_sRacIDVal1 = Context.IfBlank(sRacIDVal1);

				bRepDelegateVal1 = (bNotEqualOpr19) ? true : tempRef_sRacIDVal1;
			}
			Context.Assign("AuthPaperData", "RepDelegate", Context.CurrentMultiple(), (bEqualOpr83) ? bRepDelegateVal1 : false);
		}

		/// <summary>
		/// Copies the resolved RacID into a separate display field.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc844_Script( CurrentContextCS Context)
		{

			string RefIDCalc = Context.GetValueStr("AuthPaperData", "RacID");
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc844", Context.CurrentMultiple(), RefIDCalc);
		}

		/// <summary>
		/// Holds the whole PPhone text unsplit, while RC59AreaCode and RC59Tel hold its two parts.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc845_Script( CurrentContextCS Context)
		{

			string pCalcVal = Context.GetSystemText("PPhone");
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc845", Context.CurrentMultiple(), pCalcVal);
		}

		public static void AuthPaperData_AuthPaperData_seeCalc847_Script( CurrentContextCS Context)
		{

			string RC59BN2Calc = Context.GetValueStr("AuthPaperData", "RC59BN");
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc847", Context.CurrentMultiple(), RC59BN2Calc);
		}

		public static void AuthPaperData_AuthPaperData_seeCalc846_Script( CurrentContextCS Context)
		{

			string BNNamealc = Context.GetValueStr("AuthPaperData", "RC59BNName");
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc846", Context.CurrentMultiple(), BNNamealc);
		}

		/// <summary>
		/// Reads RC59AuthLevel from a different multiple, the current one plus 10000, and stores it
		/// under the current multiple. With current multiple 2, the read comes from 10002. The
		/// value therefore comes from a separate record, not from the RC59AuthLevel this form
		/// assigned for the current multiple.
		/// </summary>
		public static void AuthPaperData_AuthLevel_Script( CurrentContextCS Context)
		{

			decimal Multiple2 = Context.CurrentMultiple() + 10000;
			string sLevelCalc = Context.GetValueStr("AuthPaperData", Multiple2, "RC59AuthLevel");
			Context.Assign("AuthPaperData", "AuthLevel", Context.CurrentMultiple(), sLevelCalc);
		}

		public static void AuthPaperData_AuthPaperData_seeCalc850_Script( CurrentContextCS Context)
		{

			decimal sExpCalc = Context.GetValue("AuthPaperData", "RC59ExpDate");
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc850", Context.CurrentMultiple(), sExpCalc);
		}

		/// <summary>
		/// Shows "All accounts" when RC59AllActs is set. Otherwise it joins the first shown program
		/// with its reference number, passing no separator between them. The join runs only in the
		/// second case.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc849_Script( CurrentContextCS Context)
		{

			bool bAllAct = Context.GetValueBool("AuthPaperData", "RC59AllActs");
			string sCalcVal1 = string.Empty;
			if (!(bAllAct))
			{
				string sSC59Row1Val = Context.GetValueStr("AuthPaperData", "RC59Row1Valid");
				string sRC59Ref1Val = Context.GetValueStr("AuthPaperData", "RC59Ref1");
				sCalcVal1 = Context.Concatenate(sSC59Row1Val, sRC59Ref1Val);
			}
			string sCalcResult = (bAllAct) ? "All accounts" : sCalcVal1;
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc849", Context.CurrentMultiple(), sCalcResult);
		}

		/// <summary>
		/// Joins row 2's shown program with its reference, like seeCalc849 but without the
		/// all-accounts case. When no row from 2 to 5 is in use, both parts are empty.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc857_Script( CurrentContextCS Context)
		{

			string sRD2CalcVal = Context.GetValueStr("AuthPaperData", "RC59Row2Valid");
			string sRefNo2Val = Context.GetValueStr("AuthPaperData", "RC59Ref2");
			string sD2CalcVa = Context.Concatenate(sRD2CalcVal, sRefNo2Val);
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc857", Context.CurrentMultiple(), sD2CalcVa);
		}

		/// <summary>
		/// Does the same for row 3's shown program and reference.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc858_Script( CurrentContextCS Context)
		{

			string sRow3Val = Context.GetValueStr("AuthPaperData", "RC59Row3Valid");
			string sRefNo3Val = Context.GetValueStr("AuthPaperData", "RC59Ref3");
			string sHCalcVal = Context.Concatenate(sRow3Val, sRefNo3Val);
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc858", Context.CurrentMultiple(), sHCalcVal);
		}

		/// <summary>
		/// Does the same for row 4's shown program and reference.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc859_Script( CurrentContextCS Context)
		{

			string sRD4CalcVal = Context.GetValueStr("AuthPaperData", "RC59Row4Valid");
			string sRefNo4Val = Context.GetValueStr("AuthPaperData", "RC59Ref4");
			string sD4CalcVa = Context.Concatenate(sRD4CalcVal, sRefNo4Val);
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc859", Context.CurrentMultiple(), sD4CalcVa);
		}

		/// <summary>
		/// Does the same for row 5's program and reference, which are empty unless IsRow5 is set.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc860_Script( CurrentContextCS Context)
		{

			string sRD5CalcVal = Context.GetValueStr("AuthPaperData", "RC59Row5Valid");
			string sRefNo5Val = Context.GetValueStr("AuthPaperData", "RC59Ref5");
			string sD5CalcVa = Context.Concatenate(sRD5CalcVal, sRefNo5Val);
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc860", Context.CurrentMultiple(), sD5CalcVa);
		}

		/// <summary>
		/// Joins first name, a single space and last name, taken from the AuthPaperData copies
		/// rather than from the ID form.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc848_Script( CurrentContextCS Context)
		{

			string sFNameVal = Context.GetValueStr("AuthPaperData", "FNameDE");
			string sLNameVal = Context.GetValueStr("AuthPaperData", "LNameDE");
			string sCalcVal1 = Context.Concatenate(sFNameVal, " ", sLNameVal);
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc848", Context.CurrentMultiple(), sCalcVal1);
		}

		public static void AuthPaperData_AuthPaperData_seeCalc852_Script( CurrentContextCS Context)
		{

			string Value1 = Context.GetValueStr("AuthPaperData", "FNameDE");
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc852", Context.CurrentMultiple(), Value1);
		}

		public static void AuthPaperData_AuthPaperData_seeCalc853_Script( CurrentContextCS Context)
		{

			string Value1 = Context.GetValueStr("AuthPaperData", "LNameDE");
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc853", Context.CurrentMultiple(), Value1);
		}

		/// <summary>
		/// Copies the system JulianDate value as a decimal.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc854_Script( CurrentContextCS Context)
		{

			decimal Value1 = Context.GetSystemValue("JulianDate");
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc854", Context.CurrentMultiple(), Value1);
		}

		/// <summary>
		/// Reads the phone copy made by the seeUser40 script, so its result depends on that script
		/// having run first.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc856_Script( CurrentContextCS Context)
		{

			string Value1 = Context.GetValueStr("AuthPaperData", "AuthPaperData_seeUser40");
			Context.Assign("AuthPaperData", "AuthPaperData_seeCalc856", Context.CurrentMultiple(), Value1);
		}

		/// <summary>
		/// Builds a version line from the system FormsVersion, FormsBuild and FederalApprovalNo in
		/// the shape "Version: " plus version, "-", build, a space, and the approval number. For
		/// example, version "V", build "B" and number "N" give "Version: V-B N". Unlike the other
		/// scripts, it writes to field RC59_2_43 of the RC59_2 form instead of AuthPaperData.
		/// </summary>
		public static void AuthPaperData_AuthPaperData_seeCalc202_Script( CurrentContextCS Context)
		{

			string sVersion = Context.GetSystemText("FormsVersion");
			string sBuild = Context.GetSystemText("FormsBuild");
			string sVersionVal1 = Context.Concatenate("Version: ", sVersion, "-", sBuild);
			string sApprvNm = Context.GetSystemText("FederalApprovalNo");
			string sVersionVal2 = Context.Concatenate(sVersionVal1, " ", sApprvNm);
			Context.Assign("RC59_2", "RC59_2_43", Context.CurrentMultiple(), sVersionVal2);
		}

		/// <summary>
		/// Draws the layout at fixed coordinates: two FoundDoNotPrintLine markers, a title, four
		/// titled boxes, a program table, and then static signature-page text from y 866 downward.
		/// It changes the caller's StringFormat and leaves Alignment as Near and LineAlignment as
		/// Center after it returns, so any caller that reuses sf sees those settings.
		/// </summary>
		public static void AuthPaperData_Paint( IPrint g,  StringFormat sf)
		{

			g.FoundDoNotPrintLine(new Point(50, 24));
			g.FoundDoNotPrintLine(new Point(50, 818));
			// Centered alignment applies only to the title. Alignment is switched to Near right
			// after, and every later string is left-aligned while keeping the vertical centering.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("RC59 Business Consent", TaxFonts.Font28, Brushes.Navy, new RectangleF(50, 45, 719, 28), sf, false);
			g.DrawRectangle(65, 85, 699, 85, 2, 0, "Business Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Business number:", TaxFonts.Font32, Brushes.Black, new RectangleF(75, 111, 290, 16), sf, false);
			g.DrawString("Business name:", TaxFonts.Font32, Brushes.Black, new RectangleF(75, 135, 290, 16), sf, false);

			g.DrawRectangle(65, 186, 692, 145, 2, 0, "Representative Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Represent a client ID Type:", TaxFonts.Font32, Brushes.Black, new RectangleF(75, 220, 290, 16), sf, false);

			g.DrawString("Country Code", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 269, 100, 16), sf, false);
			g.DrawString("Area Code", TaxFonts.Font2, Brushes.Black, new RectangleF(181, 269, 75, 16), sf, false);
			g.DrawString("Telephone number", TaxFonts.Font2, Brushes.Black, new RectangleF(270, 269, 264, 16), sf, false);
			g.DrawString("Extension", TaxFonts.Font2, Brushes.Black, new RectangleF(445, 269, 75, 16), sf, false);
			// The four entry fields sit 24 units below the four phone-part labels, at the same x
			// positions as those labels.
			g.FillUserEntryField(75, 293, 50, 16, true);
			g.FillUserEntryField(181, 293, 50, 16, true);
			g.FillUserEntryField(270, 293, 150, 16, true);
			g.FillUserEntryField(445, 293, 50, 16, true);

			g.DrawRectangle(65, 349, 692, 95, 2, 0, "Certification", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("First name:", TaxFonts.Font32, Brushes.Black, new RectangleF(92, 384, 83, 16), sf, false);
			g.FillUserEntryField(181, 384, 200, 16, true);

			g.DrawString("Last name:", TaxFonts.Font32, Brushes.Black, new RectangleF(414, 384, 83, 16), sf, false);
			g.FillUserEntryField(504, 384, 200, 16, true);

			g.DrawString("Telephone number:", TaxFonts.Font32, Brushes.Black, new RectangleF(92, 408, 125, 16), sf, false);
			g.FillUserEntryField(242, 408, 150, 16, true);

			g.DrawRectangle(65, 462, 692, 340, 2, 0, "Authorization details", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Authorization level:", TaxFonts.Font32, Brushes.Black, new RectangleF(75, 492, 290, 16), sf, false);
			g.DrawString("Expiry date:", TaxFonts.Font32, Brushes.Black, new RectangleF(75, 516, 301, 16), sf, false);
			g.FillUserEntryField(392, 516, 150, 16, true);

			g.DrawString("If expiry date is blank it means authorization never expires.", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 537, 600, 16), sf, false);

			// These lines form the program table. Horizontal rules at y 574, 600, 626, 651, 676,
			// 702 and 728 give a header row and five data rows, and vertical rules at x 74, 407
			// and 748 split the program column from the reference column.
			g.DrawLine(Pens.Black, 74, 574, 749, 574);

			g.DrawLine(Pens.Black, 74, 575, 74, 729);

			g.DrawLine(Pens.Black, 407, 575, 407, 729);

			g.DrawLine(Pens.Black, 748, 575, 748, 729);
			g.DrawString("Business program:*", TaxFonts.Font32, Brushes.Black, new RectangleF(87, 584, 290, 16), sf, false);
			g.DrawString("Business program account reference number**", TaxFonts.Font32, Brushes.Black, new RectangleF(412, 584, 301, 16), sf, false);

			g.DrawLine(Pens.Black, 74, 600, 749, 600);
			// Each reference entry field sits about 8 units below the rule above it, one per data
			// row, in the right-hand column at x 412.
			g.FillUserEntryField(412, 609, 150, 16, true);

			g.DrawLine(Pens.Black, 74, 626, 749, 626);
			g.FillUserEntryField(412, 634, 150, 16, true);

			g.DrawLine(Pens.Black, 74, 651, 749, 651);
			g.FillUserEntryField(412, 659, 150, 16, true);

			g.DrawLine(Pens.Black, 75, 676, 749, 676);
			g.FillUserEntryField(412, 684, 150, 16, true);

			g.DrawLine(Pens.Black, 75, 702, 749, 702);
			g.FillUserEntryField(412, 709, 150, 16, true);

			g.DrawLine(Pens.Black, 73, 728, 748, 728);
			g.DrawString("* If business program is blank it means authorization is for all programs.", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 736, 600, 16), sf, false);
			g.DrawString("** If reference number is blank it means authorization is for all reference numbers for that specific identifier", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 760, 600, 16), sf, false);

			// Everything from here down is static text and lines for the signature page. This
			// method draws no field values.
			g.DrawString("Authorization request - signature page", TaxFonts.Font28, Brushes.Navy, new RectangleF(50, 866, 660, 28), sf, false);
			g.DrawString("1. Print this page and have it signed and dated by the authorized person of the business.", TaxFonts.Font32, Brushes.Black, new RectangleF(50, 902, 571, 16), sf, false);
			// The embedded line breaks split this text into three lines inside a rectangle 45
			// units high.
			g.DrawString("2. Retain a copy of the signed and dated authorization request in your files for six years from the date that this\n    information is transmitted to the CRA. Do not send us the authorization request by mail or fax unless requested to\n    do so.", TaxFonts.Font32, Brushes.Black, new RectangleF(50, 926, 714, 45), sf, false);

			g.DrawString("Representative ID OR Group ID OR Firm BN:", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1004, 290, 16), sf, false);
			g.DrawString("Representative phone number:", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1044, 290, 16), sf, false);
			g.DrawString("Business number:", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1084, 290, 16), sf, false);
			g.DrawString("Business name:", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1124, 290, 16), sf, false);
			g.DrawString("Level of authorization:", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1164, 290, 16), sf, false);
			g.DrawString("Expiry date:", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1204, 290, 16), sf, false);
			g.DrawString("List of authorization(s):", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1244, 290, 16), sf, false);
			g.DrawString("Certified:", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1378, 290, 16), sf, false);

			g.DrawString("Certification", TaxFonts.Font28, Brushes.Navy, new RectangleF(64, 1427, 660, 28), sf, false);
			g.DrawString("By signing and dating this page, you authorize the Canada Revenue Agency to interact with the representative mentioned above", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1465, 660, 32), sf, false);

			g.DrawString("First name:", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1508, 83, 16), sf, false);
			g.DrawString("Last name:", TaxFonts.Font32, Brushes.Black, new RectangleF(381, 1508, 83, 16), sf, false);
			g.DrawString("Signature:", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1562, 83, 16), sf, false);
			g.DrawString("Date signed:", TaxFonts.Font32, Brushes.Black, new RectangleF(381, 1562, 83, 16), sf, false);

			g.DrawLine(Pens.Black, 153, 1577, 353, 1577);

			g.DrawString("Telephone number:", TaxFonts.Font2, Brushes.Black, new RectangleF(64, 1621, 150, 16), sf, false);
		}

		/// <summary>
		/// Starts the same way as Paint, with two FoundDoNotPrintLine markers and the same
		/// StringFormat changes that stay on the caller's sf. It then places boxes, text and entry
		/// fields at its own coordinates, so a layout change made in Paint does not carry over
		/// here.
		/// </summary>
		public static void AuthPaperData_PaintFr( IPrint g,  StringFormat sf)
		{

			g.FoundDoNotPrintLine(new Point(50, 24));
			g.FoundDoNotPrintLine(new Point(50, 818));
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font28, Brushes.Navy, new RectangleF(85, 40, 660, 16), sf, false);
			g.DrawRectangle(65, 85, 699, 116, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// From here on, text is drawn left-aligned with vertical centering kept, as in Paint.
			sf.Alignment = StringAlignment.Near;

			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(61, 281, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(61, 321, 290, 13), sf, false);

			g.DrawRectangle(65, 227, 692, 301, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(75, 151, 290, 13), sf, false);

			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(162, 404, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(162, 428, 75, 16), sf, false);
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(162, 452, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(445, 269, 75, 16), sf, false);
			g.FillUserEntryField(444, 404, 150, 16, true);
			g.FillUserEntryField(444, 428, 150, 16, true);
			g.FillUserEntryField(444, 452, 150, 16, true);
			g.FillUserEntryField(445, 293, 50, 16, true);

			g.DrawRectangle(65, 832, 692, 150, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(92, 384, 290, 13), sf, false);
			g.FillUserEntryField(0, 0, 150, 16, true);

			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(414, 384, 290, 13), sf, false);
			g.FillUserEntryField(190, 482, 150, 16, true);

			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(92, 408, 290, 13), sf, false);
			g.FillUserEntryField(0, 0, 150, 16, true);

			g.DrawRectangle(65, 566, 692, 223, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(104, 689, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(75, 516, 301, 16), sf, false);
			g.FillUserEntryField(392, 516, 150, 16, true);

			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 538, 301, 16), sf, false);

			g.DrawLine(Pens.Black, 100, 101, 775, 101);

			g.DrawLine(Pens.Black, 101, 100, 101, 254);

			g.DrawLine(Pens.Black, 74, 718, 74, 872);

			g.DrawLine(Pens.Black, 74, 718, 74, 872);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(104, 611, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(104, 649, 301, 16), sf, false);

			g.DrawLine(Pens.Black, 74, 587, 749, 587);
			g.FillUserEntryField(421, 649, 150, 16, true);

			g.DrawLine(Pens.Black, 73, 743, 748, 743);
			g.FillUserEntryField(421, 780, 150, 16, true);

			g.DrawLine(Pens.Black, 74, 769, 749, 769);
			g.FillUserEntryField(421, 780, 150, 16, true);

			g.DrawLine(Pens.Black, 74, 794, 748, 794);
			g.FillUserEntryField(421, 780, 150, 16, true);

			g.DrawLine(Pens.Black, 74, 794, 748, 794);
			g.FillUserEntryField(421, 780, 150, 16, true);

			g.DrawLine(Pens.Black, 73, 717, 748, 717);
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 680, 301, 16), sf, false);
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 892, 301, 16), sf, false);

			g.DrawString("•", TaxFonts.Font28, Brushes.Navy, new RectangleF(50, 866, 660, 16), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(50, 902, 11, 15), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(50, 926, 714, 45), sf, false);

			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1004, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1044, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1084, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1124, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1164, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1204, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1244, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1378, 290, 13), sf, false);

			g.DrawString("•", TaxFonts.Font28, Brushes.Navy, new RectangleF(64, 1427, 660, 16), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1465, 11, 15), sf, false);

			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1508, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(381, 1508, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(64, 1562, 290, 13), sf, false);
			g.DrawString("•", TaxFonts.Font32, Brushes.Black, new RectangleF(381, 1562, 290, 13), sf, false);

			g.DrawLine(Pens.Black, 153, 1577, 353, 1577);

			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(64, 1621, 290, 13), sf, false);
		}

	}

}
