/*
 * Computes one repeatable page of real-estate dispositions with five property rows and draws its
 * English and French form layouts. Most scripts read fields through Context and write one result
 * for the current multiple with Context.Assign. For each row, the address pieces become a display
 * address and a fixed-width line, and proceeds less cost base and expenses gives the row's gain or
 * loss. That figure feeds the row's active-asset gain and loss and its depreciable-loss flag.
 * Page-level scripts add the five rows to the value carried from the previous multiple, so the
 * totals run through the pages; FuncREDep filters out a row that is depreciable and shows a loss.
 * The two paint methods share one StringFormat and change it as they go.
 */
using System;
using TaxElements;
using System.Drawing;
using ScriptInterface;
using TaxElementsEx;

namespace TaxElementsEx
{
	internal sealed class S6W2
	{
		/// <summary>
		/// Works as a filter function. Read against its callers, argument 0 names the field to
		/// return, argument 1 is the row number, argument 2 names that row's gain/loss field and
		/// argument 3 is the multiple to read. It returns 0 only when the row's gain/loss is
		/// negative and its DepreciableRE field is non-zero; otherwise it returns the named field.
		/// Example: row 3 with S6W2_23 = -2,000 and DepreciableRE3 = 1 returns 0 for proceeds, base
		/// and expenses alike, so that row drops out of every filtered total.
		/// </summary>
		public static void S6W2_FuncREDep_Script(CurrentContextCS Context)
		{
			// The multiple number arrives as a decimal argument, so every lookup below reads the
			// page the caller asked for, not the one this script runs on.
			decimal VarValue = Context.Argument(3);
			string VarName = Context.ArgumentStr(2);
			// With S6W2_9 as the name, this reads row 1's gain or loss from multiple VarValue; a
			// zero or positive result can never suppress the row.
			decimal VarXa = Context.GetValue("S6W2", VarValue, VarName);
			string VarContext = Context.ArgumentStr(1);
			// The field name is built from the row number, so argument "2" reads DepreciableRE2.
			// The flag is compared as a number here, while the row scripts read the same field
			// with GetValueBool.
			decimal VarCost = Context.GetValue("S6W2", VarValue, Context.Concatenate("DepreciableRE", VarContext));
			// Both conditions must hold. A loss on a row whose DepreciableRE reads 0 is kept, and
			// a depreciable row with a gain or a zero result is also kept.
			bool VarD13 = VarXa < 0 && VarCost != 0 ? true : false;
			// The requested field is read only when the row is not suppressed; otherwise the value
			// is 0 without a lookup.
			decimal VarValue_0 = !VarD13 ? Context.GetValue("S6W2", VarValue, Context.ArgumentStr(0)) : 0;
			decimal VarOutput = VarD13 ? 0 : VarValue_0;
			// The method returns void, so the result is handed back by assigning it to the
			// FuncREDep field of the current multiple.
			Context.Assign("S6W2", "FuncREDep", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Applies the same suppression test as FuncREDep but reads and returns text. A depreciable
		/// row with a loss yields an empty string, and any other row yields the named field's text
		/// unchanged.
		/// </summary>
		public static void S6W2_FuncREDepStr_Script(CurrentContextCS Context)
		{
			decimal VarValue = Context.Argument(3);
			string VarName = Context.ArgumentStr(2);
			decimal VarXa = Context.GetValue("S6W2", VarValue, VarName);
			string VarContext = Context.ArgumentStr(1);
			decimal VarCost = Context.GetValue("S6W2", VarValue, Context.Concatenate("DepreciableRE", VarContext));
			bool VarD13 = VarXa < 0 && VarCost != 0 ? true : false;
			// GetValueStr reads the named field as text, which is the only difference from the
			// numeric version's lookup.
			string VarValue_0 = !VarD13 ? Context.GetValueStr("S6W2", VarValue, Context.ArgumentStr(0)) : String.Empty;
			string VarOutput = VarD13 ? "" : VarValue_0;
			// The text result is assigned under FuncREDepStr, a separate field, so the numeric and
			// text versions never overwrite each other.
			Context.Assign("S6W2", "FuncREDepStr", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Takes the company name from system text and passes it to FormatLabel rather than
		/// assigning it to a field.
		/// </summary>
		public static void S6W2_S6W2_163_Script(CurrentContextCS Context)
		{
			string VarParentVariable = Context.GetSystemText("CompanyName");
			Context.FormatLabel( VarParentVariable);
			return;
		}

		/// <summary>
		/// Follows the same label pattern with the system text stored under BN.
		/// </summary>
		public static void S6W2_S6W2_164_Script(CurrentContextCS Context)
		{
			string VarParentVariable = Context.GetSystemText("BN");
			Context.FormatLabel( VarParentVariable);
			return;
		}

		/// <summary>
		/// FYEnd is held as a decimal and becomes text through the pattern yyyy/MM/dd, so a change
		/// of date format only needs this pattern string changed.
		/// </summary>
		public static void S6W2_S6W2_165_Script(CurrentContextCS Context)
		{
			decimal VarParentVariable = Context.GetSystemValue("FYEnd");
			Context.FormatLabel( Context.FormatDate(VarParentVariable, "yyyy/MM/dd"));
			return;
		}

		/// <summary>
		/// Numbers the pages of this form. Each multiple takes the previous multiple's CGPage plus
		/// one, so if the first multiple's previous value reads as 0 the pages run 1, 2, 3.
		/// Inserting or removing a multiple shifts every later number, because each depends on the
		/// one before it.
		/// </summary>
		public static void S6W2_CGPage_Script(CurrentContextCS Context)
		{
			decimal VarPrevious = Context.GetPrevious("S6W2", "CGPage");
			decimal VarPreviousAssign = Context.Add(VarPrevious, 1);
			Context.Assign("S6W2", "CGPage", Context.CurrentMultiple(), VarPreviousAssign);
			return;
		}

		/// <summary>
		/// Copies the page number into S6W2_2 for display. It reads CGPage of the current multiple,
		/// so CGPage has to be computed first.
		/// </summary>
		public static void S6W2_S6W2_2_Script(CurrentContextCS Context)
		{
			decimal VarParentVariable = Context.GetValue("S6W2", "CGPage");
			Context.Assign("S6W2", "S6W2_2", Context.CurrentMultiple(), VarParentVariable);
			return;
		}

		/// <summary>
		/// Keeps a running total of active-asset gains: the five ActiveAssetREG fields of this page
		/// plus the total from the previous multiple. Example: rows giving 0, 5,000, 0, 0 and 1,200
		/// on page 2, with 3,000 carried from page 1, give 9,200.
		/// </summary>
		public static void S6W2_ActiveAssetREGTotal_Script(CurrentContextCS Context)
		{
			decimal VarParentVariable = Context.GetValue("S6W2", "ActiveAssetREG1");
			decimal VarParentVariable_0 = Context.GetValue("S6W2", "ActiveAssetREG2");
			decimal VarParentVariable_1 = Context.GetValue("S6W2", "ActiveAssetREG3");
			decimal VarParentVariable_2 = Context.GetValue("S6W2", "ActiveAssetREG4");
			decimal VarParentVariable_3 = Context.GetValue("S6W2", "ActiveAssetREG5");
			// Carrying the previous total makes the last multiple hold the sum over all pages.
			// Without this term, each page would show only its own five rows.
			decimal VarParentVariable_4 = Context.GetPrevious("S6W2", "ActiveAssetREGTotal");
			decimal VarOutput = VarParentVariable + VarParentVariable_0 + VarParentVariable_1 + VarParentVariable_2 + VarParentVariable_3 + VarParentVariable_4;
			Context.Assign("S6W2", "ActiveAssetREGTotal", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Keeps the same running total for active-asset losses. The row values are zero or
		/// negative, so the total can only move down. Example: -4,000 on row 1 and 0 elsewhere,
		/// with -1,500 carried, give -5,500.
		/// </summary>
		public static void S6W2_ActiveAssetRELTotal_Script(CurrentContextCS Context)
		{
			decimal VarParentVariable = Context.GetValue("S6W2", "ActiveAssetREL1");
			decimal VarParentVariable_0 = Context.GetValue("S6W2", "ActiveAssetREL2");
			decimal VarParentVariable_1 = Context.GetValue("S6W2", "ActiveAssetREL3");
			decimal VarParentVariable_2 = Context.GetValue("S6W2", "ActiveAssetREL4");
			decimal VarParentVariable_3 = Context.GetValue("S6W2", "ActiveAssetREL5");
			// The previous multiple's ActiveAssetRELTotal already contains every earlier page, so
			// only one page back is read.
			decimal VarParentVariable_4 = Context.GetPrevious("S6W2", "ActiveAssetRELTotal");
			decimal VarOutput = VarParentVariable + VarParentVariable_0 + VarParentVariable_1 + VarParentVariable_2 + VarParentVariable_3 + VarParentVariable_4;
			Context.Assign("S6W2", "ActiveAssetRELTotal", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Builds row 1's one-line municipal address from Line1, Line2 and City, joined with single
		/// spaces. A blank Line1 is left out, so the address starts at Line2; a blank City is left
		/// out, so the address ends with the street part. Example: Line1 "A", Line2 "B", City "C"
		/// give "A B C"; with Line1 blank they give "B C".
		/// </summary>
		public static void S6W2_S6RealEstate1_Script(CurrentContextCS Context)
		{
			string VarXd = Context.GetValueStr("S6W2", "S6A1Line1");
			string VarXa = Context.GetValueStr("S6W2", "S6A1Line2");
			string VarXc = Context.GetValueStr("S6W2", "S6A1City");
			// IfBlank decides whether Line1 is used. Line2 is never tested and is always placed in
			// the result.
			bool VarD5 = Context.IfBlank(VarXd);
			string VarConcatenate = String.Empty;
			if( !VarD5) {
				VarConcatenate = Context.FormatText("{0} {1}", VarXd, VarXa);
			}
			// VarXb is the street part: Line2 alone when Line1 is blank, otherwise the joined
			// pair. The city step below appends to it.
			string VarXb = VarD5 ? VarXa : VarConcatenate;
			bool VarD7 = Context.IfBlank(VarXc);
			string VarConcatenate_0 = String.Empty;
			if( !VarD7) {
				VarConcatenate_0 = Context.FormatText("{0} {1}", VarXb, VarXc);
			}
			// The city is appended only when it is present; otherwise the street part is assigned
			// unchanged.
			string VarMunicipalAddress = VarD7 ? VarXb : VarConcatenate_0;
			Context.Assign("S6W2", "S6RealEstate1", Context.CurrentMultiple(), VarMunicipalAddress);
			return;
		}

		/// <summary>
		/// Computes row 1's gain or loss: proceeds minus the sum of adjusted cost base and
		/// expenses. Example: proceeds 250,000, base 180,000 and expenses 10,000 give 60,000;
		/// proceeds of 150,000 give -40,000. The row-1 active-asset, depreciable-loss and
		/// page-total scripts all read this field as S6W2_9, so it has to be computed first.
		/// </summary>
		public static void S6W2_S6W2_9_Script(CurrentContextCS Context)
		{
			decimal VarFxb = Context.GetValue("S6W2", "RealProceeds1a");
			decimal VarFxa = Context.GetValue("S6W2", "RealBase1a");
			decimal VarFxc = Context.GetValue("S6W2", "RealExpenses1a");
			decimal VarPlus = VarFxa + VarFxc;
			// Subtracting base and expenses together gives the same result as subtracting each in
			// turn. With all three inputs empty, the result is 0.
			decimal VarSubtract = VarFxb - VarPlus;
			Context.Assign("S6W2", "S6W2_9", Context.CurrentMultiple(), VarSubtract);
			return;
		}

		/// <summary>
		/// Gives row 1's active-asset gain. When ActiveAssetRE1 is checked, the result is the
		/// positive part of S6W2_9; otherwise it is 0. Example: S6W2_9 = 60,000 gives 60,000, and
		/// S6W2_9 = -40,000 gives 0, because Maximum against 0 keeps only gains.
		/// </summary>
		public static void S6W2_ActiveAssetREG1_Script(CurrentContextCS Context)
		{
			bool VarF1 = Context.GetValueBool("S6W2", "ActiveAssetRE1");
			decimal VarSelect = 0;
			if( VarF1) {
				decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_9");
				VarSelect = Context.Maximum( 0, VarParentVariable);
			}
			// The ternary repeats the if-test, so an unchecked box gives 0 whatever S6W2_9 holds.
			decimal VarOutput = VarF1 ? VarSelect : 0;
			Context.Assign("S6W2", "ActiveAssetREG1", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Gives row 1's active-asset loss. Only an active row that is not depreciable reports a
		/// loss, taken as the negative part of S6W2_9. An active but depreciable row reports 0,
		/// which keeps its loss out of ActiveAssetRELTotal. Example: active, not depreciable,
		/// S6W2_9 = -40,000 gives -40,000. The same row with DepreciableRE1 checked gives 0, and a
		/// gain of 60,000 gives 0 through Minimum against 0.
		/// </summary>
		public static void S6W2_ActiveAssetREL1_Script(CurrentContextCS Context)
		{
			// VarValue stays 0 unless the non-depreciable branch runs, and the depreciable case
			// relies on that.
			decimal VarValue = 0;
			bool VarF1 = Context.GetValueBool("S6W2", "ActiveAssetRE1");
			decimal VarSelect = 0;
			if( VarF1) {
				// DepreciableRE1 is read only for active rows. An inactive row gives 0 without
				// looking at the flag.
				bool VarF2 = Context.GetValueBool("S6W2", "DepreciableRE1");
				if( !VarF2) {
					decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_9");
					decimal VarSelect_0 = Context.Minimum( 0, VarParentVariable);
					VarValue = VarSelect_0;
				}
				VarSelect = VarF2 ? 0 : VarValue;
			}
			decimal VarOutput = VarF1 ? VarSelect : 0;
			Context.Assign("S6W2", "ActiveAssetREL1", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Chooses the postal code shown for row 1. When PostalCode returns true for the entered
		/// text, the system text stored under key "0" replaces it; otherwise the text is shown as
		/// typed. S6Line2001 repeats this choice inline instead of reading SCH6A_16, so a change to
		/// the rule has to be made in both places.
		/// </summary>
		public static void S6W2_SCH6A_16_Script(CurrentContextCS Context)
		{
			string VarParentVariable = Context.GetValueStr("S6W2", "S6A1PCode");
			bool VarD2 = Context.PostalCode(VarParentVariable);
			string VarConcatenate = String.Empty;
			if( VarD2) {
				VarConcatenate = Context.GetSystemText("0");
			}
			string VarOutput = VarD2 ? VarConcatenate : VarParentVariable;
			Context.Assign("S6W2", "SCH6A_16", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Decides whether row 1 produces a fixed-width line. It is true when proceeds are
		/// positive, and otherwise when Line1 is not blank. Example: proceeds 0 with Line1 filled
		/// give true; proceeds 0 with Line1 blank give false. Zero or negative proceeds never
		/// trigger it on their own.
		/// </summary>
		public static void S6W2_S6Line200Cond1_Script(CurrentContextCS Context)
		{
			decimal VarFxa = Context.GetValue("S6W2", "RealProceeds1a");
			bool VarF1 = VarFxa > 0;
			string VarXa = Context.GetValueStr("S6W2", "S6A1Line1");
			bool VarD1 = Context.IfBlank(VarXa);
			bool VarNot = !VarD1;
			// Written as a select, this is proceeds > 0 OR Line1 not blank.
			bool VarSelect = VarF1 ? true : VarNot;
			Context.Assign("S6W2", "S6Line200Cond1", Context.CurrentMultiple(), VarSelect);
			return;
		}

		/// <summary>
		/// Builds a fixed-width record for row 1 when S6Line200Cond1 is true. Line1, Line2 and City
		/// get 30-character columns, Province and Country get 2-character columns and the postal
		/// code gets a 10-character column, 104 characters in all. Each value has the space run
		/// appended before LeftString cuts it, so short values are padded and long ones truncated.
		/// When the condition is false, the field gets an empty string.
		/// </summary>
		public static void S6W2_S6Line2001_Script(CurrentContextCS Context)
		{
			string VarSpaces = String.Empty;
			string VarSCH6A_16 = String.Empty;
			string VarValue = String.Empty;
			bool VarS6Line200Cond1 = Context.GetValueBool("S6W2", "S6Line200Cond1");
			if( VarS6Line200Cond1) {
				// The space run is set only inside the branch, because only the record needs it.
				// It has to be at least as long as the widest column for short values to pad
				// fully.
				VarSpaces = "                              ";
				string VarPlus = Context.GetValueStr("S6W2", "S6A1Line1");
				string VarConcatenate = Context.Concatenate( VarPlus, VarSpaces);
				// Example: Line1 "A" becomes "A" followed by 29 spaces, and a 40-character Line1
				// loses its last 10 characters.
				string VarLeftString = Context.LeftString( VarConcatenate, 30);
				string VarPlus_0 = Context.GetValueStr("S6W2", "S6A1Line2");
				string VarConcatenate_0 = Context.Concatenate( VarPlus_0, VarSpaces);
				string VarLeftString_0 = Context.LeftString( VarConcatenate_0, 30);
				string VarPlus_1 = Context.GetValueStr("S6W2", "S6A1City");
				string VarConcatenate_1 = Context.Concatenate( VarPlus_1, VarSpaces);
				string VarLeftString_1 = Context.LeftString( VarConcatenate_1, 30);
				string VarPlus_2 = Context.GetValueStr("S6W2", "S6A1Province");
				string VarConcatenate_2 = Context.Concatenate( VarPlus_2, VarSpaces);
				// Province and Country keep only their first two characters, so a spelled-out name
				// is cut to its first two letters rather than mapped to a code.
				string VarLeftString_2 = Context.LeftString( VarConcatenate_2, 2);
				string VarPlus_3 = Context.GetValueStr("S6W2", "S6A1Country");
				string VarConcatenate_3 = Context.Concatenate( VarPlus_3, VarSpaces);
				string VarLeftString_3 = Context.LeftString( VarConcatenate_3, 2);
				string VarXa = Context.GetValueStr("S6W2", "S6A1PCode");
				bool VarD2 = Context.PostalCode(VarXa);
				// Applies the same postal-code substitution as SCH6A_16, repeated here; keep the
				// two in step.
				if( VarD2) {
					VarSCH6A_16 = Context.GetSystemText("0");
				}
				string VarXc = VarD2 ? VarSCH6A_16 : VarXa;
				string VarConcatenate_4 = Context.Concatenate( VarXc, VarSpaces);
				// The postal column is 10 wide, so a longer entry is truncated to 10 characters.
				string VarLeftString_4 = Context.LeftString( VarConcatenate_4, 10);
				// The column order fixes the record layout. For example, the postal column starts
				// at position 30+30+30+2+2 = 94, and any change of width or order moves every
				// later column.
				VarValue = Context.Concatenate( VarLeftString, VarLeftString_0, VarLeftString_1, VarLeftString_2, VarLeftString_3, VarLeftString_4);
			}
			string VarSelect = VarS6Line200Cond1 ? VarValue : "";
			Context.Assign("S6W2", "S6Line2001", Context.CurrentMultiple(), VarSelect);
			return;
		}

		/// <summary>
		/// Flags row 1 as depreciable property with a loss. The flag is true only when
		/// DepreciableRE1 is checked and S6W2_9 is negative; Minimum(0, x) &lt; 0 holds exactly
		/// when x &lt; 0, so a zero result or a gain gives false. REDepreciable reads the five row
		/// flags.
		/// </summary>
		public static void S6W2_DepLossRERow1_Script(CurrentContextCS Context)
		{
			bool VarF1 = Context.GetValueBool("S6W2", "DepreciableRE1");
			bool VarData = false;
			if( VarF1) {
				decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_9");
				decimal VarMin = Context.Minimum( 0, VarParentVariable);
				VarData = VarMin < 0;
			}
			bool VarOutput = VarF1 ? VarData : false;
			Context.Assign("S6W2", "DepLossRERow1", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Builds row 2's address over the S6A2 fields, skipping a blank Line1 and a blank City as
		/// row 1 does. Example: Line1 blank, Line2 "B" and City blank give "B".
		/// </summary>
		public static void S6W2_S6RealEstate2_Script(CurrentContextCS Context)
		{
			string VarXd = Context.GetValueStr("S6W2", "S6A2Line1");
			string VarXa = Context.GetValueStr("S6W2", "S6A2Line2");
			string VarXc = Context.GetValueStr("S6W2", "S6A2City");
			bool VarD5 = Context.IfBlank(VarXd);
			string VarConcatenate = String.Empty;
			if( !VarD5) {
				VarConcatenate = Context.FormatText("{0} {1}", VarXd, VarXa);
			}
			string VarXb = VarD5 ? VarXa : VarConcatenate;
			bool VarD7 = Context.IfBlank(VarXc);
			string VarConcatenate_0 = String.Empty;
			if( !VarD7) {
				VarConcatenate_0 = Context.FormatText("{0} {1}", VarXb, VarXc);
			}
			string VarMunicipalAddress = VarD7 ? VarXb : VarConcatenate_0;
			Context.Assign("S6W2", "S6RealEstate2", Context.CurrentMultiple(), VarMunicipalAddress);
			return;
		}

		/// <summary>
		/// Computes row 2's gain or loss as S6W2_16, which every row-2 derived script reads.
		/// Example: proceeds 90,000, base 95,000 and expenses 2,500 give 90,000 - 97,500 = -7,500.
		/// </summary>
		public static void S6W2_S6W2_16_Script(CurrentContextCS Context)
		{
			decimal VarFxb = Context.GetValue("S6W2", "RealProceeds2a");
			decimal VarFxa = Context.GetValue("S6W2", "RealBase2a");
			decimal VarFxc = Context.GetValue("S6W2", "RealExpenses2a");
			decimal VarPlus = VarFxa + VarFxc;
			decimal VarSubtract = VarFxb - VarPlus;
			Context.Assign("S6W2", "S6W2_16", Context.CurrentMultiple(), VarSubtract);
			return;
		}

		/// <summary>
		/// Gives row 2's active-asset gain from S6W2_16. Example: with ActiveAssetRE2 checked,
		/// S6W2_16 = -7,500 gives 0 and S6W2_16 = 12,000 gives 12,000.
		/// </summary>
		public static void S6W2_ActiveAssetREG2_Script(CurrentContextCS Context)
		{
			bool VarF1 = Context.GetValueBool("S6W2", "ActiveAssetRE2");
			decimal VarSelect = 0;
			if( VarF1) {
				decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_16");
				VarSelect = Context.Maximum( 0, VarParentVariable);
			}
			decimal VarOutput = VarF1 ? VarSelect : 0;
			Context.Assign("S6W2", "ActiveAssetREG2", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Gives row 2's active-asset loss. With ActiveAssetRE2 checked and DepreciableRE2
		/// unchecked, S6W2_16 = -7,500 gives -7,500. Checking DepreciableRE2 turns the result into
		/// 0 even though the loss is unchanged.
		/// </summary>
		public static void S6W2_ActiveAssetREL2_Script(CurrentContextCS Context)
		{
			decimal VarValue = 0;
			bool VarF1 = Context.GetValueBool("S6W2", "ActiveAssetRE2");
			decimal VarSelect = 0;
			if( VarF1) {
				bool VarF2 = Context.GetValueBool("S6W2", "DepreciableRE2");
				if( !VarF2) {
					decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_16");
					decimal VarSelect_0 = Context.Minimum( 0, VarParentVariable);
					VarValue = VarSelect_0;
				}
				VarSelect = VarF2 ? 0 : VarValue;
			}
			decimal VarOutput = VarF1 ? VarSelect : 0;
			Context.Assign("S6W2", "ActiveAssetREL2", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Decides row 2's line condition from RealProceeds2a and S6A2Line1 only. Example: proceeds
		/// of 90,000 give true whatever Line1 holds.
		/// </summary>
		public static void S6W2_S6Line200Cond2_Script(CurrentContextCS Context)
		{
			decimal VarFxa = Context.GetValue("S6W2", "RealProceeds2a");
			bool VarF1 = VarFxa > 0;
			string VarXa = Context.GetValueStr("S6W2", "S6A2Line1");
			bool VarD1 = Context.IfBlank(VarXa);
			bool VarNot = !VarD1;
			bool VarSelect = VarF1 ? true : VarNot;
			Context.Assign("S6W2", "S6Line200Cond2", Context.CurrentMultiple(), VarSelect);
			return;
		}

		/// <summary>
		/// Builds row 2's fixed-width record with the same 30/30/30/2/2/10 columns as row 1. It
		/// reads the S6A2 fields and the S6Line200Cond2 flag.
		/// </summary>
		public static void S6W2_S6Line2002_Script(CurrentContextCS Context)
		{
			string VarSpaces = String.Empty;
			string VarSCH6A_16 = String.Empty;
			string VarValue = String.Empty;
			bool VarS6Line200Cond2 = Context.GetValueBool("S6W2", "S6Line200Cond2");
			if( VarS6Line200Cond2) {
				VarSpaces = "                              ";
				string VarPlus = Context.GetValueStr("S6W2", "S6A2Line1");
				string VarConcatenate = Context.Concatenate( VarPlus, VarSpaces);
				string VarLeftString = Context.LeftString( VarConcatenate, 30);
				string VarPlus_0 = Context.GetValueStr("S6W2", "S6A2Line2");
				string VarConcatenate_0 = Context.Concatenate( VarPlus_0, VarSpaces);
				string VarLeftString_0 = Context.LeftString( VarConcatenate_0, 30);
				string VarPlus_1 = Context.GetValueStr("S6W2", "S6A2City");
				string VarConcatenate_1 = Context.Concatenate( VarPlus_1, VarSpaces);
				string VarLeftString_1 = Context.LeftString( VarConcatenate_1, 30);
				string VarPlus_2 = Context.GetValueStr("S6W2", "S6A2Province");
				string VarConcatenate_2 = Context.Concatenate( VarPlus_2, VarSpaces);
				string VarLeftString_2 = Context.LeftString( VarConcatenate_2, 2);
				string VarPlus_3 = Context.GetValueStr("S6W2", "S6A2Country");
				string VarConcatenate_3 = Context.Concatenate( VarPlus_3, VarSpaces);
				string VarLeftString_3 = Context.LeftString( VarConcatenate_3, 2);
				string VarXa = Context.GetValueStr("S6W2", "S6A2PCode");
				// Applies the SCH6A_16 postal-code rule inline to S6A2PCode, so a change to that
				// rule has to be copied here too.
				bool VarD2 = Context.PostalCode(VarXa);
				if( VarD2) {
					VarSCH6A_16 = Context.GetSystemText("0");
				}
				string VarXc = VarD2 ? VarSCH6A_16 : VarXa;
				string VarConcatenate_4 = Context.Concatenate( VarXc, VarSpaces);
				string VarLeftString_4 = Context.LeftString( VarConcatenate_4, 10);
				VarValue = Context.Concatenate( VarLeftString, VarLeftString_0, VarLeftString_1, VarLeftString_2, VarLeftString_3, VarLeftString_4);
			}
			string VarSelect = VarS6Line200Cond2 ? VarValue : "";
			Context.Assign("S6W2", "S6Line2002", Context.CurrentMultiple(), VarSelect);
			return;
		}

		/// <summary>
		/// Sets row 2's depreciable-loss flag. Example: DepreciableRE2 checked with S6W2_16 =
		/// -7,500 gives true; unchecked gives false for the same loss.
		/// </summary>
		public static void S6W2_DepLossRERow2_Script(CurrentContextCS Context)
		{
			bool VarF1 = Context.GetValueBool("S6W2", "DepreciableRE2");
			bool VarData = false;
			if( VarF1) {
				decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_16");
				decimal VarMin = Context.Minimum( 0, VarParentVariable);
				VarData = VarMin < 0;
			}
			bool VarOutput = VarF1 ? VarData : false;
			Context.Assign("S6W2", "DepLossRERow2", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Builds row 3's address over the S6A3 fields. Example: Line1 "A", Line2 "B" and City
		/// blank give "A B".
		/// </summary>
		public static void S6W2_S6RealEstate3_Script(CurrentContextCS Context)
		{
			string VarXd = Context.GetValueStr("S6W2", "S6A3Line1");
			string VarXa = Context.GetValueStr("S6W2", "S6A3Line2");
			string VarXc = Context.GetValueStr("S6W2", "S6A3City");
			bool VarD5 = Context.IfBlank(VarXd);
			string VarConcatenate = String.Empty;
			if( !VarD5) {
				VarConcatenate = Context.FormatText("{0} {1}", VarXd, VarXa);
			}
			string VarXb = VarD5 ? VarXa : VarConcatenate;
			bool VarD7 = Context.IfBlank(VarXc);
			string VarConcatenate_0 = String.Empty;
			if( !VarD7) {
				VarConcatenate_0 = Context.FormatText("{0} {1}", VarXb, VarXc);
			}
			string VarMunicipalAddress = VarD7 ? VarXb : VarConcatenate_0;
			Context.Assign("S6W2", "S6RealEstate3", Context.CurrentMultiple(), VarMunicipalAddress);
			return;
		}

		/// <summary>
		/// Computes row 3's gain or loss as S6W2_23. Example: proceeds 0, base 0 and expenses 1,000
		/// give -1,000, so expenses alone can produce a loss.
		/// </summary>
		public static void S6W2_S6W2_23_Script(CurrentContextCS Context)
		{
			decimal VarFxb = Context.GetValue("S6W2", "RealProceeds3a");
			decimal VarFxa = Context.GetValue("S6W2", "RealBase3a");
			decimal VarFxc = Context.GetValue("S6W2", "RealExpenses3a");
			decimal VarPlus = VarFxa + VarFxc;
			decimal VarSubtract = VarFxb - VarPlus;
			Context.Assign("S6W2", "S6W2_23", Context.CurrentMultiple(), VarSubtract);
			return;
		}

		/// <summary>
		/// Gives row 3's active-asset gain from S6W2_23. With ActiveAssetRE3 unchecked, the result
		/// is 0 even for a large gain.
		/// </summary>
		public static void S6W2_ActiveAssetREG3_Script(CurrentContextCS Context)
		{
			bool VarF1 = Context.GetValueBool("S6W2", "ActiveAssetRE3");
			decimal VarSelect = 0;
			if( VarF1) {
				decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_23");
				VarSelect = Context.Maximum( 0, VarParentVariable);
			}
			decimal VarOutput = VarF1 ? VarSelect : 0;
			Context.Assign("S6W2", "ActiveAssetREG3", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Gives row 3's active-asset loss. Example: ActiveAssetRE3 checked, DepreciableRE3
		/// unchecked and S6W2_23 = -1,000 give -1,000. With ActiveAssetRE3 unchecked, the result is
		/// 0 and DepreciableRE3 is not read.
		/// </summary>
		public static void S6W2_ActiveAssetREL3_Script(CurrentContextCS Context)
		{
			decimal VarValue = 0;
			bool VarF1 = Context.GetValueBool("S6W2", "ActiveAssetRE3");
			decimal VarSelect = 0;
			if( VarF1) {
				bool VarF2 = Context.GetValueBool("S6W2", "DepreciableRE3");
				if( !VarF2) {
					decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_23");
					decimal VarSelect_0 = Context.Minimum( 0, VarParentVariable);
					VarValue = VarSelect_0;
				}
				VarSelect = VarF2 ? 0 : VarValue;
			}
			decimal VarOutput = VarF1 ? VarSelect : 0;
			Context.Assign("S6W2", "ActiveAssetREL3", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Decides row 3's line condition from RealProceeds3a and S6A3Line1. Example: proceeds of
		/// -500 with Line1 blank give false, because only positive proceeds count.
		/// </summary>
		public static void S6W2_S6Line200Cond3_Script(CurrentContextCS Context)
		{
			decimal VarFxa = Context.GetValue("S6W2", "RealProceeds3a");
			bool VarF1 = VarFxa > 0;
			string VarXa = Context.GetValueStr("S6W2", "S6A3Line1");
			bool VarD1 = Context.IfBlank(VarXa);
			bool VarNot = !VarD1;
			bool VarSelect = VarF1 ? true : VarNot;
			Context.Assign("S6W2", "S6Line200Cond3", Context.CurrentMultiple(), VarSelect);
			return;
		}

		/// <summary>
		/// Builds row 3's fixed-width record; all six columns come from the S6A3 fields. The result
		/// is empty when S6Line200Cond3 is false.
		/// </summary>
		public static void S6W2_S6Line2003_Script(CurrentContextCS Context)
		{
			string VarSpaces = String.Empty;
			string VarSCH6A_16 = String.Empty;
			string VarValue = String.Empty;
			bool VarS6Line200Cond3 = Context.GetValueBool("S6W2", "S6Line200Cond3");
			if( VarS6Line200Cond3) {
				VarSpaces = "                              ";
				string VarPlus = Context.GetValueStr("S6W2", "S6A3Line1");
				string VarConcatenate = Context.Concatenate( VarPlus, VarSpaces);
				string VarLeftString = Context.LeftString( VarConcatenate, 30);
				string VarPlus_0 = Context.GetValueStr("S6W2", "S6A3Line2");
				string VarConcatenate_0 = Context.Concatenate( VarPlus_0, VarSpaces);
				string VarLeftString_0 = Context.LeftString( VarConcatenate_0, 30);
				string VarPlus_1 = Context.GetValueStr("S6W2", "S6A3City");
				string VarConcatenate_1 = Context.Concatenate( VarPlus_1, VarSpaces);
				string VarLeftString_1 = Context.LeftString( VarConcatenate_1, 30);
				string VarPlus_2 = Context.GetValueStr("S6W2", "S6A3Province");
				string VarConcatenate_2 = Context.Concatenate( VarPlus_2, VarSpaces);
				string VarLeftString_2 = Context.LeftString( VarConcatenate_2, 2);
				string VarPlus_3 = Context.GetValueStr("S6W2", "S6A3Country");
				string VarConcatenate_3 = Context.Concatenate( VarPlus_3, VarSpaces);
				string VarLeftString_3 = Context.LeftString( VarConcatenate_3, 2);
				string VarXa = Context.GetValueStr("S6W2", "S6A3PCode");
				bool VarD2 = Context.PostalCode(VarXa);
				if( VarD2) {
					VarSCH6A_16 = Context.GetSystemText("0");
				}
				string VarXc = VarD2 ? VarSCH6A_16 : VarXa;
				string VarConcatenate_4 = Context.Concatenate( VarXc, VarSpaces);
				string VarLeftString_4 = Context.LeftString( VarConcatenate_4, 10);
				VarValue = Context.Concatenate( VarLeftString, VarLeftString_0, VarLeftString_1, VarLeftString_2, VarLeftString_3, VarLeftString_4);
			}
			string VarSelect = VarS6Line200Cond3 ? VarValue : "";
			Context.Assign("S6W2", "S6Line2003", Context.CurrentMultiple(), VarSelect);
			return;
		}

		/// <summary>
		/// Sets row 3's depreciable-loss flag from DepreciableRE3 and S6W2_23. Example: S6W2_23 = 0
		/// gives false even when the row is depreciable.
		/// </summary>
		public static void S6W2_DepLossRERow3_Script(CurrentContextCS Context)
		{
			bool VarF1 = Context.GetValueBool("S6W2", "DepreciableRE3");
			bool VarData = false;
			if( VarF1) {
				decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_23");
				decimal VarMin = Context.Minimum( 0, VarParentVariable);
				VarData = VarMin < 0;
			}
			bool VarOutput = VarF1 ? VarData : false;
			Context.Assign("S6W2", "DepLossRERow3", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Builds row 4's address over the S6A4 fields. When Line1 and City are both blank, the
		/// result is Line2 alone.
		/// </summary>
		public static void S6W2_S6RealEstate4_Script(CurrentContextCS Context)
		{
			string VarXd = Context.GetValueStr("S6W2", "S6A4Line1");
			string VarXa = Context.GetValueStr("S6W2", "S6A4Line2");
			string VarXc = Context.GetValueStr("S6W2", "S6A4City");
			bool VarD5 = Context.IfBlank(VarXd);
			string VarConcatenate = String.Empty;
			if( !VarD5) {
				VarConcatenate = Context.FormatText("{0} {1}", VarXd, VarXa);
			}
			string VarXb = VarD5 ? VarXa : VarConcatenate;
			bool VarD7 = Context.IfBlank(VarXc);
			string VarConcatenate_0 = String.Empty;
			if( !VarD7) {
				VarConcatenate_0 = Context.FormatText("{0} {1}", VarXb, VarXc);
			}
			string VarMunicipalAddress = VarD7 ? VarXb : VarConcatenate_0;
			Context.Assign("S6W2", "S6RealEstate4", Context.CurrentMultiple(), VarMunicipalAddress);
			return;
		}

		/// <summary>
		/// Computes row 4's gain or loss as S6W2_30. Example: proceeds 500,000, base 320,000 and
		/// expenses 25,000 give 155,000.
		/// </summary>
		public static void S6W2_S6W2_30_Script(CurrentContextCS Context)
		{
			decimal VarFxb = Context.GetValue("S6W2", "RealProceeds4a");
			decimal VarFxa = Context.GetValue("S6W2", "RealBase4a");
			decimal VarFxc = Context.GetValue("S6W2", "RealExpenses4a");
			decimal VarPlus = VarFxa + VarFxc;
			decimal VarSubtract = VarFxb - VarPlus;
			Context.Assign("S6W2", "S6W2_30", Context.CurrentMultiple(), VarSubtract);
			return;
		}

		/// <summary>
		/// Gives row 4's active-asset gain. Example: ActiveAssetRE4 checked with S6W2_30 = 155,000
		/// gives 155,000.
		/// </summary>
		public static void S6W2_ActiveAssetREG4_Script(CurrentContextCS Context)
		{
			bool VarF1 = Context.GetValueBool("S6W2", "ActiveAssetRE4");
			decimal VarSelect = 0;
			if( VarF1) {
				decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_30");
				VarSelect = Context.Maximum( 0, VarParentVariable);
			}
			decimal VarOutput = VarF1 ? VarSelect : 0;
			Context.Assign("S6W2", "ActiveAssetREG4", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Gives row 4's active-asset loss. A gain such as 155,000 gives 0 through Minimum against
		/// 0, and a checked DepreciableRE4 gives 0 before S6W2_30 is read.
		/// </summary>
		public static void S6W2_ActiveAssetREL4_Script(CurrentContextCS Context)
		{
			decimal VarValue = 0;
			bool VarF1 = Context.GetValueBool("S6W2", "ActiveAssetRE4");
			decimal VarSelect = 0;
			if( VarF1) {
				bool VarF2 = Context.GetValueBool("S6W2", "DepreciableRE4");
				if( !VarF2) {
					decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_30");
					decimal VarSelect_0 = Context.Minimum( 0, VarParentVariable);
					VarValue = VarSelect_0;
				}
				VarSelect = VarF2 ? 0 : VarValue;
			}
			decimal VarOutput = VarF1 ? VarSelect : 0;
			Context.Assign("S6W2", "ActiveAssetREL4", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Decides row 4's line condition from RealProceeds4a and S6A4Line1, with the same
		/// positive-proceeds-or-filled-Line1 rule.
		/// </summary>
		public static void S6W2_S6Line200Cond4_Script(CurrentContextCS Context)
		{
			decimal VarFxa = Context.GetValue("S6W2", "RealProceeds4a");
			bool VarF1 = VarFxa > 0;
			string VarXa = Context.GetValueStr("S6W2", "S6A4Line1");
			bool VarD1 = Context.IfBlank(VarXa);
			bool VarNot = !VarD1;
			bool VarSelect = VarF1 ? true : VarNot;
			Context.Assign("S6W2", "S6Line200Cond4", Context.CurrentMultiple(), VarSelect);
			return;
		}

		/// <summary>
		/// Builds row 4's fixed-width record over the S6A4 fields, gated by S6Line200Cond4.
		/// </summary>
		public static void S6W2_S6Line2004_Script(CurrentContextCS Context)
		{
			string VarSpaces = String.Empty;
			string VarSCH6A_16 = String.Empty;
			string VarValue = String.Empty;
			bool VarS6Line200Cond4 = Context.GetValueBool("S6W2", "S6Line200Cond4");
			if( VarS6Line200Cond4) {
				VarSpaces = "                              ";
				string VarPlus = Context.GetValueStr("S6W2", "S6A4Line1");
				string VarConcatenate = Context.Concatenate( VarPlus, VarSpaces);
				string VarLeftString = Context.LeftString( VarConcatenate, 30);
				string VarPlus_0 = Context.GetValueStr("S6W2", "S6A4Line2");
				string VarConcatenate_0 = Context.Concatenate( VarPlus_0, VarSpaces);
				string VarLeftString_0 = Context.LeftString( VarConcatenate_0, 30);
				string VarPlus_1 = Context.GetValueStr("S6W2", "S6A4City");
				string VarConcatenate_1 = Context.Concatenate( VarPlus_1, VarSpaces);
				string VarLeftString_1 = Context.LeftString( VarConcatenate_1, 30);
				string VarPlus_2 = Context.GetValueStr("S6W2", "S6A4Province");
				string VarConcatenate_2 = Context.Concatenate( VarPlus_2, VarSpaces);
				string VarLeftString_2 = Context.LeftString( VarConcatenate_2, 2);
				string VarPlus_3 = Context.GetValueStr("S6W2", "S6A4Country");
				string VarConcatenate_3 = Context.Concatenate( VarPlus_3, VarSpaces);
				string VarLeftString_3 = Context.LeftString( VarConcatenate_3, 2);
				string VarXa = Context.GetValueStr("S6W2", "S6A4PCode");
				bool VarD2 = Context.PostalCode(VarXa);
				if( VarD2) {
					VarSCH6A_16 = Context.GetSystemText("0");
				}
				string VarXc = VarD2 ? VarSCH6A_16 : VarXa;
				string VarConcatenate_4 = Context.Concatenate( VarXc, VarSpaces);
				string VarLeftString_4 = Context.LeftString( VarConcatenate_4, 10);
				VarValue = Context.Concatenate( VarLeftString, VarLeftString_0, VarLeftString_1, VarLeftString_2, VarLeftString_3, VarLeftString_4);
			}
			string VarSelect = VarS6Line200Cond4 ? VarValue : "";
			Context.Assign("S6W2", "S6Line2004", Context.CurrentMultiple(), VarSelect);
			return;
		}

		/// <summary>
		/// Sets row 4's depreciable-loss flag from DepreciableRE4 and S6W2_30.
		/// </summary>
		public static void S6W2_DepLossRERow4_Script(CurrentContextCS Context)
		{
			bool VarF1 = Context.GetValueBool("S6W2", "DepreciableRE4");
			bool VarData = false;
			if( VarF1) {
				decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_30");
				decimal VarMin = Context.Minimum( 0, VarParentVariable);
				VarData = VarMin < 0;
			}
			bool VarOutput = VarF1 ? VarData : false;
			Context.Assign("S6W2", "DepLossRERow4", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// The result is true as soon as any of the five DepLossRERow flags on this page is true.
		/// Only when all five are false is the value from the previous multiple carried forward. The
		/// first multiple has no previous value to carry.
		/// </summary>
		public static void S6W2_REDepreciable_Script(CurrentContextCS Context)
		{
			bool VarParentVariable = Context.GetValueBool("S6W2", "DepLossRERow1");
			bool VarParentVariable_0 = Context.GetValueBool("S6W2", "DepLossRERow2");
			bool VarParentVariable_1 = Context.GetValueBool("S6W2", "DepLossRERow3");
			bool VarParentVariable_2 = Context.GetValueBool("S6W2", "DepLossRERow4");
			bool VarParentVariable_3 = Context.GetValueBool("S6W2", "DepLossRERow5");
			bool VarParentVariable_4 = Context.GetPreviousBool("S6W2", "REDepreciable");
			// Example: on page 1 only row 3 is flagged, so page 1 is true; page 2 has no flags and
			// takes page 1's true. Once the result is true on any multiple, every later multiple
			// stays true.
			bool VarOutput = VarParentVariable || VarParentVariable_0 || VarParentVariable_1 || VarParentVariable_2 || VarParentVariable_3 ? true : VarParentVariable_4;
			Context.Assign("S6W2", "REDepreciable", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Builds row 5's address over the S6A5 fields, the last of the five on each page.
		/// </summary>
		public static void S6W2_S6RealEstate5_Script(CurrentContextCS Context)
		{
			string VarXd = Context.GetValueStr("S6W2", "S6A5Line1");
			string VarXa = Context.GetValueStr("S6W2", "S6A5Line2");
			string VarXc = Context.GetValueStr("S6W2", "S6A5City");
			bool VarD5 = Context.IfBlank(VarXd);
			string VarConcatenate = String.Empty;
			if( !VarD5) {
				VarConcatenate = Context.FormatText("{0} {1}", VarXd, VarXa);
			}
			string VarXb = VarD5 ? VarXa : VarConcatenate;
			bool VarD7 = Context.IfBlank(VarXc);
			string VarConcatenate_0 = String.Empty;
			if( !VarD7) {
				VarConcatenate_0 = Context.FormatText("{0} {1}", VarXb, VarXc);
			}
			string VarMunicipalAddress = VarD7 ? VarXb : VarConcatenate_0;
			Context.Assign("S6W2", "S6RealEstate5", Context.CurrentMultiple(), VarMunicipalAddress);
			return;
		}

		/// <summary>
		/// Computes row 5's gain or loss as S6W2_37. Example: proceeds 75,000, base 75,000 and
		/// expenses 0 give 0, which the scripts below treat as neither a gain nor a loss.
		/// </summary>
		public static void S6W2_S6W2_37_Script(CurrentContextCS Context)
		{
			decimal VarFxb = Context.GetValue("S6W2", "RealProceeds5a");
			decimal VarFxa = Context.GetValue("S6W2", "RealBase5a");
			decimal VarFxc = Context.GetValue("S6W2", "RealExpenses5a");
			decimal VarPlus = VarFxa + VarFxc;
			decimal VarSubtract = VarFxb - VarPlus;
			Context.Assign("S6W2", "S6W2_37", Context.CurrentMultiple(), VarSubtract);
			return;
		}

		/// <summary>
		/// Gives row 5's active-asset gain from S6W2_37; a zero result gives 0 whether or not the
		/// box is checked.
		/// </summary>
		public static void S6W2_ActiveAssetREG5_Script(CurrentContextCS Context)
		{
			bool VarF1 = Context.GetValueBool("S6W2", "ActiveAssetRE5");
			decimal VarSelect = 0;
			if( VarF1) {
				decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_37");
				VarSelect = Context.Maximum( 0, VarParentVariable);
			}
			decimal VarOutput = VarF1 ? VarSelect : 0;
			Context.Assign("S6W2", "ActiveAssetREG5", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Gives row 5's active-asset loss from S6W2_37, gated like the other rows on
		/// ActiveAssetRE5 being checked and DepreciableRE5 not.
		/// </summary>
		public static void S6W2_ActiveAssetREL5_Script(CurrentContextCS Context)
		{
			decimal VarValue = 0;
			bool VarF1 = Context.GetValueBool("S6W2", "ActiveAssetRE5");
			decimal VarSelect = 0;
			if( VarF1) {
				bool VarF2 = Context.GetValueBool("S6W2", "DepreciableRE5");
				if( !VarF2) {
					decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_37");
					decimal VarSelect_0 = Context.Minimum( 0, VarParentVariable);
					VarValue = VarSelect_0;
				}
				VarSelect = VarF2 ? 0 : VarValue;
			}
			decimal VarOutput = VarF1 ? VarSelect : 0;
			Context.Assign("S6W2", "ActiveAssetREL5", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Decides row 5's line condition from RealProceeds5a and S6A5Line1.
		/// </summary>
		public static void S6W2_S6Line200Cond5_Script(CurrentContextCS Context)
		{
			decimal VarFxa = Context.GetValue("S6W2", "RealProceeds5a");
			bool VarF1 = VarFxa > 0;
			string VarXa = Context.GetValueStr("S6W2", "S6A5Line1");
			bool VarD1 = Context.IfBlank(VarXa);
			bool VarNot = !VarD1;
			bool VarSelect = VarF1 ? true : VarNot;
			Context.Assign("S6W2", "S6Line200Cond5", Context.CurrentMultiple(), VarSelect);
			return;
		}

		/// <summary>
		/// Builds row 5's fixed-width record over the S6A5 fields, gated by S6Line200Cond5.
		/// </summary>
		public static void S6W2_S6Line2005_Script(CurrentContextCS Context)
		{
			string VarSpaces = String.Empty;
			string VarSCH6A_16 = String.Empty;
			string VarValue = String.Empty;
			bool VarS6Line200Cond5 = Context.GetValueBool("S6W2", "S6Line200Cond5");
			if( VarS6Line200Cond5) {
				VarSpaces = "                              ";
				string VarPlus = Context.GetValueStr("S6W2", "S6A5Line1");
				string VarConcatenate = Context.Concatenate( VarPlus, VarSpaces);
				string VarLeftString = Context.LeftString( VarConcatenate, 30);
				string VarPlus_0 = Context.GetValueStr("S6W2", "S6A5Line2");
				string VarConcatenate_0 = Context.Concatenate( VarPlus_0, VarSpaces);
				string VarLeftString_0 = Context.LeftString( VarConcatenate_0, 30);
				string VarPlus_1 = Context.GetValueStr("S6W2", "S6A5City");
				string VarConcatenate_1 = Context.Concatenate( VarPlus_1, VarSpaces);
				string VarLeftString_1 = Context.LeftString( VarConcatenate_1, 30);
				string VarPlus_2 = Context.GetValueStr("S6W2", "S6A5Province");
				string VarConcatenate_2 = Context.Concatenate( VarPlus_2, VarSpaces);
				string VarLeftString_2 = Context.LeftString( VarConcatenate_2, 2);
				string VarPlus_3 = Context.GetValueStr("S6W2", "S6A5Country");
				string VarConcatenate_3 = Context.Concatenate( VarPlus_3, VarSpaces);
				string VarLeftString_3 = Context.LeftString( VarConcatenate_3, 2);
				string VarXa = Context.GetValueStr("S6W2", "S6A5PCode");
				bool VarD2 = Context.PostalCode(VarXa);
				if( VarD2) {
					VarSCH6A_16 = Context.GetSystemText("0");
				}
				string VarXc = VarD2 ? VarSCH6A_16 : VarXa;
				string VarConcatenate_4 = Context.Concatenate( VarXc, VarSpaces);
				string VarLeftString_4 = Context.LeftString( VarConcatenate_4, 10);
				VarValue = Context.Concatenate( VarLeftString, VarLeftString_0, VarLeftString_1, VarLeftString_2, VarLeftString_3, VarLeftString_4);
			}
			string VarSelect = VarS6Line200Cond5 ? VarValue : "";
			Context.Assign("S6W2", "S6Line2005", Context.CurrentMultiple(), VarSelect);
			return;
		}

		/// <summary>
		/// Sets row 5's depreciable-loss flag, the fifth input REDepreciable reads by name.
		/// </summary>
		public static void S6W2_DepLossRERow5_Script(CurrentContextCS Context)
		{
			bool VarF1 = Context.GetValueBool("S6W2", "DepreciableRE5");
			bool VarData = false;
			if( VarF1) {
				decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_37");
				decimal VarMin = Context.Minimum( 0, VarParentVariable);
				VarData = VarMin < 0;
			}
			bool VarOutput = VarF1 ? VarData : false;
			Context.Assign("S6W2", "DepLossRERow5", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Keeps a running total of positive row results. Each row's gain or loss is clamped from
		/// below at 0, and the five are added to the value carried from the previous multiple.
		/// Depreciable rows are not filtered here, unlike in TotalPropertyLosses. Example: rows of
		/// 60,000, -7,500, -1,000, 155,000 and 0 add 215,000 to the carried value.
		/// </summary>
		public static void S6W2_TotalPropertyGains_Script(CurrentContextCS Context)
		{
			decimal VarPrevious = Context.GetPrevious("S6W2", "TotalPropertyGains");
			decimal VarParentVariable = Context.GetValue("S6W2", "S6W2_9");
			decimal VarMax = Context.Maximum( 0, VarParentVariable);
			decimal VarParentVariable_0 = Context.GetValue("S6W2", "S6W2_16");
			decimal VarMax_0 = Context.Maximum( 0, VarParentVariable_0);
			decimal VarParentVariable_1 = Context.GetValue("S6W2", "S6W2_23");
			decimal VarMax_1 = Context.Maximum( 0, VarParentVariable_1);
			decimal VarParentVariable_2 = Context.GetValue("S6W2", "S6W2_30");
			decimal VarMax_2 = Context.Maximum( 0, VarParentVariable_2);
			decimal VarParentVariable_3 = Context.GetValue("S6W2", "S6W2_37");
			decimal VarMax_3 = Context.Maximum( 0, VarParentVariable_3);
			// Follows the same pattern as S6W2GainsOnly, which builds its sum with explicit
			// comparisons instead of Maximum.
			decimal VarOutput = VarPrevious + VarMax + VarMax_0 + VarMax_1 + VarMax_2 + VarMax_3;
			Context.Assign("S6W2", "TotalPropertyGains", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Keeps a running total of losses, but passes each row's gain or loss through FuncREDep
		/// first, so a depreciable row with a loss adds 0 instead of its negative value. Minimum
		/// against 0 then drops gains. Example: rows of 60,000, -7,500 (DepreciableRE2 checked),
		/// -1,000, 155,000 and 0 add -1,000, where S6W2LossOnly would add -8,500.
		/// </summary>
		public static void S6W2_TotalPropertyLosses_Script(CurrentContextCS Context)
		{
			// The multiple number is converted to decimal and passed as FuncREDep's last argument,
			// so each filtered value is read from this same page; multiplying by 1 leaves it
			// unchanged.
			decimal VarResult = (decimal)Context.CurrentMultiple();
			decimal VarTimes = VarResult * 1;
			decimal VarPrevious = Context.GetPrevious("S6W2", "TotalPropertyLosses");
			// FuncREDep is asked for S6W2_9 and also tests S6W2_9, so it returns either the row's
			// own value or 0.
			decimal VarCalc1 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "S6W2_9", "1", "S6W2_9", VarTimes);
			decimal VarMin = Context.Minimum( 0, VarCalc1);
			decimal VarCalc2 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "S6W2_16", "2", "S6W2_16", VarTimes);
			decimal VarMin_0 = Context.Minimum( 0, VarCalc2);
			decimal VarCalc3 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "S6W2_23", "3", "S6W2_23", VarTimes);
			decimal VarMin_1 = Context.Minimum( 0, VarCalc3);
			decimal VarCalc4 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "S6W2_30", "4", "S6W2_30", VarTimes);
			decimal VarMin_2 = Context.Minimum( 0, VarCalc4);
			decimal VarCalc5 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "S6W2_37", "5", "S6W2_37", VarTimes);
			decimal VarMin_3 = Context.Minimum( 0, VarCalc5);
			// The previous multiple's value comes first in the sum, so the last multiple holds the
			// filtered losses of every page.
			decimal VarOutput = VarPrevious + VarMin + VarMin_0 + VarMin_1 + VarMin_2 + VarMin_3;
			Context.Assign("S6W2", "TotalPropertyLosses", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Decides whether the S6 page is included. It is true when either running total is
		/// non-zero; the result goes to IncludePage with the page name S6, and IncludePage's return
		/// value is stored on page S6W1, not S6W2. Example: gains 0 and losses -1,000 give true;
		/// both 0 give false. Because losses are filtered by FuncREDep, a page whose losses are all
		/// on depreciable rows counts as having no loss here.
		/// </summary>
		public static void S6W2_S6RealPageInclude_Script(CurrentContextCS Context)
		{
			decimal VarXa = Context.GetValue("S6W2", "TotalPropertyGains");
			bool VarD1 = VarXa != 0;
			decimal VarXb = Context.GetValue("S6W2", "TotalPropertyLosses");
			bool VarD2 = VarXb != 0;
			bool VarOr = VarD1 ? true : VarD2;
			bool VarCleanUp = Context.IncludePage(VarOr, "S6");
			Context.Assign("S6W1", "S6RealPageInclude", Context.CurrentMultiple(), VarCleanUp);
			return;
		}

		/// <summary>
		/// Sums this page's proceeds. Each row is filtered through FuncREDep against its own
		/// gain/loss field, and nothing is carried from earlier pages. Example: row 2 is
		/// depreciable with a loss, so its 90,000 proceeds are left out.
		/// </summary>
		public static void S6W2_RealProceedsTotal_sub_Script(CurrentContextCS Context)
		{
			decimal VarResult = (decimal)Context.CurrentMultiple();
			decimal VarTimes = VarResult * 1;
			decimal VarCalc1 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealProceeds1a", "1", "S6W2_9", VarTimes);
			decimal VarCalc2 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealProceeds2a", "2", "S6W2_16", VarTimes);
			decimal VarCalc3 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealProceeds3a", "3", "S6W2_23", VarTimes);
			decimal VarCalc4 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealProceeds4a", "4", "S6W2_30", VarTimes);
			decimal VarCalc5 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealProceeds5a", "5", "S6W2_37", VarTimes);
			// Only the five rows of this multiple are added; the running version below differs
			// only by adding GetPrevious.
			decimal VarOutput = VarCalc1 + VarCalc2 + VarCalc3 + VarCalc4 + VarCalc5;
			Context.Assign("S6W2", "RealProceedsTotal_sub", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Adds the same filtered sum as RealProceedsTotal_sub to the previous multiple's
		/// RealProceedsTotal. Example: 150,000 of filtered proceeds here, plus 40,000 carried, give
		/// 190,000.
		/// </summary>
		public static void S6W2_RealProceedsTotal_Script(CurrentContextCS Context)
		{
			decimal VarResult = (decimal)Context.CurrentMultiple();
			decimal VarTimes = VarResult * 1;
			decimal VarCalc1 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealProceeds1a", "1", "S6W2_9", VarTimes);
			decimal VarCalc2 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealProceeds2a", "2", "S6W2_16", VarTimes);
			decimal VarCalc3 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealProceeds3a", "3", "S6W2_23", VarTimes);
			decimal VarCalc4 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealProceeds4a", "4", "S6W2_30", VarTimes);
			decimal VarCalc5 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealProceeds5a", "5", "S6W2_37", VarTimes);
			decimal VarPrevious = Context.GetPrevious("S6W2", "RealProceedsTotal");
			decimal VarOutput = VarCalc1 + VarCalc2 + VarCalc3 + VarCalc4 + VarCalc5 + VarPrevious;
			Context.Assign("S6W2", "RealProceedsTotal", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Sums this page's adjusted cost base, filtered row by row as proceeds are. A suppressed
		/// row therefore drops out of proceeds, base and expenses together, and the derived gain or
		/// loss stays consistent.
		/// </summary>
		public static void S6W2_RealBaseTotal_sub_Script(CurrentContextCS Context)
		{
			decimal VarResult = (decimal)Context.CurrentMultiple();
			decimal VarTimes = VarResult * 1;
			decimal VarCalc1 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealBase1a", "1", "S6W2_9", VarTimes);
			decimal VarCalc2 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealBase2a", "2", "S6W2_16", VarTimes);
			decimal VarCalc3 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealBase3a", "3", "S6W2_23", VarTimes);
			decimal VarCalc4 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealBase4a", "4", "S6W2_30", VarTimes);
			decimal VarCalc5 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealBase5a", "5", "S6W2_37", VarTimes);
			decimal VarOutput = VarCalc1 + VarCalc2 + VarCalc3 + VarCalc4 + VarCalc5;
			Context.Assign("S6W2", "RealBaseTotal_sub", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Keeps the running adjusted cost base: this page's filtered base plus the previous
		/// multiple's RealBaseTotal.
		/// </summary>
		public static void S6W2_RealBaseTotal_Script(CurrentContextCS Context)
		{
			decimal VarResult = (decimal)Context.CurrentMultiple();
			decimal VarTimes = VarResult * 1;
			decimal VarCalc1 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealBase1a", "1", "S6W2_9", VarTimes);
			decimal VarCalc2 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealBase2a", "2", "S6W2_16", VarTimes);
			decimal VarCalc3 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealBase3a", "3", "S6W2_23", VarTimes);
			decimal VarCalc4 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealBase4a", "4", "S6W2_30", VarTimes);
			decimal VarCalc5 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealBase5a", "5", "S6W2_37", VarTimes);
			decimal VarPrevious = Context.GetPrevious("S6W2", "RealBaseTotal");
			decimal VarOutput = VarCalc1 + VarCalc2 + VarCalc3 + VarCalc4 + VarCalc5 + VarPrevious;
			Context.Assign("S6W2", "RealBaseTotal", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Sums this page's expenses, each row filtered through FuncREDep by its gain/loss field,
		/// with nothing carried.
		/// </summary>
		public static void S6W2_RealExpensesTotal_sub_Script(CurrentContextCS Context)
		{
			decimal VarResult = (decimal)Context.CurrentMultiple();
			decimal VarTimes = VarResult * 1;
			decimal VarCalc1 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealExpenses1a", "1", "S6W2_9", VarTimes);
			decimal VarCalc2 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealExpenses2a", "2", "S6W2_16", VarTimes);
			decimal VarCalc3 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealExpenses3a", "3", "S6W2_23", VarTimes);
			decimal VarCalc4 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealExpenses4a", "4", "S6W2_30", VarTimes);
			decimal VarCalc5 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealExpenses5a", "5", "S6W2_37", VarTimes);
			decimal VarOutput = VarCalc1 + VarCalc2 + VarCalc3 + VarCalc4 + VarCalc5;
			Context.Assign("S6W2", "RealExpensesTotal_sub", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Keeps the running expenses: this page's filtered expenses plus the previous multiple's
		/// RealExpensesTotal.
		/// </summary>
		public static void S6W2_RealExpensesTotal_Script(CurrentContextCS Context)
		{
			decimal VarResult = (decimal)Context.CurrentMultiple();
			decimal VarTimes = VarResult * 1;
			decimal VarCalc1 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealExpenses1a", "1", "S6W2_9", VarTimes);
			decimal VarCalc2 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealExpenses2a", "2", "S6W2_16", VarTimes);
			decimal VarCalc3 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealExpenses3a", "3", "S6W2_23", VarTimes);
			decimal VarCalc4 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealExpenses4a", "4", "S6W2_30", VarTimes);
			decimal VarCalc5 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", "RealExpenses5a", "5", "S6W2_37", VarTimes);
			decimal VarPrevious = Context.GetPrevious("S6W2", "RealExpensesTotal");
			decimal VarOutput = VarCalc1 + VarCalc2 + VarCalc3 + VarCalc4 + VarCalc5 + VarPrevious;
			Context.Assign("S6W2", "RealExpensesTotal", Context.CurrentMultiple(), VarOutput);
			return;
		}

		/// <summary>
		/// Gives this page's gain or loss from the three per-page sums: proceeds minus base and
		/// expenses. The same rows are filtered out of all three, so this equals the sum of the
		/// remaining rows' own gain/loss figures. Example: filtered proceeds of 750,000, base of
		/// 575,000 and expenses of 36,000 give 139,000.
		/// </summary>
		public static void S6W2_RealGainorLossTotal_sub_Script(CurrentContextCS Context)
		{
			decimal VarFxa = Context.GetValue("S6W2", "RealProceedsTotal_sub");
			decimal VarFxb = Context.GetValue("S6W2", "RealBaseTotal_sub");
			decimal VarFxc = Context.GetValue("S6W2", "RealExpensesTotal_sub");
			decimal VarPlus = VarFxb + VarFxc;
			decimal VarSubtract = VarFxa - VarPlus;
			Context.Assign("S6W2", "RealGainorLossTotal_sub", Context.CurrentMultiple(), VarSubtract);
			return;
		}

		/// <summary>
		/// Gives the running gain or loss from the running totals. The three inputs already include
		/// earlier pages, so no GetPrevious is needed here.
		/// </summary>
		public static void S6W2_RealGainorLossTotal_Script(CurrentContextCS Context)
		{
			decimal VarFxa = Context.GetValue("S6W2", "RealProceedsTotal");
			decimal VarFxb = Context.GetValue("S6W2", "RealBaseTotal");
			decimal VarFxc = Context.GetValue("S6W2", "RealExpensesTotal");
			decimal VarPlus = VarFxb + VarFxc;
			decimal VarSubtract = VarFxa - VarPlus;
			Context.Assign("S6W2", "RealGainorLossTotal", Context.CurrentMultiple(), VarSubtract);
			return;
		}

		/// <summary>
		/// Keeps a running sum of positive row results using explicit &gt; 0 tests, plus the
		/// previous multiple's S6W2GainsOnly. No depreciable filtering is applied. Example: rows of
		/// 60,000, -7,500, -1,000, 155,000 and 0 add 215,000.
		/// </summary>
		public static void S6W2_S6W2GainsOnly_Script(CurrentContextCS Context)
		{
			decimal VarS6W2_9 = Context.GetValue("S6W2", "S6W2_9");
			bool VarD5 = VarS6W2_9 > 0;
			decimal VarSelect = VarD5 ? VarS6W2_9 : 0;
			decimal VarS6W2_16 = Context.GetValue("S6W2", "S6W2_16");
			bool VarD6 = VarS6W2_16 > 0;
			decimal VarSelect_0 = VarD6 ? VarS6W2_16 : 0;
			decimal VarS6W2_23 = Context.GetValue("S6W2", "S6W2_23");
			bool VarD7 = VarS6W2_23 > 0;
			decimal VarSelect_1 = VarD7 ? VarS6W2_23 : 0;
			decimal VarS6W2_30 = Context.GetValue("S6W2", "S6W2_30");
			bool VarD8 = VarS6W2_30 > 0;
			decimal VarSelect_2 = VarD8 ? VarS6W2_30 : 0;
			decimal VarS6W2_37 = Context.GetValue("S6W2", "S6W2_37");
			bool VarD9 = VarS6W2_37 > 0;
			decimal VarSelect_3 = VarD9 ? VarS6W2_37 : 0;
			decimal VarPlus = VarSelect + VarSelect_0 + VarSelect_1 + VarSelect_2 + VarSelect_3;
			decimal VarS6W2GainsOnly = Context.GetPrevious("S6W2", "S6W2GainsOnly");
			// The carried value is added after the five rows; the order does not change the sum.
			decimal VarPlus_0 = VarPlus + VarS6W2GainsOnly;
			Context.Assign("S6W2", "S6W2GainsOnly", Context.CurrentMultiple(), VarPlus_0);
			return;
		}

		/// <summary>
		/// Keeps a running sum of negative row results using explicit &lt; 0 tests and no
		/// depreciable filtering. Unlike TotalPropertyLosses, it counts losses on depreciable rows.
		/// Example: the same rows add -8,500.
		/// </summary>
		public static void S6W2_S6W2LossOnly_Script(CurrentContextCS Context)
		{
			decimal VarS6W2_9 = Context.GetValue("S6W2", "S6W2_9");
			bool VarF1 = VarS6W2_9 < 0;
			decimal VarSelect = VarF1 ? VarS6W2_9 : 0;
			decimal VarS6W2_16 = Context.GetValue("S6W2", "S6W2_16");
			bool VarF2 = VarS6W2_16 < 0;
			decimal VarSelect_0 = VarF2 ? VarS6W2_16 : 0;
			decimal VarS6W2_23 = Context.GetValue("S6W2", "S6W2_23");
			bool VarF3 = VarS6W2_23 < 0;
			decimal VarSelect_1 = VarF3 ? VarS6W2_23 : 0;
			decimal VarS6W2_30 = Context.GetValue("S6W2", "S6W2_30");
			bool VarF4 = VarS6W2_30 < 0;
			decimal VarSelect_2 = VarF4 ? VarS6W2_30 : 0;
			decimal VarS6W2_37 = Context.GetValue("S6W2", "S6W2_37");
			bool VarF5 = VarS6W2_37 < 0;
			decimal VarSelect_3 = VarF5 ? VarS6W2_37 : 0;
			decimal VarPlus = VarSelect + VarSelect_0 + VarSelect_1 + VarSelect_2 + VarSelect_3;
			decimal VarS6W2LossOnly = Context.GetPrevious("S6W2", "S6W2LossOnly");
			decimal VarPlus_0 = VarPlus + VarS6W2LossOnly;
			Context.Assign("S6W2", "S6W2LossOnly", Context.CurrentMultiple(), VarPlus_0);
			return;
		}

		/// <summary>
		/// Is true when any running total of proceeds, base or expenses is positive. The gain/loss
		/// total is not checked, so totals that are all zero or negative give false.
		/// </summary>
		public static void S6W2_PrintS6W2_Script(CurrentContextCS Context)
		{
			decimal VarRealProceedsTotal = Context.GetValue("S6W2", "RealProceedsTotal");
			bool VarF1 = VarRealProceedsTotal > 0;
			decimal VarRealBaseTotal = Context.GetValue("S6W2", "RealBaseTotal");
			bool VarF2 = VarRealBaseTotal > 0;
			decimal VarRealExpensesTotal = Context.GetValue("S6W2", "RealExpensesTotal");
			bool VarF3 = VarRealExpensesTotal > 0;
			// Expenses are read before the test but decide the result only when proceeds and base
			// are both not positive.
			bool VarOr = VarF1 || VarF2 ? true : VarF3;
			Context.Assign("S6W2", "PrintS6W2", Context.CurrentMultiple(), VarOr);
			return;
		}

		/// <summary>
		/// Builds the version footer from system text: "Version: ", the forms version, a dash, the
		/// build, a space and the approval number. Example: version V, build B and approval N give
		/// "Version: V-B N".
		/// </summary>
		public static void S6W2_S6W2_154_Script(CurrentContextCS Context)
		{
			string VarFormsVersion = Context.GetSystemText("FormsVersion");
			string VarFormsBuild = Context.GetSystemText("FormsBuild");
			string VarConcatenate_3 = Context.Concatenate( "Version: ", VarFormsVersion, "-", VarFormsBuild);
			string VarFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string VarConcatenate_4 = Context.Concatenate( VarConcatenate_3, " ", VarFederalApprovalNo);
			Context.Assign("S6W2", "S6W2_154", Context.CurrentMultiple(), VarConcatenate_4);
			return;
		}


		// ****************************************
		// PAINT
		public static void S6W2_Paint( IPrint g, StringFormat sf)
		{
			// Draws the English layout: header, title, five Real Estate boxes 250 units tall at y
			// 156, 426, 710, 1002 and 1282, the footnote, the summary box at y 1580 and the
			// underlines for the value fields. The StringFormat is shared by every call and its
			// Alignment is changed in place. Each DrawString therefore uses the alignment set
			// last, and moving a line can change how its text is placed.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Every element uses absolute page coordinates, so moving any part of the layout means
			// editing each of its coordinates.
			g.DrawString("Page",TaxFonts.Font2,Brushes.Black,new RectangleF(669,49,35,15),sf,false);
			g.DrawString("of",TaxFonts.Font2,Brushes.Black,new RectangleF(729,49,17,15),sf,false);
			g.DrawString("Current-year dispositions - Real Estate",TaxFonts.Font3,Brushes.Navy,new RectangleF(47,122,350,16),sf,false);
			// Draws the first Real Estate box; each later box repeats this block shifted down by
			// 270 to 292 units.
			g.DrawRectangle(46,156,720,250,2,0,"Real Estate",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Mailing Address",TaxFonts.Font2,Brushes.Black,new RectangleF(48,214,180,16),sf,false);
			// The boolean passed to FillUserEntryField is true for the address and date fields and
			// false for the right-column amount fields throughout both layouts.
			g.FillUserEntryField(229,214,240,16,true);
			g.DrawString("Date",TaxFonts.Font2,Brushes.Black,new RectangleF(536,214,85,16),sf,false);
			g.FillUserEntryField(671,214,85,16,true);
			// Alignment is set to Center before the black line-code badges so the white numbers
			// sit in the middle of their 31-wide boxes, then reset to Near for the next label.
			sf.Alignment = StringAlignment.Center;
			// Each badge is a black fill followed by white text in the same rectangle. The fill
			// has to come first, or it would cover the number.
			g.FillRectangle(Brushes.Black,new RectangleF(165,215,31,15));
			g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(165,215,31,15),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(626,215,31,15));
			g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(626,215,31,15),sf,false);
			g.FillUserEntryField(229,238,240,16,true);
			g.FillUserEntryField(671,238,85,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Proceeds",TaxFonts.Font2,Brushes.Black,new RectangleF(536,239,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(626,239,31,15));
			g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(626,239,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("City",TaxFonts.Font2,Brushes.Black,new RectangleF(48,263,74,16),sf,false);
			g.FillUserEntryField(229,263,240,16,true);
			g.FillUserEntryField(671,264,85,16,false);
			g.DrawString("Adj Cost",TaxFonts.Font2,Brushes.Black,new RectangleF(536,265,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(626,265,31,15));
			g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(626,265,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Province",TaxFonts.Font2,Brushes.Black,new RectangleF(48,287,74,16),sf,false);
			g.FillUserEntryField(671,288,85,16,false);
			g.DrawString("Expenses",TaxFonts.Font2,Brushes.Black,new RectangleF(536,289,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(626,289,31,15));
			g.DrawString("240",TaxFonts.Font1,Brushes.White,new RectangleF(626,289,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Country",TaxFonts.Font2,Brushes.Black,new RectangleF(48,313,74,16),sf,false);
			g.DrawString("Gain or Loss",TaxFonts.Font2,Brushes.Black,new RectangleF(536,314,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(626,314,31,15));
			g.DrawString("250",TaxFonts.Font1,Brushes.White,new RectangleF(626,314,31,15),sf,false);
			// The 80-wide field at x 389 sits on the postal-code row, to the right of the address
			// fields.
			g.FillUserEntryField(389,337,80,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Active asset*",TaxFonts.Font2,Brushes.Navy,new RectangleF(536,337,85,15),sf,false);
			g.DrawString("Postal Code",TaxFonts.Font2,Brushes.Black,new RectangleF(48,338,74,15),sf,false);
			g.DrawString("Depreciable Property",TaxFonts.Font2,Brushes.Navy,new RectangleF(48,361,150,15),sf,false);
			// The second box repeats the first block with labels one unit further right.
			g.DrawRectangle(46,426,720,250,2,0,"Real Estate",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Municipal Address",TaxFonts.Font2,Brushes.Black,new RectangleF(49,493,180,16),sf,false);
			g.FillUserEntryField(230,493,240,16,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(166,494,31,15));
			g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(166,494,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Date",TaxFonts.Font2,Brushes.Black,new RectangleF(537,494,85,16),sf,false);
			g.FillUserEntryField(672,494,85,16,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,495,31,15));
			g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(627,495,31,15),sf,false);
			g.FillUserEntryField(230,517,240,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Proceeds",TaxFonts.Font2,Brushes.Black,new RectangleF(537,519,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,519,31,15));
			g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(627,519,31,15),sf,false);
			g.FillUserEntryField(672,519,85,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("City",TaxFonts.Font2,Brushes.Black,new RectangleF(49,544,74,16),sf,false);
			g.FillUserEntryField(311,544,159,16,true);
			g.DrawString("Adj Cost",TaxFonts.Font2,Brushes.Black,new RectangleF(537,545,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,545,31,15));
			g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(627,545,31,15),sf,false);
			g.FillUserEntryField(672,545,85,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Province",TaxFonts.Font2,Brushes.Black,new RectangleF(49,568,55,16),sf,false);
			g.DrawString("Expenses",TaxFonts.Font2,Brushes.Black,new RectangleF(537,569,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,569,31,15));
			g.DrawString("240",TaxFonts.Font1,Brushes.White,new RectangleF(627,569,31,15),sf,false);
			g.FillUserEntryField(672,569,85,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Country",TaxFonts.Font2,Brushes.Black,new RectangleF(49,592,50,16),sf,false);
			g.DrawString("Gain or Loss",TaxFonts.Font2,Brushes.Black,new RectangleF(537,592,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,592,31,15));
			g.DrawString("250",TaxFonts.Font1,Brushes.White,new RectangleF(627,592,31,15),sf,false);
			g.FillUserEntryField(390,615,80,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Postal Code",TaxFonts.Font2,Brushes.Black,new RectangleF(49,616,74,15),sf,false);
			g.DrawString("Active asset*",TaxFonts.Font2,Brushes.Navy,new RectangleF(537,616,85,15),sf,false);
			g.DrawString("Depreciable Property",TaxFonts.Font2,Brushes.Navy,new RectangleF(48,639,150,15),sf,false);
			g.DrawRectangle(46,710,720,250,2,0,"Real Estate",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Municipal Address",TaxFonts.Font2,Brushes.Black,new RectangleF(49,777,180,16),sf,false);
			g.FillUserEntryField(230,777,240,16,true);
			g.DrawString("Date",TaxFonts.Font2,Brushes.Black,new RectangleF(537,777,85,16),sf,false);
			g.FillUserEntryField(672,777,85,16,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(166,778,31,15));
			g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(166,778,31,15),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(627,778,31,15));
			g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(627,778,31,15),sf,false);
			g.FillUserEntryField(230,801,240,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Proceeds",TaxFonts.Font2,Brushes.Black,new RectangleF(537,801,85,16),sf,false);
			g.FillUserEntryField(672,801,85,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,802,31,15));
			g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(627,802,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("City",TaxFonts.Font2,Brushes.Black,new RectangleF(49,825,28,16),sf,false);
			g.FillUserEntryField(311,825,159,16,true);
			g.DrawString("Adj Cost",TaxFonts.Font2,Brushes.Black,new RectangleF(537,825,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,826,31,15));
			g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(627,826,31,15),sf,false);
			g.FillUserEntryField(672,826,85,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Province",TaxFonts.Font2,Brushes.Black,new RectangleF(49,849,55,16),sf,false);
			g.DrawString("Expenses",TaxFonts.Font2,Brushes.Black,new RectangleF(537,849,85,16),sf,false);
			g.FillUserEntryField(672,849,85,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,850,31,15));
			g.DrawString("240",TaxFonts.Font1,Brushes.White,new RectangleF(627,850,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Country",TaxFonts.Font2,Brushes.Black,new RectangleF(49,873,50,16),sf,false);
			g.DrawString("Gain or Loss",TaxFonts.Font2,Brushes.Black,new RectangleF(537,873,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,874,31,15));
			g.DrawString("250",TaxFonts.Font1,Brushes.White,new RectangleF(627,874,31,15),sf,false);
			g.FillUserEntryField(390,897,80,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Active asset*",TaxFonts.Font2,Brushes.Navy,new RectangleF(537,897,85,15),sf,false);
			g.DrawString("Postal Code",TaxFonts.Font2,Brushes.Black,new RectangleF(49,898,74,15),sf,false);
			g.DrawString("Depreciable Property",TaxFonts.Font2,Brushes.Navy,new RectangleF(51,921,150,15),sf,false);
			// The fourth box moves its labels six units right and uses 81-wide right-column
			// fields; the fifth box keeps both.
			g.DrawRectangle(47,1002,720,250,2,0,"Real Estate",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Municipal Address",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1069,180,16),sf,false);
			g.FillUserEntryField(236,1069,240,16,true);
			g.DrawString("Date",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1069,85,16),sf,false);
			g.FillUserEntryField(672,1069,85,16,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(172,1070,31,15));
			g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(172,1070,31,15),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(627,1070,31,15));
			g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(627,1070,31,15),sf,false);
			g.FillUserEntryField(236,1093,240,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Proceeds",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1093,85,16),sf,false);
			g.FillUserEntryField(672,1093,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1094,31,15));
			g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(627,1094,31,15),sf,false);
			g.FillUserEntryField(317,1117,159,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adj Cost",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1117,85,16),sf,false);
			g.FillUserEntryField(672,1117,81,16,false);
			g.DrawString("City",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1118,28,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1118,31,15));
			g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(627,1118,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Expenses",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1141,85,16),sf,false);
			g.FillUserEntryField(672,1141,81,16,false);
			g.DrawString("Province",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1142,55,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1142,31,15));
			g.DrawString("240",TaxFonts.Font1,Brushes.White,new RectangleF(627,1142,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gain or Loss",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1165,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1165,31,15));
			g.DrawString("250",TaxFonts.Font1,Brushes.White,new RectangleF(627,1165,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Country",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1172,50,15),sf,false);
			g.DrawString("Active asset*",TaxFonts.Font2,Brushes.Navy,new RectangleF(543,1189,85,15),sf,false);
			g.FillUserEntryField(396,1194,80,16,true);
			g.DrawString("Postal Code",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1195,74,15),sf,false);
			g.DrawString("Depreciable Proeprty",TaxFonts.Font2,Brushes.Navy,new RectangleF(55,1218,150,15),sf,false);
			g.DrawRectangle(46,1282,720,250,2,0,"Real Estate",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Municipal Address",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1348,180,16),sf,false);
			g.FillUserEntryField(236,1348,240,16,true);
			g.DrawString("Date",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1348,85,16),sf,false);
			g.FillUserEntryField(672,1348,81,16,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(172,1349,31,15));
			g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(172,1349,31,15),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(627,1349,31,15));
			g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(627,1349,31,15),sf,false);
			g.FillUserEntryField(236,1372,240,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Proceeds",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1372,85,16),sf,false);
			g.FillUserEntryField(672,1372,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1373,31,15));
			g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(627,1373,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("City",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1396,28,16),sf,false);
			g.FillUserEntryField(317,1396,159,16,true);
			g.DrawString("Adj Cost",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1396,85,16),sf,false);
			g.FillUserEntryField(672,1396,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1397,31,15));
			g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(627,1397,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Province",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1420,55,16),sf,false);
			g.DrawString("Expenses",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1420,85,16),sf,false);
			g.FillUserEntryField(672,1420,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1421,31,15));
			g.DrawString("240",TaxFonts.Font1,Brushes.White,new RectangleF(627,1421,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Country",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1444,50,16),sf,false);
			g.DrawString("Gain or Loss",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1444,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1445,31,15));
			g.DrawString("250",TaxFonts.Font1,Brushes.White,new RectangleF(627,1445,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Postal Code",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1468,74,16),sf,false);
			g.FillUserEntryField(396,1468,80,16,true);
			g.DrawString("Active asset*",TaxFonts.Font2,Brushes.Navy,new RectangleF(543,1468,85,15),sf,false);
			g.DrawString("Depreciable Property",TaxFonts.Font2,Brushes.Navy,new RectangleF(57,1492,150,15),sf,false);
			// The footnote spans 703 by 32 units, leaving room for the long sentence to take more
			// than one line.
			g.DrawString("* Active asset means property that is used principally in an active business carried on primarily in Canada by the particular corporation or by a Canadian-controlled private corporation that is related to the particular corporation",TaxFonts.Font7,Brushes.Navy,new RectangleF(51,1540,703,32),sf,false);
			// The summary box is 243 units tall and holds two label columns whose values sit above
			// the underlines drawn at the end.
			g.DrawRectangle(47,1580,720,243,2,0,"Real Estate_Summary",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Total capital gains",TaxFonts.Font1,Brushes.Navy,new RectangleF(82,1613,200,15),sf,false);
			g.DrawString("Cumulative capital gains",TaxFonts.Font1,Brushes.Navy,new RectangleF(495,1613,200,15),sf,false);
			// Far alignment right-aligns the eight summary row labels against their value areas
			// and is reset to Near before Gains and Losses.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Proceeds of disposition",TaxFonts.Font2,Brushes.Black,new RectangleF(84,1640,157,16),sf,false);
			g.DrawString("Proceeds of disposition",TaxFonts.Font2,Brushes.Black,new RectangleF(469,1640,157,16),sf,false);
			g.DrawString("Adjusted cost base",TaxFonts.Font2,Brushes.Black,new RectangleF(84,1664,157,16),sf,false);
			g.DrawString("Adjusted cost base",TaxFonts.Font2,Brushes.Black,new RectangleF(469,1664,157,16),sf,false);
			g.DrawString("Expenses",TaxFonts.Font2,Brushes.Black,new RectangleF(84,1688,157,16),sf,false);
			g.DrawString("Expenses",TaxFonts.Font2,Brushes.Black,new RectangleF(471,1688,157,16),sf,false);
			g.DrawString("Gain or Loss",TaxFonts.Font2,Brushes.Black,new RectangleF(84,1712,157,16),sf,false);
			g.DrawString("Gain or Loss",TaxFonts.Font2,Brushes.Black,new RectangleF(471,1712,157,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gains",TaxFonts.Font2,Brushes.Navy,new RectangleF(86,1760,71,15),sf,false);
			g.DrawString("Losses",TaxFonts.Font2,Brushes.Navy,new RectangleF(86,1783,71,15),sf,false);
			// Draws the underlines for the right-hand value fields, in four groups of five, one
			// per box. The groups sit under the Proceeds, Adj Cost, Expenses and Gain or Loss
			// rows, at y 253, 279, 303 and 328 for the first box.
			g.DrawLine(TaxPens.Regular,671,253,756,253);
			g.DrawLine(TaxPens.Regular,672,534,757,534);
			g.DrawLine(TaxPens.Regular,672,816,757,816);
			g.DrawLine(TaxPens.Regular,672,1108,753,1108);
			g.DrawLine(TaxPens.Regular,672,1387,753,1387);
			g.DrawLine(TaxPens.Regular,671,279,756,279);
			g.DrawLine(TaxPens.Regular,672,560,757,560);
			g.DrawLine(TaxPens.Regular,672,841,757,841);
			g.DrawLine(TaxPens.Regular,672,1132,753,1132);
			g.DrawLine(TaxPens.Regular,672,1411,753,1411);
			g.DrawLine(TaxPens.Regular,671,303,756,303);
			g.DrawLine(TaxPens.Regular,672,584,757,584);
			g.DrawLine(TaxPens.Regular,672,864,757,864);
			g.DrawLine(TaxPens.Regular,672,1156,753,1156);
			g.DrawLine(TaxPens.Regular,672,1435,753,1435);
			g.DrawLine(TaxPens.Regular,671,328,756,328);
			g.DrawLine(TaxPens.Regular,672,608,757,608);
			g.DrawLine(TaxPens.Regular,672,888,757,888);
			g.DrawLine(TaxPens.Regular,672,1180,753,1180);
			g.DrawLine(TaxPens.Regular,672,1459,753,1459);
			// Draws the summary underlines: the right column at x 672–753 and the left at x
			// 281–362, one per Proceeds, Adjusted cost base, Expenses and Gain or Loss row.
			g.DrawLine(TaxPens.Regular,672,1655,753,1655);
			g.DrawLine(TaxPens.Regular,672,1679,753,1679);
			g.DrawLine(TaxPens.Regular,672,1703,753,1703);
			g.DrawLine(TaxPens.Regular,672,1727,753,1727);
			g.DrawLine(TaxPens.Regular,281,1655,362,1655);
			g.DrawLine(TaxPens.Regular,281,1679,362,1679);
			g.DrawLine(TaxPens.Regular,281,1703,362,1703);
			g.DrawLine(TaxPens.Regular,281,1727,362,1727);
		}

		// ****************************************
		// PAINT
		public static void S6W2_PaintFr( IPrint g, StringFormat sf)
		{
			// Draws the French layout with the same boxes, fields, badges and underlines as
			// S6W2_Paint, so a coordinate change in one usually needs the same change in the
			// other. Only the text, a few label widths and the order of some alignment changes
			// differ. The same shared-StringFormat rule applies: each DrawString uses the
			// alignment set last.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Page",TaxFonts.Font2,Brushes.Black,new RectangleF(669,49,35,15),sf,false);
			g.DrawString("de",TaxFonts.Font2,Brushes.Black,new RectangleF(729,49,20,15),sf,false);
			g.DrawString("Dispositions de biens immeubles pour l'année courante",TaxFonts.Font3,Brushes.Navy,new RectangleF(47,122,350,16),sf,false);
			// The boxes here pass an empty string where the English layout passes the box title.
			g.DrawRectangle(46,156,720,250,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Adresse municipale",TaxFonts.Font2,Brushes.Black,new RectangleF(48,214,180,16),sf,false);
			g.FillUserEntryField(229,214,240,16,true);
			g.DrawString("1 Année",TaxFonts.Font2,Brushes.Black,new RectangleF(536,214,85,16),sf,false);
			g.FillUserEntryField(671,214,85,16,true);
			g.FillRectangle(Brushes.Black,new RectangleF(165,215,31,15));
			g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(165,215,31,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(626,215,31,15));
			g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(626,215,31,15),sf,false);
			// The right-column amount fields keep the same false flag and coordinates as in the
			// English layout.
			g.FillUserEntryField(229,238,240,16,true);
			g.FillUserEntryField(671,238,85,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2 Produit",TaxFonts.Font2,Brushes.Black,new RectangleF(536,239,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(626,239,31,15));
			g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(626,239,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ville",TaxFonts.Font2,Brushes.Black,new RectangleF(48,263,74,16),sf,false);
			g.FillUserEntryField(229,263,240,16,true);
			g.FillUserEntryField(671,264,85,16,false);
			g.DrawString("3 Base rajusté",TaxFonts.Font2,Brushes.Black,new RectangleF(536,265,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(626,265,31,15));
			g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(626,265,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Province",TaxFonts.Font2,Brushes.Black,new RectangleF(48,287,74,16),sf,false);
			g.FillUserEntryField(671,288,85,16,false);
			g.DrawString("4 Dépenses",TaxFonts.Font2,Brushes.Black,new RectangleF(536,289,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(626,289,31,15));
			g.DrawString("240",TaxFonts.Font1,Brushes.White,new RectangleF(626,289,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pays",TaxFonts.Font2,Brushes.Black,new RectangleF(48,313,74,16),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Black,new RectangleF(536,314,90,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(626,314,31,15));
			g.DrawString("250",TaxFonts.Font1,Brushes.White,new RectangleF(626,314,31,15),sf,false);
			g.FillUserEntryField(389,337,80,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Navy,new RectangleF(536,337,51,80),sf,false);
			g.DrawString("Code postal",TaxFonts.Font2,Brushes.Black,new RectangleF(48,338,72,15),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Navy,new RectangleF(48,361,150,15),sf,false);
			// The second box repeats the first block one unit to the right, as in the English
			// layout.
			g.DrawRectangle(46,426,720,250,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Adresse municipale",TaxFonts.Font2,Brushes.Black,new RectangleF(49,493,180,16),sf,false);
			g.FillUserEntryField(230,493,240,16,true);
			g.FillRectangle(Brushes.Black,new RectangleF(166,494,31,15));
			g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(166,494,31,15),sf,false);
			g.DrawString("1 Année",TaxFonts.Font2,Brushes.Black,new RectangleF(537,494,85,16),sf,false);
			g.FillUserEntryField(672,494,85,16,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,495,31,15));
			g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(627,495,31,15),sf,false);
			g.FillUserEntryField(230,517,240,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2 Produit",TaxFonts.Font2,Brushes.Black,new RectangleF(537,519,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,519,31,15));
			g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(627,519,31,15),sf,false);
			g.FillUserEntryField(672,519,85,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ville",TaxFonts.Font2,Brushes.Black,new RectangleF(49,544,74,16),sf,false);
			g.FillUserEntryField(311,544,159,16,true);
			g.DrawString("3 Base rajusté",TaxFonts.Font2,Brushes.Black,new RectangleF(537,545,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,545,31,15));
			g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(627,545,31,15),sf,false);
			g.FillUserEntryField(672,545,85,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Province",TaxFonts.Font2,Brushes.Black,new RectangleF(49,568,55,16),sf,false);
			g.DrawString("4 Dépenses",TaxFonts.Font2,Brushes.Black,new RectangleF(537,569,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,569,31,15));
			g.DrawString("240",TaxFonts.Font1,Brushes.White,new RectangleF(627,569,31,15),sf,false);
			g.FillUserEntryField(672,569,85,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pays",TaxFonts.Font2,Brushes.Black,new RectangleF(49,592,50,16),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Black,new RectangleF(537,592,90,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,592,31,15));
			g.DrawString("250",TaxFonts.Font1,Brushes.White,new RectangleF(627,592,31,15),sf,false);
			g.FillUserEntryField(390,615,80,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Code postal",TaxFonts.Font2,Brushes.Black,new RectangleF(49,616,72,15),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Navy,new RectangleF(537,616,51,80),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Navy,new RectangleF(48,639,150,15),sf,false);
			g.DrawRectangle(46,710,720,250,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Adresse municipale",TaxFonts.Font2,Brushes.Black,new RectangleF(49,777,180,16),sf,false);
			g.FillUserEntryField(230,777,240,16,true);
			g.DrawString("1 Année",TaxFonts.Font2,Brushes.Black,new RectangleF(537,777,85,16),sf,false);
			g.FillUserEntryField(672,777,85,16,true);
			g.FillRectangle(Brushes.Black,new RectangleF(166,778,31,15));
			g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(166,778,31,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,778,31,15));
			g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(627,778,31,15),sf,false);
			g.FillUserEntryField(230,801,240,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2 Produit",TaxFonts.Font2,Brushes.Black,new RectangleF(537,801,85,16),sf,false);
			g.FillUserEntryField(672,801,85,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,802,31,15));
			g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(627,802,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ville",TaxFonts.Font2,Brushes.Black,new RectangleF(49,825,28,16),sf,false);
			g.FillUserEntryField(311,825,159,16,true);
			g.DrawString("3 Base rajusté",TaxFonts.Font2,Brushes.Black,new RectangleF(537,825,85,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,826,31,15));
			g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(627,826,31,15),sf,false);
			g.FillUserEntryField(672,826,85,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Province",TaxFonts.Font2,Brushes.Black,new RectangleF(49,849,55,16),sf,false);
			g.DrawString("4 Dépenses",TaxFonts.Font2,Brushes.Black,new RectangleF(537,849,85,16),sf,false);
			g.FillUserEntryField(672,849,85,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,850,31,15));
			g.DrawString("240",TaxFonts.Font1,Brushes.White,new RectangleF(627,850,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pays",TaxFonts.Font2,Brushes.Black,new RectangleF(49,873,50,16),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Black,new RectangleF(537,873,90,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,874,31,15));
			g.DrawString("250",TaxFonts.Font1,Brushes.White,new RectangleF(627,874,31,15),sf,false);
			g.FillUserEntryField(390,897,80,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Navy,new RectangleF(537,897,51,80),sf,false);
			g.DrawString("Code postal",TaxFonts.Font2,Brushes.Black,new RectangleF(49,898,72,15),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Navy,new RectangleF(51,921,150,15),sf,false);
			// The fourth box keeps the English layout's six-unit shift and 81-wide right-column
			// fields.
			g.DrawRectangle(47,1002,720,250,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Adresse municipale",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1069,180,16),sf,false);
			g.FillUserEntryField(236,1069,240,16,true);
			g.DrawString("1 Année",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1069,85,16),sf,false);
			g.FillUserEntryField(672,1069,85,16,true);
			g.FillRectangle(Brushes.Black,new RectangleF(172,1070,31,15));
			g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(172,1070,31,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1070,31,15));
			g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(627,1070,31,15),sf,false);
			g.FillUserEntryField(236,1093,240,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2 Produit",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1093,85,16),sf,false);
			g.FillUserEntryField(672,1093,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1094,31,15));
			g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(627,1094,31,15),sf,false);
			g.FillUserEntryField(317,1117,159,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3 Base rajusté",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1117,85,16),sf,false);
			g.FillUserEntryField(672,1117,81,16,false);
			g.DrawString("Ville",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1118,30,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1118,31,15));
			g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(627,1118,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4 Dépenses",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1141,85,16),sf,false);
			g.FillUserEntryField(672,1141,81,16,false);
			g.DrawString("Province",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1142,55,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1142,31,15));
			g.DrawString("240",TaxFonts.Font1,Brushes.White,new RectangleF(627,1142,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1165,90,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1165,31,15));
			g.DrawString("250",TaxFonts.Font1,Brushes.White,new RectangleF(627,1165,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pays",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1172,34,15),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Navy,new RectangleF(543,1189,51,80),sf,false);
			g.FillUserEntryField(396,1194,80,16,true);
			g.DrawString("Code postal",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1195,72,15),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Navy,new RectangleF(55,1218,150,15),sf,false);
			g.DrawRectangle(46,1282,720,250,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Adresse municipale",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1348,180,16),sf,false);
			g.FillUserEntryField(236,1348,240,16,true);
			g.DrawString("1 Année",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1348,85,16),sf,false);
			g.FillUserEntryField(672,1348,81,16,true);
			g.FillRectangle(Brushes.Black,new RectangleF(172,1349,31,15));
			g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(172,1349,31,15),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1349,31,15));
			g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(627,1349,31,15),sf,false);
			g.FillUserEntryField(236,1372,240,16,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2 Produit",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1372,85,16),sf,false);
			g.FillUserEntryField(672,1372,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1373,31,15));
			g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(627,1373,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ville",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1396,28,16),sf,false);
			g.FillUserEntryField(317,1396,159,16,true);
			g.DrawString("3 Base rajusté",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1396,85,16),sf,false);
			g.FillUserEntryField(672,1396,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1397,31,15));
			g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(627,1397,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Province",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1420,55,16),sf,false);
			g.DrawString("4 Dépenses",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1420,85,16),sf,false);
			g.FillUserEntryField(672,1420,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1421,31,15));
			g.DrawString("240",TaxFonts.Font1,Brushes.White,new RectangleF(627,1421,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pays",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1444,50,16),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Black,new RectangleF(543,1444,90,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(627,1445,31,15));
			g.DrawString("250",TaxFonts.Font1,Brushes.White,new RectangleF(627,1445,31,15),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Code postal",TaxFonts.Font2,Brushes.Black,new RectangleF(55,1468,74,16),sf,false);
			g.FillUserEntryField(396,1468,80,16,true);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Navy,new RectangleF(543,1468,51,80),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Navy,new RectangleF(57,1492,150,15),sf,false);
			// The footnote rectangle keeps the English size of 703 by 32.
			g.DrawString("Produit",TaxFonts.Font7,Brushes.Navy,new RectangleF(51,1540,703,32),sf,false);
			// The French summary box has the same position and 243-unit height as the English one.
			g.DrawRectangle(47,1580,720,243,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Gains en capital cumulatives des actions",TaxFonts.Font1,Brushes.Navy,new RectangleF(82,1613,237,15),sf,false);
			g.DrawString("Gains en capital cumulatives des actions",TaxFonts.Font1,Brushes.Navy,new RectangleF(495,1613,237,15),sf,false);
			// Far alignment right-aligns the eight summary row labels, as in the English layout,
			// until the reset to Near below.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2 Produit",TaxFonts.Font2,Brushes.Black,new RectangleF(84,1640,157,16),sf,false);
			g.DrawString("2 Produit",TaxFonts.Font2,Brushes.Black,new RectangleF(469,1640,157,16),sf,false);
			g.DrawString("3 Base rajusté",TaxFonts.Font2,Brushes.Black,new RectangleF(84,1664,157,16),sf,false);
			g.DrawString("3 Base rajusté",TaxFonts.Font2,Brushes.Black,new RectangleF(469,1664,157,16),sf,false);
			g.DrawString("4 Dépenses",TaxFonts.Font2,Brushes.Black,new RectangleF(84,1688,157,16),sf,false);
			g.DrawString("4 Dépenses",TaxFonts.Font2,Brushes.Black,new RectangleF(471,1688,157,16),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Black,new RectangleF(84,1712,157,16),sf,false);
			g.DrawString("5 Gain ou perte",TaxFonts.Font2,Brushes.Black,new RectangleF(471,1712,157,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Totaux",TaxFonts.Font2,Brushes.Navy,new RectangleF(86,1760,71,15),sf,false);
			g.DrawString("Totaux",TaxFonts.Font2,Brushes.Navy,new RectangleF(86,1783,71,15),sf,false);
			// The underline set matches the English layout's point for point, so both layouts
			// place values at the same positions.
			g.DrawLine(TaxPens.Regular,671,253,756,253);
			g.DrawLine(TaxPens.Regular,672,534,757,534);
			g.DrawLine(TaxPens.Regular,672,816,757,816);
			g.DrawLine(TaxPens.Regular,672,1108,753,1108);
			g.DrawLine(TaxPens.Regular,672,1387,753,1387);
			g.DrawLine(TaxPens.Regular,671,279,756,279);
			g.DrawLine(TaxPens.Regular,672,560,757,560);
			g.DrawLine(TaxPens.Regular,672,841,757,841);
			g.DrawLine(TaxPens.Regular,672,1132,753,1132);
			g.DrawLine(TaxPens.Regular,672,1411,753,1411);
			g.DrawLine(TaxPens.Regular,671,303,756,303);
			g.DrawLine(TaxPens.Regular,672,584,757,584);
			g.DrawLine(TaxPens.Regular,672,864,757,864);
			g.DrawLine(TaxPens.Regular,672,1156,753,1156);
			g.DrawLine(TaxPens.Regular,672,1435,753,1435);
			g.DrawLine(TaxPens.Regular,671,328,756,328);
			g.DrawLine(TaxPens.Regular,672,608,757,608);
			g.DrawLine(TaxPens.Regular,672,888,757,888);
			g.DrawLine(TaxPens.Regular,672,1180,753,1180);
			g.DrawLine(TaxPens.Regular,672,1459,753,1459);
			g.DrawLine(TaxPens.Regular,672,1655,753,1655);
			g.DrawLine(TaxPens.Regular,672,1679,753,1679);
			g.DrawLine(TaxPens.Regular,672,1703,753,1703);
			g.DrawLine(TaxPens.Regular,672,1727,753,1727);
			g.DrawLine(TaxPens.Regular,281,1655,362,1655);
			g.DrawLine(TaxPens.Regular,281,1679,362,1679);
			g.DrawLine(TaxPens.Regular,281,1703,362,1703);
			g.DrawLine(TaxPens.Regular,281,1727,362,1727);
		}
	}
}
