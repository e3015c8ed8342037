/*
 * Computes field values and draws the print layout, in English and French, for a Québec form on
 * costs incurred for work on an immovable. Each static *_Script method reads values from the
 * shared CurrentContextCS by section and field name, derives a number, flag or string, and writes
 * it back with Assign under Context.CurrentMultiple(), so each result belongs to the current copy
 * of the form. Some scripts read fields that other scripts here assign, such as TPF1086W_6 feeding
 * TPF1086W_7, so their results follow the order in which the scripts run. The two Paint methods
 * draw the static text, boxes and entry fields onto an IPrint surface, sharing one StringFormat
 * whose alignment each call leaves in place for the next draw.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members; each script's method name pairs the class name with a field,
	/// though the field it assigns can differ, as in the NoOfWork script, which writes
	/// TPA1564IGaCrEqmr.
	/// </summary>
	internal sealed class TPF1086W
	{
		/// <summary>
		/// Keeps a running counter: the value for the current multiple is whatever GetPrevious
		/// reports for this same field, plus one, so a previous value of 2 is stored as 3.
		/// </summary>
		public static void TPF1086W_nTP1086W_Script(CurrentContextCS Context)
		{
			decimal nCount = Context.GetPrevious("TPF1086W", "nTP1086W");
			decimal nCountPlus = nCount + 1;
			Context.Assign("TPF1086W", "nTP1086W", Context.CurrentMultiple(), nCountPlus);
		} //public static void TPF1086W_nTP1086W_Script

		/// <summary>
		/// Encodes the two checkboxes TPF1086W_8 and TPF1086W_10 as one number in W900: _8 checked
		/// gives 2 whatever _10 holds; _8 unchecked with _10 checked gives 3; neither checked gives
		/// 1.
		/// </summary>
		public static void TPF1086W_W900_Script(CurrentContextCS Context)
		{
			bool bPP = Context.GetValueBool("TPF1086W", "TPF1086W_8");
			decimal nTaxPayer = 0;
			// _10 is consulted only when _8 is unchecked, so _8 takes precedence when both boxes
			// are checked.
			if(!bPP)
			{
				if(Context.GetValueBool("TPF1086W", "TPF1086W_10")) nTaxPayer = 3; else nTaxPayer = 1;
			}
			decimal nValue = 0;
			// nTaxPayer stays 0 when _8 is checked, but that 0 is never stored because this branch
			// replaces it with 2.
			if(bPP) nValue = 2; else nValue = nTaxPayer;
			Context.Assign("TPF1086W", "W900", Context.CurrentMultiple(), nValue);
		} //public static void TPF1086W_W900_Script

		/// <summary>
		/// Copies the string in field Autorisation of section TPF_1_W into this form unchanged, so
		/// an empty source gives an empty result.
		/// </summary>
		public static void TPF1086W_TPF1086R_AuthNo1_Script(CurrentContextCS Context)
		{
			string strAuthNo = Context.GetValueStr("TPF_1_W", "Autorisation");
			Context.Assign("TPF1086W", "TPF1086R_AuthNo1", Context.CurrentMultiple(), strAuthNo);
		} //public static void TPF1086W_TPF1086R_AuthNo1_Script

		/// <summary>
		/// Sets TPF1086W_80 to true when the identification number in W911 is present but does not
		/// match one of two accepted shapes; a blank W911 always gives false, so the flag marks
		/// only values that were entered and fail the check.
		/// </summary>
		public static void TPF1086W_TPF1086W_80_Script(CurrentContextCS Context)
		{
			string strValue = Context.GetValueStr("TPF1086W", "W911");
			decimal nLength = 0;
			bool bMsg1 = false;
			bool bMsg2 = false;
			bool bMsg = false;
			// The blank test comes first so that an empty value skips all length and substring
			// checks and ends as false instead of failing the length test.
			bool bBlank = Context.IfBlank(strValue);
			bool bResult = false;
			if(!bBlank)
			{
				nLength = Context.Length(strValue);
				// A 16-character value must pass three parts: the first 10 characters, characters
				// starting at position 11 (length 2) that must equal "TQ", and 4 characters
				// starting at position 13; with the 10-character prefix, the lengths 10, 2 and 4
				// add up to the 16 required here.
				bool bMask1 = (nLength == 16);
				if(bMask1)
				{
					string strLeft = Context.LeftString(strValue, 10);
					// The prefix fails when the string Numeric returns for the first 10 characters
					// is not exactly 10 long.
					string strResult = Context.Numeric(strLeft);
					decimal nLen = Context.Length(strResult);
					bool bMsg11 = (nLen != 10);
					string strHao = Context.MidString(strValue, 11, 2);
					// The comparison is an exact, case-sensitive string match, so "tq" or "T Q"
					// sets the flag.
					bool bMsg12 = (strHao != "TQ");
					bool bMsg13 = bMsg11 || bMsg12;
					string strClean = Context.MidString(strValue, 13, 4);
					string strNumber = Context.Numeric(strClean);
					decimal nSub = Context.Length(strNumber);
					bool bMsg14 = (nSub != 4);
					// Any one failing part is enough; bMsg1 is false only when the prefix, the
					// "TQ" pair and the 4-character suffix all pass.
					bMsg1 = bMsg13 || bMsg14;
				}
				else
				{
					// A 10-character value is checked only by the length of its Numeric result; it
					// has no "TQ" part.
					bool bMask2 = (nLength == 10);
					if(bMask2)
					{
						string strGetNumber = Context.Numeric(strValue);
						decimal nNumberLength = Context.Length(strGetNumber);
						bMsg2 = (nNumberLength != 10);
					}
					// Any length other than 16 or 10 fails outright; for example a 12-character
					// value makes bMsg true without further checks.
					bMsg = bMask2 ? bMsg2 : true;
				}
				// Picks the result of whichever shape matched the length: the 16-character checks
				// for length 16, otherwise the 10-character or wrong-length result.
				bResult = bMask1 ? bMsg1 : bMsg;
			}
			// Repeats the blank rule: bResult already stays false when bBlank is true, so this
			// yields the same value in both cases.
			bool bGetResult = bBlank ? false : bResult;
			Context.Assign("TPF1086W", "TPF1086W_80", Context.CurrentMultiple(), bGetResult);
		} //public static void TPF1086W_TPF1086W_80_Script

		/// <summary>
		/// Applies the same 16- or 10-character check as the _80 script to W912, the second work
		/// performer's identification number, and stores the flag in TPF1086W_81.
		/// </summary>
		public static void TPF1086W_TPF1086W_81_Script(CurrentContextCS Context)
		{
			string strValue = Context.GetValueStr("TPF1086W", "W912");
			decimal nLength = 0;
			bool bMsg1 = false;
			bool bMsg2 = false;
			bool bMsg = false;
			bool bBlank = Context.IfBlank(strValue);
			bool bResult = false;
			if(!bBlank)
			{
				nLength = Context.Length(strValue);
				bool bMask1 = (nLength == 16);
				if(bMask1)
				{
					string strLeft = Context.LeftString(strValue, 10);
					string strResult = Context.Numeric(strLeft);
					decimal nLen = Context.Length(strResult);
					bool bMsg11 = (nLen != 10);
					string strHao = Context.MidString(strValue, 11, 2);
					bool bMsg12 = (strHao != "TQ");
					bool bMsg13 = bMsg11 || bMsg12;
					string strClean = Context.MidString(strValue, 13, 4);
					string strNumber = Context.Numeric(strClean);
					decimal nSub = Context.Length(strNumber);
					bool bMsg14 = (nSub != 4);
					bMsg1 = bMsg13 || bMsg14;
				}
				else
				{
					bool bMask2 = (nLength == 10);
					if(bMask2)
					{
						string strGetNumber = Context.Numeric(strValue);
						decimal nNumberLength = Context.Length(strGetNumber);
						bMsg2 = (nNumberLength != 10);
					}
					bMsg = bMask2 ? bMsg2 : true;
				}
				bResult = bMask1 ? bMsg1 : bMsg;
			}

			bool bGetResult = bBlank ? false : bResult;
			Context.Assign("TPF1086W", "TPF1086W_81", Context.CurrentMultiple(), bGetResult);
		} //public static void TPF1086W_TPF1086W_81_Script

		/// <summary>
		/// Same check as the _80 script, but the source W919 is read from section TPF1086W_2 while
		/// the flag is still written to TPF1086W_82 in section TPF1086W.
		/// </summary>
		public static void TPF1086W_TPF1086W_82_Script(CurrentContextCS Context)
		{
			string strValue = Context.GetValueStr("TPF1086W_2", "W919");
			decimal nLength = 0;
			bool bMsg1 = false;
			bool bMsg2 = false;
			bool bMsg = false;
			bool bBlank = Context.IfBlank(strValue);
			bool bResult = false;
			if(!bBlank)
			{
				nLength = Context.Length(strValue);
				bool bMask1 = (nLength == 16);
				if(bMask1)
				{
					string strLeft = Context.LeftString(strValue, 10);
					string strResult = Context.Numeric(strLeft);
					decimal nLen = Context.Length(strResult);
					bool bMsg11 = (nLen != 10);
					string strHao = Context.MidString(strValue, 11, 2);
					bool bMsg12 = (strHao != "TQ");
					bool bMsg13 = bMsg11 || bMsg12;
					string strClean = Context.MidString(strValue, 13, 4);
					string strNumber = Context.Numeric(strClean);
					decimal nSub = Context.Length(strNumber);
					bool bMsg14 = (nSub != 4);
					bMsg1 = bMsg13 || bMsg14;
				}
				else
				{
					bool bMask2 = (nLength == 10);
					if(bMask2)
					{
						string strGetNumber = Context.Numeric(strValue);
						decimal nNumberLength = Context.Length(strGetNumber);
						bMsg2 = (nNumberLength != 10);
					}
					bMsg = bMask2 ? bMsg2 : true;
				}
				bResult = bMask1 ? bMsg1 : bMsg;
			}
			bool bGetResult = bBlank ? false : bResult;
			Context.Assign("TPF1086W", "TPF1086W_82", Context.CurrentMultiple(), bGetResult);
		} //public static void TPF1086W_TPF1086W_82_Script

		/// <summary>
		/// Same check again for W91A from section TPF1086W_2, with the flag stored in TPF1086W_83
		/// of section TPF1086W.
		/// </summary>
		public static void TPF1086W_TPF1086W_83_Script(CurrentContextCS Context)
		{
			string strValue = Context.GetValueStr("TPF1086W_2", "W91A");
			decimal nLength = 0;
			bool bMsg1 = false;
			bool bMsg2 = false;
			bool bMsg = false;
			bool bBlank = Context.IfBlank(strValue);
			bool bResult = false;
			if(!bBlank)
			{
				nLength = Context.Length(strValue);
				bool bMask1 = (nLength == 16);
				if(bMask1)
				{
					string strLeft = Context.LeftString(strValue, 10);
					string strResult = Context.Numeric(strLeft);
					decimal nLen = Context.Length(strResult);
					bool bMsg11 = (nLen != 10);
					string strHao = Context.MidString(strValue, 11, 2);
					bool bMsg12 = (strHao != "TQ");
					bool bMsg13 = bMsg11 || bMsg12;
					string strClean = Context.MidString(strValue, 13, 4);
					string strNumber = Context.Numeric(strClean);
					decimal nSub = Context.Length(strNumber);
					bool bMsg14 = (nSub != 4);
					bMsg1 = bMsg13 || bMsg14;
				}
				else
				{
					bool bMask2 = (nLength == 10);
					if(bMask2)
					{
						string strGetNumber = Context.Numeric(strValue);
						decimal nNumberLength = Context.Length(strGetNumber);
						bMsg2 = (nNumberLength != 10);
					}
					bMsg = bMask2 ? bMsg2 : true;
				}
				bResult = bMask1 ? bMsg1 : bMsg;
			}
			bool bGetResult = bBlank ? false : bResult;
			Context.Assign("TPF1086W", "TPF1086W_83", Context.CurrentMultiple(), bGetResult);
		} //public static void TPF1086W_TPF1086W_83_Script

		/// <summary>
		/// Feeds the system text TheYear to FormatLabel; nothing is assigned to a field here.
		/// </summary>
		public static void TPF1086W_TPF1086W_127_Script(CurrentContextCS Context)
		{
			string strYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(strYear);
		} //public static void TPF1086W_TPF1086W_127_Script

		/// <summary>
		/// Same as the year label, but with the system text FullName.
		/// </summary>
		public static void TPF1086W_TPF1086W_126_Script(CurrentContextCS Context)
		{
			string strName = Context.GetSystemText("FullName");
			Context.FormatLabel(strName);
		} //public static void TPF1086W_TPF1086W_126_Script

		/// <summary>
		/// Sets TPF1086W_6 to true only when Context.Sum over the two checkbox values _8 and _10
		/// gives zero, so the flag is false as soon as that sum is non-zero.
		/// </summary>
		public static void TPF1086W_TPF1086W_6_Script(CurrentContextCS Context)
		{
			bool bPerson = Context.GetValueBool("TPF1086W", "TPF1086W_8");
			bool bSp = Context.GetValueBool("TPF1086W", "TPF1086W_10");
			decimal nNumber = Context.Sum("TPF1086W", bPerson, bSp);
			bool bResult = (nNumber == 0);
			Context.Assign("TPF1086W", "TPF1086W_6", Context.CurrentMultiple(), bResult);
		} //public static void TPF1086W_TPF1086W_6_Script

		/// <summary>
		/// Fills TPF1086W_7 with the system value SIN when TPF1086W_6 is true and with 0 otherwise;
		/// it reads what the _6 script assigned, so it reflects that script's current result only
		/// after it has run.
		/// </summary>
		public static void TPF1086W_TPF1086W_7_Script(CurrentContextCS Context)
		{
			bool bResult = Context.GetValueBool("TPF1086W", "TPF1086W_6");
			decimal nValue = 0;
			if(bResult)
			{
				nValue = Context.GetSystemValue("SIN");
			}
			// The conditional repeats the guard above: nValue is already 0 whenever bResult is
			// false.
			decimal nReturn = bResult ? nValue : 0;
			Context.Assign("TPF1086W", "TPF1086W_7", Context.CurrentMultiple(), nReturn);
		} //public static void TPF1086W_TPF1086W_7_Script

		/// <summary>
		/// Same pattern as the _7 script, but gated directly by checkbox TPF1086W_8: checked gives
		/// the system value SIN in TPF1086W_9, unchecked gives 0.
		/// </summary>
		public static void TPF1086W_TPF1086W_9_Script(CurrentContextCS Context)
		{
			bool bResult = Context.GetValueBool("TPF1086W", "TPF1086W_8");
			decimal nValue = 0;
			if(bResult)
			{
				nValue = Context.GetSystemValue("SIN");
			}
			decimal nReturn = bResult ? nValue : 0;
			Context.Assign("TPF1086W", "TPF1086W_9", Context.CurrentMultiple(), nReturn);
		} //public static void TPF1086W_TPF1086W_9_Script

		/// <summary>
		/// Scores the first work-performer entry in TP1086W_01: 0 when the entry is complete or
		/// entirely empty, 1 when it is only partly filled.
		/// </summary>
		public static void TPF1086W_TP1086W_01_Script(CurrentContextCS Context)
		{
			string strName = Context.GetValueStr("TPF1086W", "TPF1086W_15"); //name
			string strPerson = Context.GetValueStr("TPF1086W", "TPF1086W_16"); //QST
			string strSin = Context.GetValueStr("TPF1086W", "TPF1086W_17"); //Sin
			string strPayer = Context.GetValueStr("TPF1086W", "W901"); //SIN or identification number
			string strContractor = Context.GetValueStr("TPF1086W", "W911"); //QST identification number
			decimal nAmount = Context.GetValue("TPF1086W", "W921");

			// Only string lengths are used, so the content of name, QST and SIN is never validated
			// here; nSin, despite its name, holds the length of the name field.
			decimal nSin3 = Context.Length(strSin);
			decimal nSin = Context.Length(strName);
			decimal nPerson = Context.Length(strPerson);

			decimal nContractor = Context.Length(strContractor);
			decimal nPayer = Context.Length(strPayer);

			bool bName = nSin > 0;
			bool bQst = nPerson > 0;
			bool bSin = nSin3 > 0;

			// The payer number counts only at exactly 9 characters and the contractor QST number
			// only at exactly 16, the long shape the _80 script accepts; any other length,
			// including the 10-character shape, leaves these flags false.
			bool bcPayer = nPayer == 9;
			bool bContractor = nContractor == 16;

			// The amount counts only when strictly positive, so 0 or a negative value is treated
			// as missing.
			bool bamount = nAmount > 0;
			//name, QST or sin must be filled
			bool bC1 = bName && bQst && bSin && (bcPayer || bContractor) && bamount;
			// Complete means name, QST field, SIN field and a positive amount are all present,
			// with either the 9-character payer number or the 16-character contractor number; one
			// of those two is enough.
			decimal nResult = 0;
			if(!bC1)
			{
				// For an incomplete entry, any single filled part marks it partial; for example an
				// amount of 50 with every text field empty gives 1, while all fields empty and
				// amount 0 gives 0.
				nResult = (bName || bQst || bSin || bcPayer || bContractor || bamount) ? 1 : 0;
			}
			// Returns 0 for a complete entry; nResult was never set in that case, so the
			// conditional only restates the 0 it already holds.
			decimal nGetResult = bC1 ? 0 : nResult;
			Context.Assign("TPF1086W", "TP1086W_01", Context.CurrentMultiple(), nGetResult);
		} //public static void TPF1086W_TP1086W_01_Script

		/// <summary>
		/// Same scoring as the _01 script for the second work-performer entry, using fields _22 to
		/// _24, W902, W912 and W922, with the result in TP1086W_02.
		/// </summary>
		public static void TPF1086W_TP1086W_02_Script(CurrentContextCS Context)
		{
			string strName = Context.GetValueStr("TPF1086W", "TPF1086W_22"); //name
			string strPerson = Context.GetValueStr("TPF1086W", "TPF1086W_23"); //QST
			string strSin = Context.GetValueStr("TPF1086W", "TPF1086W_24"); //Sin
			string strPayer = Context.GetValueStr("TPF1086W", "W902"); //SIN or identification number
			string strContractor = Context.GetValueStr("TPF1086W", "W912"); //QST identification number
			decimal nAmount = Context.GetValue("TPF1086W", "W922");

			decimal nSin3 = Context.Length(strSin);
			decimal nSin = Context.Length(strName);
			decimal nPerson = Context.Length(strPerson);

			decimal nContractor = Context.Length(strContractor);
			decimal nPayer = Context.Length(strPayer);

			bool bName = nSin > 0;
			bool bQst = nPerson > 0;
			bool bSin = nSin3 > 0;

			bool bcPayer = nPayer == 9;
			bool bContractor = nContractor == 16;

			bool bamount = nAmount > 0;
			//name, QST or sin must be filled
			bool bC1 = bName && bQst && bSin && (bcPayer || bContractor) && bamount;
			decimal nResult = 0;
			if(!bC1)
			{
				nResult = (bName || bQst || bSin || bcPayer || bContractor || bamount) ? 1 : 0;
			}
			decimal nGetResult = bC1 ? 0 : nResult;
			Context.Assign("TPF1086W", "TP1086W_02", Context.CurrentMultiple(), nGetResult);
		} //public static void TPF1086W_TP1086W_02_Script

		/// <summary>
		/// Keeps a running total in TPA1564IGaCrEqmr: the value GetPrevious reports for that field
		/// plus the Count of ten related amounts, W921 and W922 from this section and W923 to W92A
		/// from section TPF1086W_2.
		/// </summary>
		public static void TPF1086W_TPF1086WNoOfWork_Script(CurrentContextCS Context)
		{
			decimal nPrevious = Context.GetPrevious("TPF1086W", "TPV4781XVpMqFrza");
			decimal nValue1 = Context.GetRelatedValue("TPF1086W", "W921");
			decimal nValue2 = Context.GetRelatedValue("TPF1086W", "W922");
			decimal nValue3 = Context.GetRelatedValue("TPF1086W_2", "W923");
			decimal nValue4 = Context.GetRelatedValue("TPF1086W_2", "W924");
			decimal nValue5 = Context.GetRelatedValue("TPF1086W_2", "W925");
			decimal nValue6 = Context.GetRelatedValue("TPF1086W_2", "W926");
			decimal nValue7 = Context.GetRelatedValue("TPF1086W_2", "W927");
			decimal nValue8 = Context.GetRelatedValue("TPF1086W_2", "W928");
			decimal nValue9 = Context.GetRelatedValue("TPF1086W_2", "W929");
			decimal nValue10 = Context.GetRelatedValue("TPF1086W_2", "W92A");

			// Context.Count receives the ten amounts as separate arguments after the section name;
			// how it decides which of them count is up to Count.
			decimal nCount = Context.Count("TPF1086W", nValue1, nValue2, nValue3, nValue4, nValue5, nValue6, nValue7, nValue8, nValue9, nValue10);
			// Adding to the previous value instead of replacing it lets the total carry forward
			// from one multiple to the next.
			decimal nResult = nPrevious + nCount;
			Context.Assign("TPF1086W", "TPV4781XVpMqFrza", Context.CurrentMultiple(), nResult);
		} //public static void TPF1086W_TPF1086WNoOfWork_Script

		/// <summary>
		/// Counts how many of three parts of the form hold a positive value: amount W921, amount
		/// W922 and TPF1086W_2Print from section TPF1086W_2.
		/// </summary>
		public static void TPF1086W_TPF1086W_47_Script(CurrentContextCS Context)
		{
			decimal nValue1 = Context.GetValue("TPF1086W", "W921");
			bool bResult1 = nValue1 > 0;
			decimal nValue2 = Context.GetValue("TPF1086W", "W922");
			bool bResult2 = nValue2 > 0;
			decimal nValue3 = Context.GetValue("TPF1086W_2", "TPF1086W_2Print");
			bool bResult3 = nValue3 > 0;
			decimal nResult = Context.ToDouble(bResult1) + Context.ToDouble(bResult2) + Context.ToDouble(bResult3);
			// The total is written to section TPF1086W_2, not to this script's own section.
			Context.Assign("TPF1086W_2", "TPF1086W_47", Context.CurrentMultiple(), nResult);
		} //public static void TPF1086W_TPF1086W_47_Script

		/// <summary>
		/// Draws the English page as a fixed list of text, boxes and entry fields, using absolute
		/// coordinates for each element.
		/// </summary>
		public static void TPF1086W_Paint(IPrint g, StringFormat sf)
		{
			// sf is shared by every DrawString below; LineAlignment is set once to Center here,
			// while Alignment changes between blocks and stays in effect until it is set again, so
			// reordering the draws can change how text is aligned.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Revenu Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 22F, 95F, 16F), sf);

			// Switches to right alignment so the form code ends at the right edge of its box,
			// which ends at x 770, the same as the bordered sections below.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TPF-1086.R.23.12-V", TaxFonts.Font6, Brushes.Black, new RectangleF(642F, 22F, 128F, 16F), sf);

			// The title is centered in a 429-wide box that starts at x 210, so it sits between the
			// left header text and the right-aligned codes.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Costs Incurred for Work on an Immovable", TaxFonts.Font8, Brushes.Navy, new RectangleF(210F, 29F, 429F, 49F), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025-10", TaxFonts.Font6, Brushes.Black, new RectangleF(703F, 38F, 67F, 16F), sf);


			sf.Alignment = StringAlignment.Near;
			// The two introductory paragraphs are drawn as two 350-wide columns at x 50 and x 420;
			// the \n\n pairs inside each string break it into paragraphs within its box.
			g.DrawString("This form is to be completed by any person1 or partnership that, as owner, tenant or administrator, incurred expenses during a taxation year or fiscal period (as the case may be) for the renovation, improvement, maintenance or repair of a building, a structure or land that is property located in Québec, where the property was used in the course of carrying on a business or in order to earn income.\n\nYou must file this form with your income tax return for the taxation year concerned. In the case of a partnership, the form must be filed for the taxation year during which the partnership’s fiscal period ended. In the latter case, it should be filed with the income tax return of the designated member of the partnership. In the absence of a designated member, each member of the partnership must file the form.", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 86F, 350F, 213F), sf);

			g.DrawString("Even if you are not required to file an income tax return for the year, you must file this form by the date on which you would be required to file a return if you had income tax payable.\n\nPlease provide the information requested for all persons who carried out the work, except in the case of yourself or one of your employees, a government body, or an operator of a gas, telecommunications or electricity distribution network.\n\nIf you fail to provide the information requested on this form, you will be liable to a penalty of $200 for each person for whom the information was not provided. Moreover, any person who fails to provide you with the required information is liable to a penalty of $500.", TaxFonts.Font4, Brushes.Black, new RectangleF(420F, 86F, 350F, 213F), sf);

			// Section headings use Font5 in navy, and each is followed by a bordered rectangle
			// holding that section's fields.
			g.DrawString("1 Information on the payer (please print)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50F, 313F, 497F, 16F), sf);

			//sub group1
			g.DrawRectangle(50, 338, 720, 179, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 348F, 38F, 16F), sf);

			g.DrawString("Period covered ", TaxFonts.Font4, Brushes.Black, new RectangleF(420F, 348F, 91F, 16F), sf);
			g.DrawString("from", TaxFonts.Font4, Brushes.Black, new RectangleF(542F, 348F, 30F, 16F), sf);
			// The two period fields sit right after their "from" and "to" labels on the same row,
			// at y 348.
			g.FillUserEntryField(575, 348, 81, 16, true);
			g.DrawString("to", TaxFonts.Font4, Brushes.Black, new RectangleF(659F, 348F, 19F, 16F), sf);

			g.FillUserEntryField(681, 348, 81, 16, true);

			g.DrawString("Check the appropriate box below and enter the number requested.", TaxFonts.Font5, Brushes.Black, new RectangleF(62F, 375F, 449F, 16F), sf);
			g.DrawString("Identification number", TaxFonts.Font4, Brushes.Black, new RectangleF(519F, 383F, 120F, 16F), sf);

			// The left column holds the individual choices, sole proprietorship and co-owner, with
			// their SIN labels; the right column holds the entity types, each with a 128-wide
			// number field at x 519 and, where drawn, a short field at x 684 after its two-letter
			// label.
			g.DrawString("Sole proprietorship", TaxFonts.Font4, Brushes.Black, new RectangleF(91F, 404F, 110F, 16F), sf);

			g.DrawString("Partnership", TaxFonts.Font4, Brushes.Black, new RectangleF(406F, 407F, 125F, 16F), sf);
			g.FillUserEntryField(519, 407, 128, 16, true);
			g.DrawString("SP", TaxFonts.Font6, Brushes.Black, new RectangleF(653F, 407F, 25F, 16F), sf);
			g.FillUserEntryField(684, 407, 55, 16, true);

			g.DrawString("SIN", TaxFonts.Font4, Brushes.Black, new RectangleF(58F, 425F, 27F, 16F), sf);
			g.FillUserEntryField(684, 430, 55, 16, true);

			g.DrawString("Cooperative", TaxFonts.Font4, Brushes.Black, new RectangleF(406F, 431F, 71F, 16F), sf);
			g.FillUserEntryField(519, 431, 128, 16, true);
			g.DrawString("RI", TaxFonts.Font6, Brushes.Black, new RectangleF(653F, 431F, 25F, 15F), sf);

			// This label gets a 37-high box instead of 16 so its long text can wrap onto more than
			// one line.
			g.DrawString("Co-owner or member of a partnership that is not required to file an RL-15 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(91F, 445F, 219F, 37F), sf);

			g.DrawString("Corporation", TaxFonts.Font4, Brushes.Black, new RectangleF(406F, 454F, 71F, 16F), sf);
			g.FillUserEntryField(519, 455, 128, 15, true);
			g.DrawString("IC", TaxFonts.Font6, Brushes.Black, new RectangleF(653F, 455F, 25F, 15F), sf);
			g.FillUserEntryField(684, 455, 55, 16, true);

			g.DrawString("SIN", TaxFonts.Font4, Brushes.Black, new RectangleF(57F, 478F, 28F, 16F), sf);

			g.DrawString("Trust", TaxFonts.Font4, Brushes.Black, new RectangleF(406F, 478F, 71F, 16F), sf);
			g.FillUserEntryField(519, 478, 128, 16, true);
			//sub groupt1			

			//sub group2
			g.DrawString("2 Mailing address of the immovable", TaxFonts.Font5, Brushes.Navy, new RectangleF(51F, 523F, 349F, 16F), sf);
			// Section 2 box: 82 high from y 547, holding two rows of address fields at y 556 and y
			// 594.
			g.DrawRectangle(50, 547, 720, 82, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Number", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 556F, 55F, 16F), sf);
			g.FillUserEntryField(124, 556, 109, 16, true);

			g.DrawString("Street, P. O. Box", TaxFonts.Font4, Brushes.Black, new RectangleF(257F, 556F, 110F, 16F), sf);
			g.FillUserEntryField(379, 556, 383, 16, true);

			g.DrawString("City, town or municipality", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 594F, 162F, 16F), sf);
			g.FillUserEntryField(239, 594, 325, 16, true);

			g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(585F, 594F, 71F, 16F), sf);
			g.FillUserEntryField(660, 594, 71, 16, true);
			//sub group2

			//sub group3
			g.DrawString("3 Information on the person or businesses that carried out the work", TaxFonts.Font5, Brushes.Navy, new RectangleF(51F, 645F, 702F, 16F), sf);
			// Section 3 box: 253 high from y 669, so it ends at y 922; it holds two identical
			// entries for people who did the work, split by the line at y 795.
			g.DrawRectangle(50, 669, 720, 253, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(63F, 686F, 38F, 16F), sf);

			g.FillUserEntryField(107, 686, 619, 16, true);

			g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(63F, 714F, 100F, 16F), sf);
			g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(655F, 714F, 71F, 16F), sf);
			g.FillUserEntryField(62, 733, 587, 16, true);
			g.FillUserEntryField(655, 733, 65, 16, true);

			g.DrawString("SIN (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(63F, 752F, 103F, 16F), sf);
			g.DrawString("QST identification number (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(192F, 752F, 284F, 16F), sf);

			// Centered alignment is needed only for the amount caption; it is reset to Near at the
			// start of the second entry so the following labels are left-aligned again.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amount paid or payable for the work", TaxFonts.Font4, Brushes.Black, new RectangleF(485F, 752F, 236F, 16F), sf);

			g.FillUserEntryField(65, 771, 103, 16, true);
			g.FillUserEntryField(192, 771, 179, 16, true);
			g.FillUserEntryField(558, 771, 81, 16, true);

			// Horizontal rule across the section 3 box separating the first work-performer entry
			// from the second.
			g.DrawLine(Pens.Black, 57, 795, 764, 795);

			// The second entry repeats the first at an offset of 123 points down, apart from the
			// address and postal-code labels, which are placed slightly differently.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(63F, 809F, 38F, 16F), sf);

			g.FillUserEntryField(107, 809, 619, 16, true);

			g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(655F, 828F, 71F, 16F), sf);
			g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(64F, 835F, 100F, 16F), sf);

			g.FillUserEntryField(65, 854, 587, 16, true);
			g.FillUserEntryField(655, 854, 65, 16, true);

			g.DrawString("SIN (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 875F, 103F, 16F), sf);
			g.DrawString("QST identification number (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(192F, 875F, 284F, 16F), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amount paid or payable for the work", TaxFonts.Font4, Brushes.Black, new RectangleF(485F, 875F, 236F, 16F), sf);

			g.FillUserEntryField(63, 894, 105, 16, true);
			g.FillUserEntryField(192, 894, 179, 16, true);
			g.FillUserEntryField(558, 894, 81, 16, true);
			//sub group3

			sf.Alignment = StringAlignment.Near;
			// Footnote text under the boxes, in a 54-high box so it can wrap over several lines.
			g.DrawString("1. Persons exempt from income tax under the Taxation Act are not required to file this form. Nor are corporations whose assets (including the assets of any associated corporations) for the previous taxation year totalled $25 million or more.", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 951F, 713F, 54F), sf);

			sf.Alignment = StringAlignment.Center;
			// Centered closing line at y 1005; it is the last element drawn on the page.
			g.DrawString("Please enclose this form with your income tax return.", TaxFonts.Font5, Brushes.Black, new RectangleF(50F, 1005F, 713F, 16F), sf);

		} //public static void TPF1086W_Paint

		/// <summary>
		/// Draws the French page with the same sections, boxes and field pattern as the English
		/// Paint method, but with French text and some shifted positions.
		/// </summary>
		public static void TPF1086W_PaintFr(IPrint g, StringFormat sf)
		{
			// As in the English method, sf is shared and each Alignment change stays in effect for
			// the draws that follow it.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Revenu Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 22F, 95F, 16F), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("TPF-1086.R.23.12", TaxFonts.Font6, Brushes.Black, new RectangleF(642F, 22F, 128F, 16F), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Frais engagés pour réaliser des travaux sur un immeuble", TaxFonts.Font8, Brushes.Navy, new RectangleF(210F, 23F, 429F, 49F), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025-10", TaxFonts.Font6, Brushes.Black, new RectangleF(703F, 38F, 67F, 16F), sf);


			sf.Alignment = StringAlignment.Near;
			// The French paragraphs start higher, at y 72, and use taller boxes, 232 and 223 high,
			// than the English ones so the longer text fits in the same 350-wide columns.
			g.DrawString("Ce formulaire s'adresse à toute personne1 ou à toute société de personnes qui, au cours d’une année d’imposition ou d’un exercice financier, selon le cas, a engagé des frais pour faire réaliser des travaux de rénovation, d’amélioration, d’entretien ou de réparation sur un édifice, une structure ou un terrain situés au Québec et utilisés dans le cadre de l’exploitation d’une entreprise ou en vue d’en tirer un revenu, à titre de propriétaire, de locataire ou d’administrateur.\n\nVous devez le joindre, selon le cas, à la déclaration de revenus que vous produisez pour l’année visée, ou à celle d’un membre désigné de la so- ciété de personnes pour l’année d’imposition au cours de laquelle s’est terminé l’exercice financier de la société de personnes. Si aucun membre de la société de personnes n’a été désigné pour produire le formulaire, chacun des membres est tenu de le faire.", TaxFonts.Font4, Brushes.Black, new RectangleF(46F, 72F, 350F, 232F), sf);

			g.DrawString("Même si vous n’avez pas à remplir de déclaration de revenus pour l’année, vous devez produire le formulaire au plus tard le jour où vous devriez produire une telle déclaration si vous aviez un impôt à payer.\n\nVeuillez fournir les renseignements demandés pour toute personne qui a effectué des travaux, sauf s’il s’agit d’un exploitant d’un réseau de distribution de gaz, de télécommunications ou d’électricité, d’un organisme gouvernemental, d’un de vos employés ou de vous-même.\n\nSi vous omettez de fournir les renseignements demandés, vous encourez une pénalité de 200 $ pour chaque personne pour laquelle des renseignements n’auront pas été fournis. De même, toute personne qui omet de vous fournir des renseignements s'expose à une pénalité de 500 $.", TaxFonts.Font4, Brushes.Black, new RectangleF(420F, 72F, 350F, 223F), sf);

			g.DrawString("1 - Renseignement sur le payeur (écrivez en majuscules)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50F, 312F, 497F, 16F), sf);

			//sub group1
			g.DrawRectangle(50, 336, 720, 179, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 342F, 38F, 16F), sf);

			g.DrawString("Période visée", TaxFonts.Font4, Brushes.Black, new RectangleF(420F, 342F, 91F, 16F), sf);
			g.DrawString("du", TaxFonts.Font4, Brushes.Black, new RectangleF(542F, 342F, 30F, 16F), sf);
			g.FillUserEntryField(575, 342, 81, 16, true);
			g.DrawString("au", TaxFonts.Font4, Brushes.Black, new RectangleF(659F, 342F, 19F, 16F), sf);

			g.FillUserEntryField(681, 342, 81, 16, true);

			g.DrawString("Cochez la case appropriée et inscrivez le numéro demandé.", TaxFonts.Font5, Brushes.Black, new RectangleF(62F, 369F, 449F, 16F), sf);
			g.DrawString("Numéro d'inscription", TaxFonts.Font4, Brushes.Black, new RectangleF(519F, 377F, 120F, 16F), sf);

			g.DrawString("Propriétaire unique", TaxFonts.Font4, Brushes.Black, new RectangleF(91F, 398F, 110F, 16F), sf);

			// This label gets a 29-high box so its longer French text can wrap onto two lines.
			g.DrawString("Société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(406F, 393F, 85F, 29F), sf);
			g.FillUserEntryField(519, 401, 128, 16, true);
			g.DrawString("SP", TaxFonts.Font6, Brushes.Black, new RectangleF(653F, 401F, 25F, 16F), sf);
			g.FillUserEntryField(684, 401, 55, 16, true);

			g.DrawString("NAS", TaxFonts.Font4, Brushes.Black, new RectangleF(58F, 419F, 32F, 16F), sf);
			g.FillUserEntryField(684, 424, 55, 16, true);

			g.DrawString("Coopérative", TaxFonts.Font4, Brushes.Black, new RectangleF(406F, 425F, 71F, 15F), sf);
			g.FillUserEntryField(519, 425, 128, 16, true);
			g.DrawString("RI", TaxFonts.Font6, Brushes.Black, new RectangleF(653F, 425F, 25F, 15F), sf);

			// Given a 255 by 42 box, wider and taller than the English one, to fit the longer
			// French wording.
			g.DrawString("Copropriétaire ou membre d'une société de personnes qui n'est pas tenue de produire un relevé 15", TaxFonts.Font4, Brushes.Black, new RectangleF(91F, 439F, 255F, 42F), sf);

			g.DrawString("Société", TaxFonts.Font4, Brushes.Black, new RectangleF(406F, 448F, 71F, 17F), sf);
			g.FillUserEntryField(519, 449, 128, 15, true);
			g.DrawString("IC", TaxFonts.Font6, Brushes.Black, new RectangleF(653F, 449F, 25F, 15F), sf);
			g.FillUserEntryField(684, 449, 55, 16, true);

			g.DrawString("NAS", TaxFonts.Font4, Brushes.Black, new RectangleF(57F, 486F, 32F, 16F), sf);

			g.DrawString("Fiducie", TaxFonts.Font4, Brushes.Black, new RectangleF(406F, 472F, 71F, 17F), sf);
			g.FillUserEntryField(519, 472, 128, 16, true);
			//sub groupt1			


			//sub group2
			g.DrawString("2 Adresse postale de l'immeuble", TaxFonts.Font5, Brushes.Navy, new RectangleF(51F, 523F, 349F, 16F), sf);
			// Section 2 box is 90 high here versus 82 in English; its fields are at the same
			// positions.
			g.DrawRectangle(50, 547, 720, 90, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Numéro", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 556F, 55F, 16F), sf);
			g.FillUserEntryField(124, 556, 109, 16, true);

			g.DrawString("Rue, case postale", TaxFonts.Font4, Brushes.Black, new RectangleF(257F, 556F, 110F, 16F), sf);
			g.FillUserEntryField(379, 556, 383, 16, true);

			g.DrawString("Ville, village ou municipalité", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 594F, 162F, 16F), sf);
			g.FillUserEntryField(239, 594, 325, 16, true);

			g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(585F, 594F, 71F, 16F), sf);
			g.FillUserEntryField(660, 594, 71, 16, true);
			//sub group2

			//sub group3
			g.DrawString("3 Renseignements sur la personne ou l’entreprise ayant réalisé les travaux", TaxFonts.Font5, Brushes.Navy, new RectangleF(51F, 645F, 702F, 16F), sf);
			// Section 3 box and its two entries use the same positions as in English, except that
			// the QST fields start at x 239 instead of 192.
			g.DrawRectangle(50, 669, 720, 253, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(63F, 686F, 38F, 16F), sf);

			g.FillUserEntryField(107, 686, 619, 16, true);

			g.DrawString("Adresse", TaxFonts.Font4, Brushes.Black, new RectangleF(63F, 714F, 100F, 16F), sf);
			g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(655F, 714F, 71F, 16F), sf);
			g.FillUserEntryField(62, 733, 587, 16, true);
			g.FillUserEntryField(655, 733, 65, 16, true);

			g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(63F, 752F, 103F, 16F), sf);
			g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(192F, 752F, 284F, 16F), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Somme payée ou à payer pour les travaux", TaxFonts.Font4, Brushes.Black, new RectangleF(485F, 752F, 236F, 16F), sf);

			g.FillUserEntryField(65, 771, 103, 16, true);
			g.FillUserEntryField(239, 771, 179, 16, true);
			g.FillUserEntryField(558, 771, 81, 16, true);

			// Same separating line between the two work-performer entries as in the English
			// layout.
			g.DrawLine(Pens.Black, 57, 795, 764, 795);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(63F, 809F, 38F, 16F), sf);

			g.FillUserEntryField(107, 809, 619, 16, true);

			g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(655F, 828F, 71F, 16F), sf);
			g.DrawString("Adresse postale", TaxFonts.Font4, Brushes.Black, new RectangleF(64F, 835F, 100F, 16F), sf);

			g.FillUserEntryField(65, 854, 587, 16, true);
			g.FillUserEntryField(655, 854, 65, 16, true);

			g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 875F, 103F, 16F), sf);
			g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(192F, 875F, 284F, 16F), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Somme payée ou à payer pour les travaux", TaxFonts.Font4, Brushes.Black, new RectangleF(485F, 875F, 236F, 16F), sf);

			g.FillUserEntryField(63, 894, 105, 16, true);
			g.FillUserEntryField(239, 894, 179, 16, true);
			g.FillUserEntryField(558, 894, 81, 16, true);
			//sub group3


			sf.Alignment = StringAlignment.Near;
			g.DrawString("1. Lapersonneexonéréed’impôtenvertudelaLoisurlesimpôtsn’apasàproduireceformulaire.Ilenestdemêmepourlasociétédontl’actif(ycompriscelui de toute société à laquelle elle est associée) pour l’année d’imposition précédente est de 25 millions $ ou plus.", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 951F, 713F, 54F), sf);

			sf.Alignment = StringAlignment.Center;
			// Closing line, centered at y 1005 as in English; it is the last element drawn on the
			// French page.
			g.DrawString("Veuillez joindre ce formulaire avec votre déclaration de revenus", TaxFonts.Font5, Brushes.Black, new RectangleF(50F, 1005F, 713F, 16F), sf);

		} //public static void TPF1086W_PaintFr

	}//internal sealed class TPF1086W
}//namespace TaxElementsEx
