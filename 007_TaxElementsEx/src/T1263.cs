/*
 * Computes the fields of form T1263 through per-field script methods that each derive one value,
 * mostly from other fields read through the shared CurrentContextCS, and store it with
 * Context.Assign under the current multiple. IncludeThisT1263 turns a non-blank T1263_7 into the
 * inclusion flag that ThirdParty, IncludeT1263, T1263_67 and T1263_70 read, and ThirdParty in turn
 * feeds T1263_6 and T1263_3, so those readers see current data only when their producer has run
 * first. ThirdParty, ThirdPPayments and IncludeT1263 combine a GetPrevious value with this
 * instance's value. The two Paint methods shade entry fields on the printed page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T1263
	{
		/// <summary>
		/// Converts the ThirdParty total to text through DoubleToStr with 0 as its second argument;
		/// it reads ThirdParty, so the ThirdParty script must run first for T1263_6 to be current.
		/// </summary>
		public static void T1263_T1263_6_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T1263", "ThirdParty");
			string seeVariableString1 = Context.DoubleToStr(seeVariableDecimal1,0);

			Context.Assign("T1263", "T1263_6", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		/// <summary>
		/// Copies T1263_7 into S32Line701, except that any value IfBlank treats as blank is stored
		/// as the empty string instead.
		/// </summary>
		public static void T1263_S32Line701_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("T1263", "T1263_7");
			bool seeVariableBool1 = Context.IfBlank(seeVariableString1);
			string seeLiteralString1 = "";
			string seeVariableString2 = (seeVariableBool1) ? (seeLiteralString1) : (seeVariableString1);

			Context.Assign("T1263", "S32Line701", Context.CurrentMultiple(), seeVariableString2);
			
			
		}
		/// <summary>
		/// Builds one fixed-layout text record from the address parts, or the empty string when
		/// T1263_7 is blank; T1263_7 is the same field that decides IncludeThisT1263.
		/// </summary>
		public static void T1263_T1263_21_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("T1263", "T1263_7");
			string seeVariableString2 = System.String.Empty;
			string seeVariableString3 = System.String.Empty;
			bool seeVariableBool1 = Context.IfBlank(seeVariableString1);
			string seeVariableString4 = System.String.Empty;
			if (!(seeVariableBool1))
			{
				// Thirty spaces, appended to each piece before LeftString cuts it so short values
				// still fill their width, and also inserted whole as the second segment of the
				// record.
				seeVariableString2 = "                              ";

				string seeVariableString5 = Context.GetValueStr("T1263", "T1263_11");
				object seeVariableObjectValue1 = Context.Concatenate(seeVariableString5, seeVariableString2);

				string seeVariableString6 = Context.LeftString(System.Convert.ToString(seeVariableObjectValue1), 30);
				string seeVariableString7 = Context.GetValueStr("T1263", "S32Line702City");
				object seeVariableObjectValue2 = Context.Concatenate(seeVariableString7, seeVariableString2);
				string seeVariableString8 = Context.LeftString(System.Convert.ToString(seeVariableObjectValue2), 30);

				decimal seeVariableDecimal1 = 10000 + Context.CurrentMultiple();
				// The province is read with an index of 10000 plus the current multiple, not with
				// the current multiple as the other reads use.
				string seeVariableString9 = Context.GetValueStr("T1263", seeVariableDecimal1, "S32line702Prov");
				object seeVariableObjectValue3 = Context.Concatenate(seeVariableString9, seeVariableString2);
				string seeVariableString10 = Context.LeftString(System.Convert.ToString(seeVariableObjectValue3), 2);

				string seeVariableString11 = Context.GetValueStr("T1263", "S32Line702Country");
				// Only a country of exactly "CA" is written as blank; any other code, including a
				// lowercase one, is kept.
				bool seeVariableBool2 = (seeVariableString11=="CA");
				string seeLiteralString1 = "";
				string seeVariableString12 = (seeVariableBool2) ? (seeLiteralString1) : (seeVariableString11);
				object seeVariableObjectValue4 = Context.Concatenate(seeVariableString12, seeVariableString2);
				string seeVariableString13 = Context.LeftString(System.Convert.ToString(seeVariableObjectValue4), 2);

				string seeVariableString14 = Context.GetValueStr("T1263", "S32Line702PC");
				// Spaces are stripped from the postal code before padding, so an inner space does
				// not eat one of the 10 characters.
				string seeVariableString15 = Context.StripChar(" ", seeVariableString14);
				object seeVariableObjectValue5 = Context.Concatenate(seeVariableString15, seeVariableString2);
				string seeVariableString16 = Context.LeftString(System.Convert.ToString(seeVariableObjectValue5), 10);
				// If LeftString keeps the leftmost n characters, the record is 30 (line) + 30
				// (spaces) + 30 (city) + 2 (province) + 2 (country) + 10 (postal code) = 104
				// characters long.
				object seeVariableObjectValue6 = Context.Concatenate(seeVariableString6, seeVariableString2, seeVariableString8, seeVariableString10, seeVariableString13, seeVariableString16);
				seeVariableString3 = System.Convert.ToString(seeVariableObjectValue6);
			}
			// seeVariableString4 is never reassigned, so the blank case stores the empty string.
			string seeVariableString17 = (seeVariableBool1) ? (seeVariableString4) : (seeVariableString3);

			Context.Assign("T1263", "T1263_21", Context.CurrentMultiple(), seeVariableString17);
			
			
		}
		public static void T1263_T1263_1_Script( TaxElements.CurrentContextCS Context )
		{
			Context.Assign("T1263", "T1263_1", Context.CurrentMultiple(), "Page");
			
			
		}
		/// <summary>
		/// Adds this instance's IncludeThisT1263 flag value to the GetPrevious value of ThirdParty;
		/// if GetPrevious returns the prior instance's result, flags 1, 0, 1 over three instances
		/// give totals 1, 1, 2.
		/// </summary>
		public static void T1263_ThirdParty_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetPrevious("T1263", "ThirdParty");
			decimal seeVariableDecimal2 = Context.GetValue("T1263", "IncludeThisT1263");
			decimal seeVariableDecimal3 = seeVariableDecimal1 + seeVariableDecimal2;

			Context.Assign("T1263", "ThirdParty", Context.CurrentMultiple(), seeVariableDecimal3);
			
			
		}
		/// <summary>
		/// Picks "de" only when the Language system value equals exactly 1, and "of" for every
		/// other value, including 0.
		/// </summary>
		public static void T1263_T1263_4_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetSystemValue("Language");
			bool seeVariableBool1 = (seeVariableDecimal1==1);
			string seeLiteralString5 = "de";
			string seeLiteralString6 = "of";
			string seeVariableString1 = (seeVariableBool1) ? (seeLiteralString5) : (seeLiteralString6);

			Context.Assign("T1263", "T1263_4", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T1263_T1263_3_Script( TaxElements.CurrentContextCS Context )
		{
			// Copies the ThirdParty count as a number, so it depends on the ThirdParty script
			// having run first.
			decimal seeVariableDecimal1 = Context.GetValue("T1263", "ThirdParty");
			Context.Assign("T1263", "T1263_3", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		/// <summary>
		/// Same accumulation as ThirdParty, but adds the S32Line704 amount of each instance instead
		/// of an inclusion flag.
		/// </summary>
		public static void T1263_ThirdPPayments_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetPrevious("T1263", "ThirdPPayments");
			decimal seeVariableDecimal2 = Context.GetValue("T1263", "S32Line704");
			decimal seeVariableDecimal3 = seeVariableDecimal1 + seeVariableDecimal2;

			Context.Assign("T1263", "ThirdPPayments", Context.CurrentMultiple(), seeVariableDecimal3);
			
			
		}
		/// <summary>
		/// True when S32Line7061 is not blank. The sibling flags pair up as 27/7064, 30/7062,
		/// 32/7065, 34/7063 and 36/7066, so the source suffixes do not rise in the same order as
		/// the field numbers.
		/// </summary>
		public static void T1263_T1263_25_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("T1263", "S32Line7061");
			bool seeVariableBool1 = Context.IfBlank(seeVariableString1);
			bool seeVariableBool2 = (!seeVariableBool1);

			Context.Assign("T1263", "T1263_25", Context.CurrentMultiple(), seeVariableBool2);
			
			
		}
		public static void T1263_T1263_27_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("T1263", "S32Line7064");
			bool seeVariableBool1 = Context.IfBlank(seeVariableString1);
			bool seeVariableBool2 = (!seeVariableBool1);

			Context.Assign("T1263", "T1263_27", Context.CurrentMultiple(), seeVariableBool2);
			
			
		}
		public static void T1263_T1263_30_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("T1263", "S32Line7062");
			bool seeVariableBool1 = Context.IfBlank(seeVariableString1);
			bool seeVariableBool2 = (!seeVariableBool1);

			Context.Assign("T1263", "T1263_30", Context.CurrentMultiple(), seeVariableBool2);
			
			
		}
		public static void T1263_T1263_32_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("T1263", "S32Line7065");
			bool seeVariableBool1 = Context.IfBlank(seeVariableString1);
			bool seeVariableBool2 = (!seeVariableBool1);

			Context.Assign("T1263", "T1263_32", Context.CurrentMultiple(), seeVariableBool2);
			
			
		}
		public static void T1263_T1263_34_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("T1263", "S32Line7063");
			bool seeVariableBool1 = Context.IfBlank(seeVariableString1);
			bool seeVariableBool2 = (!seeVariableBool1);

			Context.Assign("T1263", "T1263_34", Context.CurrentMultiple(), seeVariableBool2);
			
			
		}
		public static void T1263_T1263_36_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("T1263", "S32Line7066");
			bool seeVariableBool1 = Context.IfBlank(seeVariableString1);
			bool seeVariableBool2 = (!seeVariableBool1);

			Context.Assign("T1263", "T1263_36", Context.CurrentMultiple(), seeVariableBool2);
			
			
		}
		public static void T1263_T1263_39_Script( TaxElements.CurrentContextCS Context )
		{
			Context.Assign("T1263", "T1263_39", Context.CurrentMultiple(), 1);
			
			
		}
		/// <summary>
		/// Stores "" when T1263_7 is blank, otherwise "1" when T1263_45 is true and "2" when it is
		/// false; T1263_45 is read only in the non-blank case.
		/// </summary>
		public static void T1263_S32Line721_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("T1263", "T1263_7");
			bool seeVariableBool1 = Context.IfBlank(seeVariableString1);
			string seeVariableString2 = System.String.Empty;
			if (!(seeVariableBool1))
			{
				bool seeVariableBool2 = Context.GetValueBool("T1263", "T1263_45");
				string seeLiteralString1 = "1";
				string seeLiteralString2 = "2";
				seeVariableString2 = ((seeVariableBool2) ? (seeLiteralString1) : (seeLiteralString2));
			}
			string seeVariableString3 = (seeVariableBool1) ? ("") : (seeVariableString2);

			Context.Assign("T1263", "S32Line721", Context.CurrentMultiple(), seeVariableString3);
			
			
		}
		/// <summary>
		/// True only when this instance is included and T661_4's PrintSRED also converts to true
		/// through ToBool; either being zero gives false.
		/// </summary>
		public static void T1263_T1263_67_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T1263", "IncludeThisT1263");
			decimal seeVariableDecimal2 = Context.GetValue("T661_4", "PrintSRED");
			bool seeVariableBool1 = Context.ToBool(seeVariableDecimal1) && Context.ToBool(seeVariableDecimal2);

			Context.Assign("T1263", "T1263_67", Context.CurrentMultiple(), seeVariableBool1);
			
			
		}
		/// <summary>
		/// Inclusion flag for this instance, true exactly when T1263_7 is not blank; ThirdParty,
		/// IncludeT1263, T1263_67 and T1263_70 read it, so it has to be assigned before them.
		/// </summary>
		public static void T1263_IncludeThisT1263_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("T1263", "T1263_7");
			bool seeVariableBool1 = Context.IfBlank(seeVariableString1);
			bool seeVariableBool2 = (!seeVariableBool1);

			Context.Assign("T1263", "IncludeThisT1263", Context.CurrentMultiple(), seeVariableBool2);
			
			
		}
		/// <summary>
		/// ORs the GetPrevious value of IncludeT1263 with this instance's flag, so if GetPrevious
		/// returns the prior instance's result, the value stays true for every instance after the
		/// first included one.
		/// </summary>
		public static void T1263_IncludeT1263_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetPrevious("T1263", "IncludeT1263");
			decimal seeVariableDecimal2 = Context.GetValue("T1263", "IncludeThisT1263");
			bool seeVariableBool1 = Context.ToBool(seeVariableDecimal1) || Context.ToBool(seeVariableDecimal2);

			Context.Assign("T1263", "IncludeT1263", Context.CurrentMultiple(), seeVariableBool1);
			
			
		}
		/// <summary>
		/// Tests the numeric IncludeThisT1263 against 0, so it is true for 0 or any negative value,
		/// the opposite of the inclusion flag.
		/// </summary>
		public static void T1263_T1263_70_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T1263", "IncludeThisT1263");
			bool seeVariableBool1 = !(seeVariableDecimal1>0);

			Context.Assign("T1263", "T1263_70", Context.CurrentMultiple(), seeVariableBool1);
			
			
		}
		public static void T1263_T1263_71_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeLiteralDecimal1 = 96;
			bool seeVariableBool1 = Context.IncludePage(1, seeLiteralDecimal1);

			Context.Assign("T1263", "T1263_71", Context.CurrentMultiple(), seeVariableBool1);
			
			
		}
		/// <summary>
		/// True when T1263_45 equals ToBool(0), which makes it the inverse of T1263_45 as long as
		/// ToBool(0) is false.
		/// </summary>
		public static void T1263_T1263_46_Script( TaxElements.CurrentContextCS Context )
		{
			bool seeVariableBool1 = Context.GetValueBool("T1263", "T1263_45");
			bool seeVariableBool2 = (seeVariableBool1==Context.ToBool(0));

			Context.Assign("T1263", "T1263_46", Context.CurrentMultiple(), seeVariableBool2);
			
			
		}
		/// <summary>
		/// Builds the text "Version: " + FormsVersion + "-" + FormsBuild + " " + FederalApprovalNo
		/// from system texts.
		/// </summary>
		public static void T1263_T1263_66_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("FormsVersion");
			string seeVariableString2 = Context.GetSystemText("FormsBuild");
			string seeLiteralString1 = "Version: ";
			string seeLiteralString2 = "-";
			string seeVariableString3 = Context.Concatenate(seeLiteralString1, seeVariableString1, seeLiteralString2, seeVariableString2);
			string seeVariableString4 = Context.GetSystemText("FederalApprovalNo");
			string seeLiteralString3 = " ";
			string seeVariableString5 = Context.Concatenate(seeVariableString3, seeLiteralString3, seeVariableString4);

			Context.Assign("T1263", "T1263_66", Context.CurrentMultiple(), seeVariableString5);
			
			
		}
		/// <summary>
		/// Shades fourteen user-entry rectangles with fixed coordinates, each call passing true as
		/// the last argument.
		/// </summary>
		public static void T1263_Paint( IPrint g, StringFormat sf )
		{
			g.FillUserEntryField( 55, 246, 728, 16, true );
			g.FillUserEntryField( 55, 277, 728, 16, true );
			g.FillUserEntryField( 55, 308, 180, 16, true );
			g.FillUserEntryField( 682, 310, 88, 16, true );
			g.FillUserEntryField( 70, 341, 99, 16, true );
			g.FillUserEntryField( 59, 399, 337, 16, true );
			g.FillUserEntryField( 435, 399, 337, 16, true );
			g.FillUserEntryField( 59, 416, 337, 16, true );
			g.FillUserEntryField( 435, 416, 337, 16, true );
			g.FillUserEntryField( 59, 433, 337, 16, true );
			g.FillUserEntryField( 435, 433, 337, 16, true );
			g.FillUserEntryField( 27, 735, 765, 75, true );
			g.FillUserEntryField( 26, 848, 765, 55, true );
			g.FillUserEntryField( 26, 943, 765, 61, true );
			

		}

		/// <summary>
		/// Makes fourteen FillUserEntryField calls like T1263_Paint but with its own coordinates,
		/// so a change to one layout does not carry over to the other.
		/// </summary>
		public static void T1263_PaintFr( IPrint g, StringFormat sf )
		{
			g.FillUserEntryField( 80, 239, 667, 16, true );
			g.FillUserEntryField( 80, 271, 667, 16, true );
			g.FillUserEntryField( 80, 303, 180, 16, true );
			g.FillUserEntryField( 687, 303, 88, 16, true );
			g.FillUserEntryField( 104, 339, 81, 16, true );
			g.FillUserEntryField( 80, 395, 267, 16, true );
			g.FillUserEntryField( 453, 395, 267, 16, true );
			g.FillUserEntryField( 80, 411, 267, 16, true );
			g.FillUserEntryField( 453, 411, 267, 16, true );
			g.FillUserEntryField( 80, 427, 267, 16, true );
			g.FillUserEntryField( 453, 427, 267, 16, true );
			g.FillUserEntryField( 47, 795, 720, 16, true );
			g.FillUserEntryField( 47, 891, 720, 16, true );
			g.FillUserEntryField( 47, 891, 720, 16, true );
			

		}
	}
}
