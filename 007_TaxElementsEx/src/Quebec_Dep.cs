/*
 * Computes the per-dependant fields of the Quebec_Dep form and draws its English and French
 * layouts. Most scripts read values through the CurrentContextCS they receive, derive one result,
 * and write it back with Context.Assign under the current multiple's index. Fields therefore feed
 * one another through that shared store. Eligibility flags such as AnnexeA1Dependant feed
 * depSchAClaim, which gates the instance lists, whose lengths in turn drive the page-include
 * decisions. Many scripts carry counts, maxima, sums or lists from one multiple to the next with
 * GetPrevious, so their results depend on the multiples being evaluated in index order. The two
 * Paint methods draw fixed labels, entry boxes and rules onto an IPrint surface.
 */
namespace TaxElementsEx
{
	using System;
	using TaxElements;

	/// <summary>
	/// Holds static script and paint methods and declares no fields. Any state shared between the
	/// scripts lives in the Context store, keyed by form name, field name and multiple index.
	/// </summary>
	internal sealed class Quebec_Dep
	{
		/// <summary>
		/// Decides whether copies of page A_1 are needed, and how many, from the length of the
		/// AvnnexeA1DependantInstances list. That list is built multiple by multiple by the
		/// AvnnexeA1DependantInstances script. The length is divided by 3 with plain decimal
		/// division, then by 3 again through Context.Divide. Example: a length of 10 gives 3.333,
		/// then 1.111, then 1.601 after the 0.49 is added. Under round-to-nearest that becomes 2.
		/// </summary>
		public static void Quebec_Dep_SchAPartAPageInclude_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.SchAPartAPageInclude.Script

			String  vAvnnexeA1DependantInstances  =  Context.GetValueStr( "Quebec_Dep", "AvnnexeA1DependantInstances" );
			decimal  vLength  =  Context.Length( vAvnnexeA1DependantInstances );
			decimal  vDivideLen  =  vLength / new decimal(3);
			decimal  vDivideLenI  =  Context.Divide( vDivideLen, 3 );
			// Adding 0.49 before rounding to zero places lifts any remainder of about 0.01 or more
			// to the next whole number, so the count acts like a ceiling. A length of 18 gives
			// exactly 2, and 2.49 still rounds to 2. A length of 10 would round 1.111 down to 1
			// without it.
			decimal  vDivi  =  vDivideLenI + new decimal(0.49);
			decimal  vRoundNo  =  Context.Round( vDivi, 0 );
			// IncludeMultiples receives the page name and the rounded count. Its boolean result
			// becomes this field's value for the current multiple.
			bool  vNewPage  =  Context.IncludeMultiples( "A_1", vRoundNo );
			Context.Assign( "Quebec_Dep", "SchAPartAPageInclude", Context.CurrentMultiple(), vNewPage );
		}
		/// <summary>
		/// Applies the same page-count rule to the AnnexeAB1DependantInstances list. It also passes
		/// page name A_1, so this count and the Part A count are both requested for that same page.
		/// </summary>
		public static void Quebec_Dep_SchAPartBPageInclude_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.SchAPartBPageInclude.Script

			String  vAvnnexeAB1DependantInstances  =  Context.GetValueStr( "Quebec_Dep", "AnnexeAB1DependantInstances" );
			decimal  vLength  =  Context.Length( vAvnnexeAB1DependantInstances );
			decimal  vDivideLen  =  vLength / new decimal(3);
			decimal  vDivideLenI  =  Context.Divide( vDivideLen, 3 );
			decimal  vDivi  =  vDivideLenI + new decimal(0.49);
			decimal  vRoundNo  =  Context.Round( vDivi, 0 );
			bool  vNewPage  =  Context.IncludeMultiples( "A_1", vRoundNo );
			Context.Assign( "Quebec_Dep", "SchAPartBPageInclude", Context.CurrentMultiple(), vNewPage );
		}
		/// <summary>
		/// Differs from the Part A and Part B scripts in two ways: the second divisor is 2 instead
		/// of 3, and the page name is A_2. Example: a list of length 9 gives 3, then 1.5, then
		/// 1.99, which rounds to 2.
		/// </summary>
		public static void Quebec_Dep_SchAPartCPageInclude_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.SchAPartCPageInclude.Script

			String  vAnnexeA3DependantInstances  =  Context.GetValueStr( "Quebec_Dep", "AnnexeA3DependantInstances" );
			decimal  vLength  =  Context.Length( vAnnexeA3DependantInstances );
			decimal  vDivideLen  =  vLength / new decimal(3);
			// Dividing by 2 here rather than 3 means a given list length asks for at least as many
			// pages as the Part D script computes for A_2.
			decimal  vDivideLenI  =  Context.Divide( vDivideLen, 2 );
			decimal  vDivi  =  vDivideLenI + new decimal(0.49);
			decimal  vRoundNo  =  Context.Round( vDivi, 0 );
			bool  vNewPage  =  Context.IncludeMultiples( "A_2", vRoundNo );
			Context.Assign( "Quebec_Dep", "SchAPartCPageInclude", Context.CurrentMultiple(), vNewPage );
		}
		/// <summary>
		/// Writes SchAPartDPageInclude, whatever the method name suggests. It counts A_2 pages from
		/// the AnnexeAPartDInstances list using the divisor 3. Example: a length of 9 gives 3, then
		/// 1, then 1.49, which rounds to 1. The Part C script asks for 2 for the same length.
		/// </summary>
		public static void Quebec_Dep_timPageFunctionField8_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.timPageFunctionField8.Script

			String  vAnnexeAPartDInstances  =  Context.GetValueStr( "Quebec_Dep", "AnnexeAPartDInstances" );
			decimal  vLength  =  Context.Length( vAnnexeAPartDInstances );
			decimal  vDivideLen  =  vLength / new decimal(3);
			decimal  vDivideLenI  =  Context.Divide( vDivideLen, 3 );
			decimal  vDivi  =  vDivideLenI + new decimal(0.49);
			decimal  vRoundNo  =  Context.Round( vDivi, 0 );
			bool  vNewPage  =  Context.IncludeMultiples( "A_2", vRoundNo );
			Context.Assign( "Quebec_Dep", "SchAPartDPageInclude", Context.CurrentMultiple(), vNewPage );
		}
		/// <summary>
		/// Chooses which caregiver page to include. Once SchHCount exceeds 2, the page name
		/// switches from H to TP1029_8_61_64. Example: a count of 2 keeps H, and 3 switches.
		/// Quebec_Dep_70 is the include condition. SchHCount is itself counted from that same flag
		/// by the SchHCount script, so the two agree on which multiples take part.
		/// </summary>
		public static void Quebec_Dep_IncludeAnnexeH_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.IncludeAnnexeH.Script

			bool  vDepQ_70  =  Context.GetValueBool( "Quebec_Dep", "Quebec_Dep_70" );
			decimal  vSchHCount  =  Context.GetValue( "Quebec_Dep", "SchHCount" );
			// The comparison is strict, so the switch happens at 3, not 2.
			String  vH  =  vSchHCount > new decimal(2) ? "TP1029_8_61_64" : "H";
			bool  vIncludePage  =  Context.IncludePage( vDepQ_70 , vH );
			Context.Assign( "Quebec_Dep", "IncludeAnnexeH", Context.CurrentMultiple(), vIncludePage );
		}
		/// <summary>
		/// Running count of multiples that both qualify under AnnexeAPartD and are claimed through
		/// depSchAClaim. Each multiple adds 1 or 0 to the value stored on the previous multiple.
		/// After three multiples flagged true, false, true, the third holds 2.
		/// </summary>
		public static void Quebec_Dep_AnnexeAPartDCount_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.AnnexeAPartDCount.Script

			decimal  vAnnexeAPartD  =  Context.GetValue( "Quebec_Dep", "AnnexeAPartD" );
			bool  vSchAClaim  =  Context.GetValueBool( "Quebec_Dep", "depSchAClaim" );
			// The && binds before the conditional, so the test is (part D and claimed) ? 1 : 0.
			// ToBool turns the stored AnnexeAPartD number into a flag.
			decimal  vToDec  =  Context.ToBool( vAnnexeAPartD ) && vSchAClaim ? 1 : 0;
			decimal  vPrev  =  Context.GetPrevious( "Quebec_Dep", "AnnexeAPartDCount" );
			decimal  vSum  =  vToDec + vPrev;
			Context.Assign( "Quebec_Dep", "AnnexeAPartDCount", Context.CurrentMultiple(), vSum );
		}
		/// <summary>
		/// Flags a dependant for Annexe A3. The dependant must not be marked as a future child,
		/// must be older than 17 by the YOR year difference, and must have a DOB entered. DepLien1
		/// must be something other than "17" or "19", and DepLived1 must be set.
		/// </summary>
		public static void Quebec_Dep_AnnexeA3Dependant_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.AnnexeA3Dependant.Script

			decimal  vDep_DOB1  =  new decimal(0);

			decimal  vFutureKid  =  Context.GetValue( "Dependant", "FutureKid" );
			bool  b17Or19  =  false;
			bool  l17To19  =  false;
			// A positive FutureKid forces the age test to false without reading the birth date, so
			// such a dependant never qualifies here.
			if( vFutureKid > 0 )
			{
				b17Or19  =  false;
			}
			else
			{
				vDep_DOB1  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
				decimal  vYOR  =  Context.GetSystemValue( "YOR" );
				decimal  vSubtract  =  Context.Year( vDep_DOB1 );
				// Age is the whole-year difference YOR minus the year of DepDOB1. A difference of
				// exactly 18 passes the > 17 test, and 17 fails it. That boundary meets the < 18
				// test in AnnexeA1Dependant, so a given year difference passes at most one of the
				// two age tests.
				decimal  vSubtractI  =  vYOR - vSubtract;
				bool  vGreater  =  vSubtractI > 17;
				// A DepDOB1 of 0 or less counts as no date entered. It makes the flag false even
				// when the year difference exceeds 17.
				bool  vGtmax  =  vDep_DOB1 > new decimal(0);
				l17To19  =  vGreater && vGtmax;
			}
			bool  v17To19  =  vFutureKid > 0 ? b17Or19 : l17To19;
			String  vDepLien1  =  Context.GetRelatedValueStr( "Dependant", "DepLien1" );
			// The codes are matched as exact strings, and a match on either one excludes the
			// dependant.
			bool  vEqual  =  (vDepLien1 == "17" || vDepLien1 == "19");
			bool  vNot  =  !vEqual;
			bool  vDepLived1  =  Context.GetRelatedValueBool( "Dependant", "DepLived1" );
			// vNot != false is just vNot. All three conditions must hold for the flag to be stored
			// as true.
			bool  vAnd  =  v17To19 && vNot != false && vDepLived1;
			Context.Assign( "Quebec_Dep", "AnnexeA3Dependant", Context.CurrentMultiple(), vAnd );
		}
		/// <summary>
		/// Counts, in multiple order, how many multiples have AnnexeA1Dependant set. A multiple
		/// with the flag adds 1 to the previous multiple's count, and any other multiple carries
		/// that count forward unchanged.
		/// </summary>
		public static void Quebec_Dep_SchACount_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.SchACount.Script

			decimal  vSchAxCount  =  Context.GetPrevious( "Quebec_Dep", "SchACount" );
			decimal  vAnnexeA1Dep  =  Context.GetValue( "Quebec_Dep", "AnnexeA1Dependant" );
			decimal  vTernary  =  new decimal(0);
			if( vAnnexeA1Dep > new decimal(0) )
			{
				vTernary  =  vSchAxCount + 1;
			}
			// vTernary is only filled when the flag is positive, and the conditional picks it only
			// in that same case. The 0 it starts with is therefore never stored.
			decimal  vTernaryI  =  vAnnexeA1Dep > new decimal(0) ? vTernary : vSchAxCount;
			Context.Assign( "Quebec_Dep", "SchACount", Context.CurrentMultiple(), vTernaryI );
		}
		/// <summary>
		/// True when the dependant is not flagged by DepIsLessthan18, has a DOB entered, and has a
		/// positive Quebec_Dep_25 on the linked DepStudiesQ record.
		/// </summary>
		public static void Quebec_Dep_AnnexeAPartB_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.AnnexeAPartB.Script

			decimal  vDepIsLessthan18  =  Context.GetRelatedValue( "Dependant", "DepIsLessthan18" );
			bool  vGreater  =  vDepIsLessthan18 > new decimal(0);
			bool  vNot  =  !vGreater;
			decimal  vDepDOB1  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			bool  vCompare2  =  vDepDOB1 > new decimal(0);
			// DepQTutClaimInstances, written by the DepQTutClaimInstances script, holds the index
			// of the DepStudiesQ multiple linked to this dependant as a string. An empty string
			// means no link was found.
			String  vDepQTutClaimInstances  =  Context.GetValueStr( "Quebec_Dep", "DepQTutClaimInstances" );
			decimal  vLength  =  Context.Length( vDepQTutClaimInstances );
			bool  vCompare3  =  vLength > new decimal(0);
			decimal  vVal  =  new decimal(0);
			decimal  vMinus1  =  new decimal(0);
			if( vCompare3 )
			{
				vVal  =  Context.Value( vDepQTutClaimInstances );
			}
			else
			{
				vMinus1  =  new decimal(-1);
			}
			// With no link the index becomes -1. The field lookup still runs, and whatever
			// GetValue returns for that index decides the last condition.
			decimal  vTernary  =  vCompare3 ? vVal : vMinus1;
			decimal  vGetValue  =  Context.GetValue( "DepStudiesQ", vTernary, "Quebec_Dep_25" );
			bool  vCompare  =  vGetValue > new decimal(0);
			// Both != false parts reduce to the plain flags, so all three tests must hold.
			bool  vAnd  =  vNot && vCompare2 != false && vCompare;
			Context.Assign( "Quebec_Dep", "AnnexeAPartB", Context.CurrentMultiple(), vAnd );
		}
		/// <summary>
		/// Builds the list of A3 dependants multiple by multiple. The first multiple starts from an
		/// empty string. Each later multiple starts from the previous multiple's list. When the
		/// current multiple qualifies, InstanceString extends the list; otherwise the list passes
		/// through unchanged. The length of the final string is what the Part C page count divides.
		/// </summary>
		public static void Quebec_Dep_AnnexeA3DependantInstances_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.AnnexeA3DependantInstances.Script

			bool  vGreater  =  Context.CurrentMultiple() == 0;
			String  vPrev  =  Context.GetPreviousStr( "Quebec_Dep", "AnnexeA3DependantInstances" );
			// Ignoring the stored previous value on multiple 0 keeps a list from an earlier
			// evaluation from leaking into the first multiple.
			String  vPrev2  =  vGreater ? "" : vPrev;
			decimal  vAnnexeA3Dep  =  Context.GetValue( "Quebec_Dep", "AnnexeA3Dependant" );
			bool  vSchAClaim  =  Context.GetValueBool( "Quebec_Dep", "depSchAClaim" );
			decimal  vAnnexeAB1Dep  =  Context.GetValue( "Quebec_Dep", "AnnexeAB1Dependant" );
			// Keeps out dependants that already qualify under AnnexeAB1Dependant, so a dependant
			// with both flags and a claim goes into the AB1 list and not this one.
			bool  vEqual  =  !(vAnnexeAB1Dep > new decimal(0));
			bool  vAnd  =  Context.ToBool( vAnnexeA3Dep ) && vSchAClaim != false && vEqual;
			String  vEmpty  =  String.Empty;
			if( vAnd )
			{
				vEmpty  =  Context.InstanceString( vPrev2 );
			}
			String  vTernaryE  =  vAnd ? vEmpty : vPrev2;
			Context.Assign( "Quebec_Dep", "AnnexeA3DependantInstances", Context.CurrentMultiple(), vTernaryE );
		}
		/// <summary>
		/// Numbers pages by adding 1 to the previous multiple's number, so successive multiples
		/// count up by one from whatever the first multiple reads as its predecessor.
		/// </summary>
		public static void Quebec_Dep_DepQPageNo_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.DepQPageNo.Script

			decimal  vPageNoPrev  =  Context.GetPrevious( "Quebec_Dep", "DepQPageNo" );
			decimal  vIncrement  =  vPageNoPrev + 1;
			Context.Assign( "Quebec_Dep", "DepQPageNo", Context.CurrentMultiple(), vIncrement );
		}
		/// <summary>
		/// Counts multiples with AnnexeAPartD positive, carrying the count forward on the others.
		/// Unlike the AnnexeAPartDCount script, it does not also require depSchAClaim, so the two
		/// counts can differ.
		/// </summary>
		public static void Quebec_Dep_SchADCount_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.SchADCount.Script

			decimal  vSchADxCount  =  Context.GetPrevious( "Quebec_Dep", "SchADCount" );
			decimal  vAnnexeAPartD  =  Context.GetValue( "Quebec_Dep", "AnnexeAPartD" );
			decimal  vTernary  =  new decimal(0);
			if( vAnnexeAPartD > new decimal(0) )
			{
				vTernary  =  vSchADxCount + 1;
			}
			decimal  vTernaryI  =  vAnnexeAPartD > new decimal(0) ? vTernary : vSchADxCount;
			Context.Assign( "Quebec_Dep", "SchADCount", Context.CurrentMultiple(), vTernaryI );
		}
		/// <summary>
		/// Builds the list of Part D dependants in the same way as the other instance lists. A
		/// multiple is added only when AnnexeAPartD and depSchAClaim are both set. The length of
		/// this list is what the SchAPartDPageInclude script divides.
		/// </summary>
		public static void Quebec_Dep_AnnexeAPartDInstances_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.AnnexeAPartDInstances.Script

			bool  vGreater  =  Context.CurrentMultiple() == 0;
			String  vPrev  =  Context.GetPreviousStr( "Quebec_Dep", "AnnexeAPartDInstances" );
			String  vPrev2  =  vGreater ? "" : vPrev;
			decimal  vAnnexeAPartD  =  Context.GetValue( "Quebec_Dep", "AnnexeAPartD" );
			bool  vSchAClaim  =  Context.GetValueBool( "Quebec_Dep", "depSchAClaim" );
			bool  vAnd  =  Context.ToBool( vAnnexeAPartD ) && vSchAClaim;
			String  vEmpty  =  String.Empty;
			if( vAnd )
			{
				vEmpty  =  Context.InstanceString( vPrev2 );
			}
			String  vTernary  =  vAnd ? vEmpty : vPrev2;
			Context.Assign( "Quebec_Dep", "AnnexeAPartDInstances", Context.CurrentMultiple(), vTernary );
		}
		/// <summary>
		/// True when the linked DepStudiesQ record has a positive Quebec_Dep_60 and DepLien1 is one
		/// of "1" to "4". The lookup index is the linked value, or -1 when no link exists. That is
		/// the same choice the A1, AB1 and Part B scripts make, though here -1 is set up front
		/// instead of in an else branch.
		/// </summary>
		public static void Quebec_Dep_AnnexeAPartD_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.AnnexeAPartD.Script

			decimal  vMinus1  =  new decimal(-1);
			String  vDepQTutClaimInstances  =  Context.GetValueStr( "Quebec_Dep", "DepQTutClaimInstances" );
			decimal  vLength  =  Context.Length( vDepQTutClaimInstances );
			bool  vCompare3  =  vLength > new decimal(0);
			decimal  vVal  =  new decimal(0);
			if( vCompare3 )
			{
				vVal  =  Context.Value( vDepQTutClaimInstances );
			}
			decimal  vTernary  =  vCompare3 ? vVal : vMinus1;
			decimal  vGetValue  =  Context.GetValue( "DepStudiesQ", vTernary, "Quebec_Dep_60" );
			bool  vCompare2  =  vGetValue > new decimal(0);
			bool  vCompare  =  vGetValue != Context.ToDouble( "" );
			bool  vAnd  =  vCompare2 && vCompare != false;
			String  vDepLien1  =  Context.GetRelatedValueStr( "Dependant", "DepLien1" );
			// The parentheses change nothing. The test is a plain OR over the four codes, compared
			// as exact strings.
			bool  vAndI  =  (vDepLien1 == "1" || vDepLien1 == "2" || vDepLien1 == "3") || vDepLien1 == "4";
			bool  vAndII  =  vAnd && vAndI;
			Context.Assign( "Quebec_Dep", "AnnexeAPartD", Context.CurrentMultiple(), vAndII );
		}
		/// <summary>
		/// Computes the same formula as the AnnexeAPartDCount script and writes the same
		/// AnnexeAPartDCount field at the same index. For unchanged inputs, either script leaves
		/// the same value stored.
		/// </summary>
		public static void Quebec_Dep_SanFunctionField35_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.SanFunctionField35.Script

			decimal  vAnnexeAPartD  =  Context.GetValue( "Quebec_Dep", "AnnexeAPartD" );
			bool  vSchAClaim  =  Context.GetValueBool( "Quebec_Dep", "depSchAClaim" );
			decimal  vToDec  =  Context.ToBool( vAnnexeAPartD ) && vSchAClaim ? 1 : 0;
			decimal  vPrev  =  Context.GetPrevious( "Quebec_Dep", "AnnexeAPartDCount" );
			decimal  vSum  =  vToDec + vPrev;
			Context.Assign( "Quebec_Dep", "AnnexeAPartDCount", Context.CurrentMultiple(), vSum );
		}
		/// <summary>
		/// Counts multiples with AnnexeAB1Dependant positive, adding 1 on those and carrying the
		/// previous count on the rest. Its field name begins with a lower-case s, which keeps it
		/// apart from SchACount.
		/// </summary>
		public static void Quebec_Dep_schABCount_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.schABCount.Script

			decimal  vSchABCount  =  Context.GetPrevious( "Quebec_Dep", "schABCount" );
			decimal  vAnnexeAB1Dep  =  Context.GetValue( "Quebec_Dep", "AnnexeAB1Dependant" );
			decimal  vTernary  =  new decimal(0);
			if( vAnnexeAB1Dep > new decimal(0) )
			{
				vTernary  =  vSchABCount + 1;
			}
			decimal  vTernaryI  =  vAnnexeAB1Dep > new decimal(0) ? vTernary : vSchABCount;
			Context.Assign( "Quebec_Dep", "schABCount", Context.CurrentMultiple(), vTernaryI );
		}
		/// <summary>
		/// Builds the A1 list used by the Part A page count. A multiple is appended only when
		/// AnnexeA1Dependant and depSchAClaim are both set. The first multiple starts from an empty
		/// string, as in the other list scripts.
		/// </summary>
		public static void Quebec_Dep_AvnnexeA1DependantInstances_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.AvnnexeA1DependantInstances.Script

			bool  vGreater  =  Context.CurrentMultiple() == 0;
			// The field is read and written under the spelling AvnnexeA1DependantInstances. The
			// SchAPartAPageInclude script reads it under the same spelling.
			String  vPrev  =  Context.GetPreviousStr( "Quebec_Dep", "AvnnexeA1DependantInstances" );
			String  vPrev2  =  vGreater ? "" : vPrev;
			decimal  vAnnexeA1Dep  =  Context.GetValue( "Quebec_Dep", "AnnexeA1Dependant" );
			bool  vSchAClaim  =  Context.GetValueBool( "Quebec_Dep", "depSchAClaim" );
			bool  vAnd  =  Context.ToBool( vAnnexeA1Dep ) && vSchAClaim;
			String  vEmpty  =  String.Empty;
			if( vAnd )
			{
				vEmpty  =  Context.InstanceString( vPrev2 );
			}
			String  vTernary  =  vAnd ? vEmpty : vPrev2;
			Context.Assign( "Quebec_Dep", "AvnnexeA1DependantInstances", Context.CurrentMultiple(), vTernary );
		}
		/// <summary>
		/// True for a dependant under 18 by the YOR year difference who has a DOB entered, a
		/// positive Quebec_Dep_25 on the linked DepStudiesQ record, and a DepLien1 among "1" to "8"
		/// or "18". Example: a difference of 17 passes the age test; 18 fails it.
		/// </summary>
		public static void Quebec_Dep_AnnexeA1Dependant_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.AnnexeA1Dependant.Script

			decimal  vDepDOB1  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vYOR  =  Context.GetSystemValue( "YOR" );
			decimal  vYear  =  Context.Year( vDepDOB1 );
			decimal  vYearI  =  vYOR - vYear;
			bool  vLess  =  vYearI < 18;
			bool  vCompare3  =  vDepDOB1 > new decimal(0);
			bool  vAndI  =  vLess && vCompare3;
			String  vDepQTutClaimInstances  =  Context.GetValueStr( "Quebec_Dep", "DepQTutClaimInstances" );
			decimal  vLength  =  Context.Length( vDepQTutClaimInstances );
			bool  vCompare2  =  vLength > new decimal(0);
			decimal  vVal  =  new decimal(0);
			// vMinus1 starts at 0 and becomes -1 only when there is no link. Together with the
			// conditional below, it yields the linked index or -1.
			decimal  vMinus1  =  new decimal(0);
			if( vCompare2 )
			{
				vVal  =  Context.Value( vDepQTutClaimInstances );
			}
			else
			{
				vMinus1  =  new decimal(-1);
			}
			decimal  vTernary  =  vCompare2 ? vVal : vMinus1;
			decimal  vGetValue  =  Context.GetValue( "DepStudiesQ", vTernary, "Quebec_Dep_25" );
			bool  vCompare  =  vGetValue > new decimal(0);
			String  vDepLien1  =  Context.GetRelatedValueStr( "Dependant", "DepLien1" );
			// Codes are matched as exact strings, so only these nine values qualify.
			bool  vEqual  =  (vDepLien1 == "1" || vDepLien1 == "2" || vDepLien1 == "3" || vDepLien1 == "4" || vDepLien1 == "5" || vDepLien1 == "6" || vDepLien1 == "7" || vDepLien1 == "8") || vDepLien1 == "18";
			bool  vAnd  =  vAndI && vCompare != false && vEqual;
			Context.Assign( "Quebec_Dep", "AnnexeA1Dependant", Context.CurrentMultiple(), vAnd );
		}
		/// <summary>
		/// Copies DepNo1 from the related Dependant record into this form, one value per multiple.
		/// </summary>
		public static void Quebec_Dep_Quebec_Dep_2_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.Quebec_Dep_2.Script

			decimal  vDepNo1  =  Context.GetRelatedValue( "Dependant", "DepNo1" );
			Context.Assign( "Quebec_Dep", "Quebec_Dep_2", Context.CurrentMultiple(), vDepNo1 );
		}
		/// <summary>
		/// True when DepIsLessthan18 is not positive, the linked DepStudiesQ record has a positive
		/// Quebec_Dep_53, and DepRelationshipCode is 1, 2 or 8. This script reads Quebec_Dep_53,
		/// not the Quebec_Dep_25 that the A1 and Part B scripts use. It also does not require a DOB
		/// to be entered.
		/// </summary>
		public static void Quebec_Dep_AnnexeAB1Dependant_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.AnnexeAB1Dependant.Script

			decimal  vDepIsLessthan18  =  Context.GetRelatedValue( "Dependant", "DepIsLessthan18" );
			bool  vGreater  =  vDepIsLessthan18 > new decimal(0);
			bool  vNot  =  !vGreater;
			String  vDepQTutClaimInstances  =  Context.GetValueStr( "Quebec_Dep", "DepQTutClaimInstances" );
			decimal  vLength  =  Context.Length( vDepQTutClaimInstances );
			bool  vCompare3  =  vLength > new decimal(0);
			decimal  vVal  =  new decimal(0);
			decimal  vMinus1  =  new decimal(0);
			if( vCompare3 )
			{
				vVal  =  Context.Value( vDepQTutClaimInstances );
			}
			else
			{
				vMinus1  =  new decimal(-1);
			}
			decimal  vTernary  =  vCompare3 ? vVal : vMinus1;
			decimal  vGetValue  =  Context.GetValue( "DepStudiesQ", vTernary, "Quebec_Dep_53" );
			bool  vCompare  =  vGetValue > new decimal(0);
			// The relationship is taken here as a number from DepRelationshipCode, not from the
			// DepLien1 string that the other eligibility scripts compare.
			decimal  vDepRelationshipCode  =  Context.GetRelatedValue( "Dependant", "DepRelationshipCode" );
			bool  vEqual  =  vDepRelationshipCode == new decimal(1);
			bool  vEqual2  =  vDepRelationshipCode == new decimal(2);
			bool  vOrI  =  vEqual || vEqual2;
			bool  vEqual3  =  vDepRelationshipCode == new decimal(8);
			bool  vOrII  =  vOrI || vEqual3;
			bool  vAnd  =  vNot && vCompare != false && vOrII;
			Context.Assign( "Quebec_Dep", "AnnexeAB1Dependant", Context.CurrentMultiple(), vAnd );
		}
		/// <summary>
		/// Builds the AB1 list for the Part B page count. A multiple is appended when
		/// AnnexeAB1Dependant and depSchAClaim are both set. The A3 list script reads the same AB1
		/// flag to exclude these dependants.
		/// </summary>
		public static void Quebec_Dep_AnnexeAB1DependantInstances_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.AnnexeAB1DependantInstances.Script

			bool  vGreater  =  Context.CurrentMultiple() == 0;
			String  vPrev  =  Context.GetPreviousStr( "Quebec_Dep", "AnnexeAB1DependantInstances" );
			String  vPrev2  =  vGreater ? "" : vPrev;
			decimal  vAnnexeAB1Dep  =  Context.GetValue( "Quebec_Dep", "AnnexeAB1Dependant" );
			bool  vSchAClaim  =  Context.GetValueBool( "Quebec_Dep", "depSchAClaim" );
			bool  vAnd  =  Context.ToBool( vAnnexeAB1Dep ) && vSchAClaim;
			String  vEmpty  =  String.Empty;
			if( vAnd )
			{
				vEmpty  =  Context.InstanceString( vPrev2 );
			}
			String  vTernary  =  vAnd ? vEmpty : vPrev2;
			Context.Assign( "Quebec_Dep", "AnnexeAB1DependantInstances", Context.CurrentMultiple(), vTernary );
		}
		/// <summary>
		/// Running sum, over the multiples in order, of the linked DepStudiesQ record's
		/// Quebec_Dep_60. Every multiple's amount is added without the relationship or claim tests
		/// used by AnnexeAPartD. Example: amounts of 500 and 300 on two multiples leave 800 on the
		/// second.
		/// </summary>
		public static void Quebec_Dep_Ligne387Transfer_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.Ligne387Transfer.Script

			decimal  vLine387  =  Context.GetPrevious( "Quebec_Dep", "Ligne387Transfer" );
			String  vDepQTutClaimInstances  =  Context.GetValueStr( "Quebec_Dep", "DepQTutClaimInstances" );
			decimal  vLength  =  Context.Length( vDepQTutClaimInstances );
			bool  vCompare2  =  vLength > new decimal(0);
			decimal  vVal  =  new decimal(0);
			decimal  vMinus  =  new decimal(0);
			if( vCompare2 )
			{
				vVal  =  Context.Value( vDepQTutClaimInstances );
			}
			else
			{
				vMinus  =  new decimal(-1);
			}
			// With no link the -1 index is still looked up, and whatever GetValue returns for it
			// is added to the sum.
			decimal  vTernary  =  vCompare2 ? vVal : vMinus;
			decimal  vGetValue  =  Context.GetValue( "DepStudiesQ", vTernary, "Quebec_Dep_60" );
			decimal  vSum  =  vLine387 + vGetValue;
			Context.Assign( "Quebec_Dep", "Ligne387Transfer", Context.CurrentMultiple(), vSum );
		}
		/// <summary>
		/// Copies the dependant's first name. Both label scripts read it back from Quebec_Dep_5.
		/// </summary>
		public static void Quebec_Dep_Quebec_Dep_5_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.Quebec_Dep_5.Script

			String  vDepFName1  =  Context.GetRelatedValueStr( "Dependant", "DepFName1" );
			Context.Assign( "Quebec_Dep", "Quebec_Dep_5", Context.CurrentMultiple(), vDepFName1 );
		}
		/// <summary>
		/// Copies the dependant's surname from the related Dependant record.
		/// </summary>
		public static void Quebec_Dep_Quebec_Dep_8_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.Quebec_Dep_8.Script

			String  vDepSurname1  =  Context.GetRelatedValueStr( "Dependant", "DepSurname1" );
			Context.Assign( "Quebec_Dep", "Quebec_Dep_8", Context.CurrentMultiple(), vDepSurname1 );
		}
		/// <summary>
		/// Lists the multiples whose SchPDesignatedDep is positive. Unlike the Annexe A lists, it
		/// does not also require depSchAClaim. The first multiple starts from an empty string.
		/// </summary>
		public static void Quebec_Dep_SchPDependantInstances_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.SchPDependantInstances.Script

			bool  vGreater  =  Context.CurrentMultiple() == 0;
			String  vPrev  =  Context.GetPreviousStr( "Quebec_Dep", "SchPDependantInstances" );
			String  vPrev2  =  vGreater ? "" : vPrev;
			decimal  vSchPDesignatedDep  =  Context.GetValue( "Quebec_Dep", "SchPDesignatedDep" );
			String  vEmpty  =  String.Empty;
			if( vSchPDesignatedDep > new decimal(0) )
			{
				vEmpty  =  Context.InstanceString( vPrev2 );
			}
			String  vTernary  =  vSchPDesignatedDep > new decimal(0) ? vEmpty : vPrev2;
			Context.Assign( "Quebec_Dep", "SchPDependantInstances", Context.CurrentMultiple(), vTernary );
		}
		/// <summary>
		/// Designates a dependant when any of four cases holds. First: older than 18, with a DOB
		/// and a positive Quebec_Dep_25. Second: younger than 18 with a DOB while
		/// QCDecRetraiteQCAllowance is set. Third: QCDecRetraiteQCAllowance not set at all. Fourth:
		/// younger than 18, with a DOB, a positive Quebec_Dep_25 and a DepLien1 among "1" to "8" or
		/// "18".
		/// </summary>
		public static void Quebec_Dep_SchPDesignatedDep_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.SchPDesignatedDep.Script

			decimal  vMinus1  =  new decimal(-1);
			String  vDepQTutClaimInstances  =  Context.GetValueStr( "Quebec_Dep", "DepQTutClaimInstances" );
			bool  vQCDecRetraiteQCAllowance  =  Context.GetValueBool( "Quebec_Dep", "QCDecRetraiteQCAllowance" );
			decimal  vDepDOB1  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vYOR  =  Context.GetSystemValue( "YOR" );
			decimal  vLength  =  Context.Length( vDepQTutClaimInstances );
			bool  vCompare5  =  vLength > new decimal(0);
			decimal  vVal  =  new decimal(0);
			if( vCompare5 )
			{
				vVal  =  Context.Value( vDepQTutClaimInstances );
			}
			// The index is the linked DepStudiesQ multiple, or -1 when DepQTutClaimInstances is
			// empty.
			decimal  vTernary  =  vCompare5 ? vVal : vMinus1;
			decimal  vYear  =  Context.Year( vDepDOB1 );
			decimal  vSubtraction  =  vYOR - vYear;
			bool  vLess  =  vSubtraction < 18;
			decimal  vGetValue  =  Context.GetValue( "DepStudiesQ", vTernary, "Quebec_Dep_25" );
			bool  vCompare2  =  vDepDOB1 > new decimal(0);
			bool  vAnd2  =  vLess && vCompare2;
			// Both age tests are strict, so a year difference of exactly 18 fails both. Such a
			// dependant is designated only when QCDecRetraiteQCAllowance is clear.
			bool  vGreater  =  vSubtraction > 18;
			bool  vCompare  =  vGetValue > new decimal(0);
			bool  vAnd  =  vGreater && vCompare2 != false && vCompare;
			bool  vOr3  =  vAnd2 && vQCDecRetraiteQCAllowance;
			bool  vOr2  =  vAnd || vOr3;
			bool  vNot  =  !vQCDecRetraiteQCAllowance;
			String  vDepLien1  =  Context.GetRelatedValueStr( "Dependant", "DepLien1" );
			bool  vEqual  =  (((((((vDepLien1 == "1" || vDepLien1 == "2") || vDepLien1 == "3") || vDepLien1 == "4") || vDepLien1 == "5") || vDepLien1 == "6") || vDepLien1 == "7") || vDepLien1 == "8") || vDepLien1 == "18";
			bool  vAnd3  =  (vAnd2 && vCompare != false) && vEqual;
			// vNot alone makes vOr4 true, so any dependant with the allowance flag clear is
			// designated whatever its age or relationship. When the flag is set, vOr4 reduces to
			// vAnd3.
			bool  vOr4  =  vNot || vAnd3;
			bool  vOr  =  vOr2 || vOr4;
			Context.Assign( "Quebec_Dep", "SchPDesignatedDep", Context.CurrentMultiple(), vOr );
		}
		/// <summary>
		/// Keeps the largest value of 12 minus Quebec_Dep_138 seen so far across the multiples.
		/// When Quebec_Dep_138 comes from its own script it is 12 or 0. Each multiple then
		/// contributes 0 or 12, and the running maximum reaches 12 once any dependant is not
		/// flagged by DepIsLessthan18.
		/// </summary>
		public static void Quebec_Dep_QuebecDepRRQ_SP_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.QuebecDepRRQ_SP.Script

			decimal  vQCDepRRQ_SP  =  Context.GetPrevious( "Quebec_Dep", "QuebecDepRRQ_SP" );
			decimal  vQ138  =  Context.GetValue( "Quebec_Dep", "Quebec_Dep_138" );
			decimal  vRRQ_SP  =  new decimal(12) - vQ138;
			decimal  vInstaGreater  =  vQCDepRRQ_SP > vRRQ_SP ? vQCDepRRQ_SP : vRRQ_SP;
			Context.Assign( "Quebec_Dep", "QuebecDepRRQ_SP", Context.CurrentMultiple(), vInstaGreater );
		}
		/// <summary>
		/// Marks the dependant as claimed on Annexe A when any of the four flags is set:
		/// AnnexeAPartD, AnnexeA3Dependant, AnnexeAB1Dependant or AnnexeA1Dependant. The instance
		/// lists, the Part D count and QCDepSchASplit read this flag, so their values reflect it
		/// only once these four flags are current for the multiple.
		/// </summary>
		public static void Quebec_Dep_depSchAClaim_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.depSchAClaim.Script

			decimal  vAnnexeAPartD  =  Context.GetValue( "Quebec_Dep", "AnnexeAPartD" );
			decimal  vAnnexeA3Dependant  =  Context.GetValue( "Quebec_Dep", "AnnexeA3Dependant" );
			bool  vOr1  =  Context.ToBool( vAnnexeAPartD ) || Context.ToBool( vAnnexeA3Dependant );
			decimal  vAnnexeAB1Dependant  =  Context.GetValue( "Quebec_Dep", "AnnexeAB1Dependant" );
			decimal  vAnnexeA1Dependant  =  Context.GetValue( "Quebec_Dep", "AnnexeA1Dependant" );
			bool  vOr  =  Context.ToBool( vAnnexeAB1Dependant ) || Context.ToBool( vAnnexeA1Dependant );
			bool  vOrI  =  vOr1 || vOr;
			// The field name written here is "depSchAClaim", which the other scripts read.
			Context.Assign( "Quebec_Dep", "depSchAClaim", Context.CurrentMultiple(), vOrI );
		}
		/// <summary>
		/// Stores 12 when DepIsLessthan18 is positive and 0 otherwise. The FAShared scripts test it
		/// with &lt; 12, so from this script they pass only on the 0 case.
		/// </summary>
		public static void Quebec_Dep_schANoMonthsofCustody_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.schANoMonthsofCustody.Script

			decimal  vDepIsLessthan18  =  Context.GetRelatedValue( "Dependant", "DepIsLessthan18" );
			decimal  vTernary  =  vDepIsLessthan18 > 0 ? 12 : 0;
			Context.Assign( "Quebec_Dep", "schANoMonthsofCustody", Context.CurrentMultiple(), vTernary );
		}
		/// <summary>
		/// Finds the DepStudiesQ multiple linked to the current one by scanning
		/// DepStudiesQ_DepAndTutInstanceString. The key must appear in that string followed by a
		/// comma. The seven MidString calls read 8-character slots starting at 1, 9, 17, 25, 33, 41
		/// and 49. In each slot, the 3 characters from position 5 are compared with the key, and
		/// the 3 characters from position 1 are the value returned. When no slot matches, the
		/// result stays an empty string.
		/// </summary>
		public static void Quebec_Dep_DepQTutClaimInstances_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.DepQTutClaimInstances.Script

			decimal  vIndexPrev  =  Context.CurrentMultiple();
			String  vInstanceString  =  Context.GetValueStr( "DepStudiesQ", "DepStudiesQ_DepAndTutInstanceString" );
			// The key is built from CurrentMultiple plus one. The first multiple, index 0,
			// therefore looks for the key made from 1.
			decimal  vIndex  =  vIndexPrev + 1;
			String  vIString  =  Context.InstanceString( "", vIndex );
			String  vConcatenateValues  =  vIString + ",";
			// This containment test only gates the slot checks. A slot must also match the key
			// exactly, so the key appearing elsewhere in the string is not enough.
			bool  vContainSring  =  Context.IsSubString( vInstanceString, vConcatenateValues );
			// Only seven slots are read, so an entry placed after the slot starting at 49 is never
			// matched.
			String  vDecBankInstance4  =  Context.MidString( vInstanceString, 49, 8 );
			String  vMiddleOfDecBankInstance4  =  Context.MidString( vDecBankInstance4, 5, 3 );
			bool  vIndexEqualToEntryField  =  vMiddleOfDecBankInstance4 == vIString;
			bool  vCompare  =  (vContainSring && vIndexEqualToEntryField) != false;
			String  vDecBankInstance3  =  Context.MidString( vInstanceString, 41, 8 );
			String  vMiddleOfDecBankInstance3  =  Context.MidString( vDecBankInstance3, 5, 3 );
			bool  vIndexEqualToEntryField3  =  vMiddleOfDecBankInstance3 == vIString;
			bool  vCompare3  =  (vContainSring && vIndexEqualToEntryField3) != false;
			String  vDecBankInstance2  =  Context.MidString( vInstanceString, 33, 8 );
			String  vMiddleOfDecBankInstance2  =  Context.MidString( vDecBankInstance2, 5, 3 );
			bool  vIndexEqualToEntryField2  =  vMiddleOfDecBankInstance2 == vIString;
			bool  vCompare2  =  (vContainSring && vIndexEqualToEntryField2) != false;
			String  vDecBankInstance1  =  Context.MidString( vInstanceString, 25, 8 );
			String  vMiddleOfDecBankInstance1  =  Context.MidString( vDecBankInstance1, 5, 3 );
			bool  vIndexEqualToEntryField1  =  vMiddleOfDecBankInstance1 == vIString;
			bool  vAnd1  =  (vContainSring && vIndexEqualToEntryField1) != false;
			String  vDecBankInstance5  =  Context.MidString( vInstanceString, 17, 8 );
			String  vMiddleOfDecBankInstance5  =  Context.MidString( vDecBankInstance5, 5, 3 );
			bool  vIndexEqualToEntryField5  =  vMiddleOfDecBankInstance5 == vIString;
			bool  vAnd2  =  (vContainSring && vIndexEqualToEntryField5) != false;
			String  vDecBankInstance6  =  Context.MidString( vInstanceString, 9, 8 );
			String  vMiddleOfDecBankInstance6  =  Context.MidString( vDecBankInstance6, 5, 3 );
			bool  vIndexEqualToEntryField6  =  vMiddleOfDecBankInstance6 == vIString;
			bool  vAnd3  =  (vContainSring && vIndexEqualToEntryField6) != false;
			String  vDecBankInstance7  =  Context.MidString( vInstanceString, 1, 8 );
			String  vMiddleOfDecBankInstance  =  Context.MidString( vDecBankInstance7, 5, 3 );
			bool  vIndexEqualToEntryField7  =  vMiddleOfDecBankInstance == vIString;
			bool  vAnd4  =  (vContainSring && vIndexEqualToEntryField7) != false;
			String  vEmpty  =  "";
			// The conditionals nest from the slot at 1 outward. When several slots match, the one
			// with the highest start wins; for example, a match at 49 overrides one at 1.
			String  vTernary5  =  vAnd4 ? Context.MidString( vDecBankInstance7, 1, 3 ) : vEmpty;
			String  vTernary4  =  vAnd3 ? Context.MidString( vDecBankInstance6, 1, 3 ) : vTernary5;
			String  vTernary3  =  vAnd2 ? Context.MidString( vDecBankInstance5, 1, 3 ) : vTernary4;
			String  vTernary2  =  vAnd1 ? Context.MidString( vDecBankInstance1, 1, 3 ) : vTernary3;
			String  vTernary1  =  vCompare2 ? Context.MidString( vDecBankInstance2, 1, 3 ) : vTernary2;
			String  vTernary  =  vCompare3 ? Context.MidString( vDecBankInstance3, 1, 3 ) : vTernary1;
			String  vTernaryI  =  vCompare ? Context.MidString( vDecBankInstance4, 1, 3 ) : vTernary;
			Context.Assign( "Quebec_Dep", "DepQTutClaimInstances", Context.CurrentMultiple(), vTernaryI );
		}
		/// <summary>
		/// True when Quebec_Dep_84 is less than the linked DepStudiesQ record's Quebec_Dep_53. The
		/// comparison is strict, so equal amounts give false. Quebec_Dep_84 is the sum of two
		/// system values computed by its own script.
		/// </summary>
		public static void Quebec_Dep_Quebec_Dep_83_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.Quebec_Dep_83.Script

			decimal  vQ84  =  Context.GetValue( "Quebec_Dep", "Quebec_Dep_84" );
			String  vDepQTutClaimInstances  =  Context.GetValueStr( "Quebec_Dep", "DepQTutClaimInstances" );
			decimal  vLength  =  Context.Length( vDepQTutClaimInstances );
			bool  vCompare3  =  vLength > new decimal(0);
			decimal  vVal  =  new decimal(0);
			decimal  vMinus1  =  new decimal(0);
			if( vCompare3 )
			{
				vVal  =  Context.Value( vDepQTutClaimInstances );
			}
			else
			{
				vMinus1  =  new decimal(-1);
			}
			decimal  vTernary  =  vCompare3 ? vVal : vMinus1;
			decimal  vRetDecimal  =  Context.GetValue( "DepStudiesQ", vTernary, "Quebec_Dep_53" );
			bool  vCompare  =  vQ84 < vRetDecimal;
			Context.Assign( "Quebec_Dep", "Quebec_Dep_83", Context.CurrentMultiple(), vCompare );
		}
		/// <summary>
		/// Counts the multiples whose Quebec_Dep_138 is positive, carrying the count forward on the
		/// others. From the Quebec_Dep_138 script, that means counting dependants flagged by
		/// DepIsLessthan18.
		/// </summary>
		public static void Quebec_Dep_ReceivedRRQ_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.ReceivedRRQ.Script

			decimal  vPrev  =  Context.GetPrevious( "Quebec_Dep", "ReceivedRRQ" );
			decimal  vQ138  =  Context.GetValue( "Quebec_Dep", "Quebec_Dep_138" );
			bool  vGreater  =  vQ138 > new decimal(0);
			decimal  vGreaterPlus1  =  new decimal(0);
			if( vGreater )
			{
				vGreaterPlus1  =  vPrev + 1;
			}
			decimal  vReceivedRRQ  =  vGreater ? vGreaterPlus1 : vPrev;
			Context.Assign( "Quebec_Dep", "ReceivedRRQ", Context.CurrentMultiple(), vReceivedRRQ );
		}
		/// <summary>
		/// Keeps the largest Quebec_Dep_138 seen so far across the multiples. With that field at 12
		/// or 0, the maximum becomes 12 from the first flagged dependant onward.
		/// </summary>
		public static void Quebec_Dep_QuebecDepRRQ_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.QuebecDepRRQ.Script

			decimal  vQuebecDepRRQ  =  Context.GetPrevious( "Quebec_Dep", "QuebecDepRRQ" );
			decimal  vQ138  =  Context.GetValue( "Quebec_Dep", "Quebec_Dep_138" );
			decimal  vInstaGreater  =  vQuebecDepRRQ > vQ138 ? vQuebecDepRRQ : vQ138;
			Context.Assign( "Quebec_Dep", "QuebecDepRRQ", Context.CurrentMultiple(), vInstaGreater );
		}
		/// <summary>
		/// Counts the multiples that have a positive Quebec_Dep_138 or a positive
		/// AnnexeAB1Dependant. Example: three multiples with (12, no AB1), (0, AB1) and (0, no AB1)
		/// give counts of 1, 2 and 2 on top of the first predecessor.
		/// </summary>
		public static void Quebec_Dep_QC_Dependant_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.QC_Dependant.Script

			decimal  vPrev  =  Context.GetPrevious( "Quebec_Dep", "QC_Dependant" );
			decimal  vDep_Nb  =  Context.GetValue( "Quebec_Dep", "Quebec_Dep_138" );
			bool  vGreater  =  vDep_Nb > new decimal(0);
			decimal  vAnnexeAB1Dependant  =  Context.GetValue( "Quebec_Dep", "AnnexeAB1Dependant" );
			bool  vEqual  =  vAnnexeAB1Dependant > new decimal(0);
			bool  vOr  =  vGreater || vEqual;
			decimal  vInstaIfEqual  =  new decimal(0);
			if( vOr )
			{
				vInstaIfEqual  =  vPrev + 1;
			}
			decimal  vInstaGreater  =  vOr ? vInstaIfEqual : vPrev;
			Context.Assign( "Quebec_Dep", "QC_Dependant", Context.CurrentMultiple(), vInstaGreater );
		}
		/// <summary>
		/// Stores the sum of the system values kQcSMaxRLStud and kQcSBasTrStudAmt. Quebec_Dep_83
		/// compares this sum with the linked study amount.
		/// </summary>
		public static void Quebec_Dep_Quebec_Dep_84_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.Quebec_Dep_84.Script

			decimal  vIndexed  =  Context.GetSystemValue( "kQcSMaxRLStud" );
			decimal  vIndexed2  =  Context.GetSystemValue( "kQcSBasTrStudAmt" );
			decimal  vSum  =  vIndexed + vIndexed2;
			Context.Assign( "Quebec_Dep", "Quebec_Dep_84", Context.CurrentMultiple(), vSum );
		}
		/// <summary>
		/// Stores 12 when DepIsLessthan18 is positive and 0 otherwise. Several scripts read it: the
		/// RRQ counters, the maxima and QCDecRetraiteQCAllowance.
		/// </summary>
		public static void Quebec_Dep_Quebec_Dep_138_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.Quebec_Dep_138.Script

			decimal  vDepIs18  =  Context.GetRelatedValue( "Dependant", "DepIsLessthan18" );
			decimal  vTernary  =  vDepIs18 > 0 ? 12 : 0;
			Context.Assign( "Quebec_Dep", "Quebec_Dep_138", Context.CurrentMultiple(), vTernary );
		}
		/// <summary>
		/// True when Quebec_Dep_138 is below 12. With the 12-or-0 values from its script, that
		/// means the dependant is not flagged by DepIsLessthan18. SchPDesignatedDep reads this flag
		/// in both its true and false cases.
		/// </summary>
		public static void Quebec_Dep_QCDecRetraiteQCAllowance_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.QCDecRetraiteQCAllowance.Script

			decimal  vMonths  =  Context.GetValue( "Quebec_Dep", "Quebec_Dep_138" );
			bool  vCompareNB  =  vMonths < new decimal(12);
			Context.Assign( "Quebec_Dep", "QCDecRetraiteQCAllowance", Context.CurrentMultiple(), vCompareNB );
		}
		/// <summary>
		/// Formats a screen label from the first name stored in Quebec_Dep_5. It writes no field.
		/// </summary>
		public static void Quebec_Dep_sanScrLabel712_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.sanScrLabel712.Script

			String  vDepFName1  =  Context.GetValueStr( "Quebec_Dep", "Quebec_Dep_5" );
			Context.FormatLabel( vDepFName1 );
		}
		/// <summary>
		/// Formats a second label from the same Quebec_Dep_5 value.
		/// </summary>
		public static void Quebec_Dep_sanScrLabel1620_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.sanScrLabel1620.Script

			String  vDepFName  =  Context.GetValueStr( "Quebec_Dep", "Quebec_Dep_5" );
			Context.FormatLabel( vDepFName );
		}
		/// <summary>
		/// Copies DepNet Income1 from the related Dependant record. SchCIncomeThreshold compares
		/// it.
		/// </summary>
		public static void Quebec_Dep_Quebec_Dep_39_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.Quebec_Dep_39.Script

			decimal  vQ39  =  Context.GetRelatedValue( "Dependant", "DepNetIncome1" );
			Context.Assign( "Quebec_Dep", "Quebec_Dep_39", Context.CurrentMultiple(), vQ39 );
		}
		/// <summary>
		/// Stores 1 when Quebec_Dep_39 is strictly above 13658 and 0 otherwise. An income of
		/// exactly 13658 gives 0, and 13659 gives 1.
		/// </summary>
		public static void Quebec_Dep_SchCIncomeThreshold_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.SchCIncomeThreshold.Script

			decimal  vQ39  =  Context.GetValue( "Quebec_Dep", "Quebec_Dep_39" );
			decimal  vBC  =  new decimal(13658);
			decimal  vToDec  =  vQ39 > vBC ? 1 : 0;
			Context.Assign( "Quebec_Dep", "SchCIncomeThreshold", Context.CurrentMultiple(), vToDec );
		}
		/// <summary>
		/// Counts the multiples with Quebec_Dep_70 set, carrying the count forward on the rest.
		/// IncludeAnnexeH switches page names once this count passes 2.
		/// </summary>
		public static void Quebec_Dep_SchHCount_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.SchHCount.Script

			decimal  vSchHxCount  =  Context.GetPrevious( "Quebec_Dep", "SchHCount" );
			bool  vDepQ_70  =  Context.GetValueBool( "Quebec_Dep", "Quebec_Dep_70" );
			decimal  vTernary  =  new decimal(0);
			if( vDepQ_70 )
			{
				vTernary  =  vSchHxCount + 1;
			}
			decimal  vTernaryI  =  vDepQ_70 ? vTernary : vSchHxCount;
			Context.Assign( "Quebec_Dep", "SchHCount", Context.CurrentMultiple(), vTernaryI );
		}
		/// <summary>
		/// Lists the multiples where AnnexeHCond and AnnexeHPartB are both set, appending through
		/// InstanceString. The first multiple starts empty.
		/// </summary>
		public static void Quebec_Dep_OtherDependantInstances_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.OtherDependantInstances.Script

			bool  vGreater  =  Context.CurrentMultiple() == 0;
			String  vPrev  =  Context.GetPreviousStr( "Quebec_Dep", "OtherDependantInstances" );
			String  vPrev2  =  vGreater ? "" : vPrev;
			decimal  vAnnexeHSchHCond  =  Context.GetValue( "Quebec_Dep", "AnnexeHCond" );
			decimal  vAnnexeHPartB  =  Context.GetValue( "Quebec_Dep", "AnnexeHPartB" );
			bool  vAnd  =  Context.ToBool( vAnnexeHSchHCond ) && Context.ToBool( vAnnexeHPartB );
			String  vEmpty  =  String.Empty;
			if( vAnd )
			{
				vEmpty  =  Context.InstanceString( vPrev2 );
			}
			String  vTernary  =  vAnd ? vEmpty : vPrev2;
			Context.Assign( "Quebec_Dep", "OtherDependantInstances", Context.CurrentMultiple(), vTernary );
		}
		/// <summary>
		/// Stores 0 for every multiple. QDep_DiagSharingH requires spClaimingH to be set for any of
		/// its cases.
		/// </summary>
		public static void Quebec_Dep_spClaimingH_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.spClaimingH.Script

			decimal  vSchHSplit  =  new decimal(0);
			Context.Assign( "Quebec_Dep", "spClaimingH", Context.CurrentMultiple(), vSchHSplit );
		}
		/// <summary>
		/// Lists the multiples where AnnexeHCond and AnnexeHPartD are both set. The first multiple
		/// starts from an empty string.
		/// </summary>
		public static void Quebec_Dep_AnnexeHDependantInstances_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.AnnexeHDependantInstances.Script

			bool  vGreater  =  Context.CurrentMultiple() == 0;
			String  vPrev  =  Context.GetPreviousStr( "Quebec_Dep", "AnnexeHDependantInstances" );
			String  vPrev2  =  vGreater ? "" : vPrev;
			decimal  vCond  =  Context.GetValue( "Quebec_Dep", "AnnexeHCond" );
			decimal  vShPartD  =  Context.GetValue( "Quebec_Dep", "AnnexeHPartD" );
			bool  vAnd  =  Context.ToBool( vCond ) && Context.ToBool( vShPartD );
			String  vEmpty  =  String.Empty;
			if( vAnd )
			{
				vEmpty  =  Context.InstanceString( vPrev2 );
			}
			String  vTernary  =  vAnd ? vEmpty : vPrev2;
			Context.Assign( "Quebec_Dep", "AnnexeHDependantInstances", Context.CurrentMultiple(), vTernary );
		}
		/// <summary>
		/// Writes HSharing, not a field named after this method, as 1 when depSchAClaim is set and
		/// 0 otherwise. The HSharing script writes the same field and index from Quebec_Dep_70, so
		/// both scripts determine the value stored there.
		/// </summary>
		public static void Quebec_Dep_QCDepSchASplit_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.QCDepSchASplit.Script

			bool  vh75_SP  =  Context.GetValueBool( "Quebec_Dep", "depSchAClaim" );
			decimal  vToDec  =  vh75_SP ? 1 : 0;
			Context.Assign( "Quebec_Dep", "HSharing", Context.CurrentMultiple(), vToDec );
		}
		/// <summary>
		/// True in two cases, both requiring a DOB entered and HDwellingAlone. The first case is a
		/// year difference of 18 or more from YOR together with DepDisabled1. The second is a
		/// difference of 70 or more, with no disability requirement.
		/// </summary>
		public static void Quebec_Dep_AnnexeHCond_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.AnnexeHCond.Script

			decimal  vDepDOB1  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vYOR  =  Context.GetSystemValue( "YOR" );
			bool  vDwellingAlone  =  Context.GetValueBool( "Quebec_Dep", "HDwellingAlone" );
			bool  vGtOne  =  vDepDOB1 > new decimal(0);
			decimal  vYear  =  Context.Year( vDepDOB1 );
			decimal  vYearSum  =  vYOR - vYear;
			// Example: a difference of 18 qualifies only with the disability flag, while 70
			// qualifies without it. Both boundaries are inclusive.
			bool  vCompare3  =  vYearSum >= 18;
			bool  vAnd  =  vCompare3 && vGtOne;
			bool  vDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			bool  vAnd2  =  vAnd && vDisabled1 != false && vDwellingAlone;
			bool  vCompare2  =  vYearSum >= 70;
			bool  vAnd3  =  vCompare2 && vGtOne && vDwellingAlone != false;
			bool  vOr  =  vAnd2 || vAnd3;
			Context.Assign( "Quebec_Dep", "AnnexeHCond", Context.CurrentMultiple(), vOr );
		}
		/// <summary>
		/// Lists the multiples where AnnexeHCond and AnnexeHPartC are both set. SanCheck619 copies
		/// this list as it stands.
		/// </summary>
		public static void Quebec_Dep_H3DependantInstances_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.H3DependantInstances.Script

			bool  vGreater  =  Context.CurrentMultiple() == 0;
			String  vPrev  =  Context.GetPreviousStr( "Quebec_Dep", "H3DependantInstances" );
			String  vPrev2  =  vGreater ? "" : vPrev;
			decimal  vAnnexeHSchHCond  =  Context.GetValue( "Quebec_Dep", "AnnexeHCond" );
			decimal  vAnnexeHPartC  =  Context.GetValue( "Quebec_Dep", "AnnexeHPartC" );
			bool  vAnd  =  Context.ToBool( vAnnexeHSchHCond ) && Context.ToBool( vAnnexeHPartC );
			String  vEmpty  =  String.Empty;
			if( vAnd )
			{
				vEmpty  =  Context.InstanceString( vPrev2 );
			}
			String  vTernary  =  vAnd ? vEmpty : vPrev2;
			Context.Assign( "Quebec_Dep", "H3DependantInstances", Context.CurrentMultiple(), vTernary );
		}
		/// <summary>
		/// Stores 0 for every multiple. QDep_DiagSharingH reads it as the other party's share.
		/// </summary>
		public static void Quebec_Dep_spHPercent_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.spHPercent.Script

			decimal  vSchHSplit  =  new decimal(0);
			Context.Assign( "Quebec_Dep", "spHPercent", Context.CurrentMultiple(), vSchHSplit );
		}
		/// <summary>
		/// False unless Quebec_Dep_70 is set. Inside that branch, the result needs HLiveWithYouYes,
		/// HDwellingYou, the housing-period test, a year difference of at least 18 with a DOB
		/// entered, and DepDisabled1.
		/// </summary>
		public static void Quebec_Dep_AnnexeHPartB_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.AnnexeHPartB.Script

			decimal  vParentTo  =  Context.GetValue( "Quebec_Dep", "HParentTo" );
			Context.Year( vParentTo );
			decimal  vDays  =  new decimal(0);
			decimal  vParentFrom  =  new decimal(0);
			decimal  vIndexed  =  new decimal(0);
			decimal  vDepDOB1  =  new decimal(0);
			bool  vQ70  =  Context.GetValueBool( "Quebec_Dep", "Quebec_Dep_70" );
			bool  vBoolCollector  =  false;
			if( vQ70 )
			{
				bool  vWidgetBool21  =  Context.GetValueBool( "Quebec_Dep", "HLiveWithYouYes" );
				bool  vWidgetBool23  =  Context.GetValueBool( "Quebec_Dep", "HDwellingYou" );
				vParentFrom  =  Context.GetValue( "Quebec_Dep", "HParentFrom" );
				// The period passes when DaysinPeriod from HParentFrom to HParentTo is at least
				// 365. It also passes when the period starts in the YOR year, lasts at least 183
				// days and Quebec_Dep_71 is set.
				vDays  =  Context.DaysinPeriod( vParentFrom, vParentTo );
				bool  vCompare6  =  vDays >= 365;
				decimal  vYearofHparentfrom  =  Context.Year( vParentFrom );
				decimal  vIndexed1  =  Context.GetSystemValue( "YOR" );
				// Example: 200 days starting in YOR, with Quebec_Dep_71 set, passes. The same 200
				// days starting in an earlier year counts as 0 for the 183-day test and fails.
				vIndexed  =  vYearofHparentfrom == vIndexed1 ? vDays : 0;
				bool  vQC70  =  Context.GetValueBool( "Quebec_Dep", "Quebec_Dep_71" );
				bool  vCompare7  =  vIndexed >= 183;
				bool  vAnd7  =  vCompare7 && vQC70;
				bool  vOr7  =  vCompare6 || vAnd7;
				vDepDOB1  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
				decimal  vYearofDOB1  =  Context.Year( vDepDOB1 );
				decimal  vSubtraction  =  vIndexed1 - vYearofDOB1;
				bool  vCompare8  =  vSubtraction >= 18;
				bool  vCompare3  =  vDepDOB1 > new decimal(0);
				bool  vAnd8  =  vCompare8 && vCompare3;
				bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
				bool  vAnd4  =  vWidgetBool21 && vWidgetBool23 != false && vOr7 != false && vAnd8 != false && vDepDisabled1 != false;
				vBoolCollector  =  vAnd4;
			}
			// vBoolCollector is false unless it is set inside the branch, so this conditional
			// gives the same value either way.
			bool  vBoolCollectorI  =  vQ70 ? vBoolCollector : false;
			Context.Assign( "Quebec_Dep", "AnnexeHPartB", Context.CurrentMultiple(), vBoolCollectorI );
		}
		/// <summary>
		/// Uses the same Quebec_Dep_70 gate, housing-period test and adult-age test as
		/// AnnexeHPartB. In place of the living-with, dwelling and disability checks, it needs
		/// HLiveWithYouNo.
		/// </summary>
		public static void Quebec_Dep_AnnexeHPartC_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.AnnexeHPartC.Script

			decimal  vParentTo  =  Context.GetValue( "Quebec_Dep", "HParentTo" );
			Context.Year( vParentTo );
			decimal  vDays  =  new decimal(0);
			decimal  vParentFrom  =  new decimal(0);
			decimal  vIndexed  =  new decimal(0);
			decimal  vDepDOB1  =  new decimal(0);
			bool  vQ70  =  Context.GetValueBool( "Quebec_Dep", "Quebec_Dep_70" );
			bool  vBoolCollector  =  false;
			if( vQ70 )
			{
				vParentFrom  =  Context.GetValue( "Quebec_Dep", "HParentFrom" );
				vDays  =  Context.DaysinPeriod( vParentFrom, vParentTo );
				bool  vCompare6  =  vDays >= 365;
				decimal  vYearofHparentfrom  =  Context.Year( vParentFrom );
				decimal  vIndexed1  =  Context.GetSystemValue( "YOR" );
				vIndexed  =  vYearofHparentfrom == vIndexed1 ? vDays : 0;
				bool  vQC70  =  Context.GetValueBool( "Quebec_Dep", "Quebec_Dep_71" );
				bool  vCompare7  =  vIndexed >= 183;
				bool  vAnd7  =  vCompare7 && vQC70;
				bool  vOr7  =  vCompare6 || vAnd7;
				vDepDOB1  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
				decimal  vYearofDOB1  =  Context.Year( vDepDOB1 );
				decimal  vSubtraction  =  vIndexed1 - vYearofDOB1;
				bool  vCompare8  =  vSubtraction >= 18;
				bool  vCompare3  =  vDepDOB1 > new decimal(0);
				bool  vAnd8  =  vCompare8 && vCompare3;
				// HLiveWithYouNo is the negation of DepLived1 computed by its own script, so this
				// part and AnnexeHPartB cannot both pass for the same DepLived1.
				bool  vWidget24  =  Context.GetValueBool( "Quebec_Dep", "HLiveWithYouNo" );
				bool  vAnd13  =  vOr7 && vAnd8 != false && vWidget24;
				vBoolCollector  =  vAnd13;
			}
			bool  vBoolCollectorI  =  vQ70 ? vBoolCollector : false;
			Context.Assign( "Quebec_Dep", "AnnexeHPartC", Context.CurrentMultiple(), vBoolCollectorI );
		}
		/// <summary>
		/// False unless Quebec_Dep_70 is set. Inside that branch, it needs HLiveWithYouYes, a
		/// numeric DepLien1 above 8, a year difference of 70 or more with a DOB entered, the
		/// housing-period test, HDwellingYou, and DepDisabled1 equal to ToBool(0).
		/// </summary>
		public static void Quebec_Dep_AnnexeHPartD_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.AnnexeHPartD.Script

			bool  vWidget21  =  Context.GetValueBool( "Quebec_Dep", "HLiveWithYouYes" );
			String  vRelation1  =  Context.GetRelatedValueStr( "Dependant", "DepLien1" );
			decimal  vRelationColl  =  Context.Value( vRelation1 );
			decimal  vParentTo  =  Context.GetValue( "Quebec_Dep", "HParentTo" );
			Context.Year( vParentTo );
			decimal  vDays  =  new decimal(0);
			decimal  vParentFrom  =  new decimal(0);
			decimal  vDepDOB1  =  new decimal(0);
			decimal  vIndexed  =  new decimal(0);
			bool  vQ70  =  Context.GetValueBool( "Quebec_Dep", "Quebec_Dep_70" );
			bool  vBoolCollector  =  false;
			if( vQ70 )
			{
				bool  vWidget213  =  Context.GetValueBool( "Quebec_Dep", "HLiveWithYouYes" );
				// DepLien1 is compared as a number here, so "9" and "18" pass while "8" fails.
				bool  vGreaterthan8  =  Context.ToDouble( vRelation1 ) > 8;
				vDepDOB1  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
				decimal  vComp2  =  Context.GetSystemValue( "YOR" );
				decimal  vYearofDOB1  =  Context.Year( vDepDOB1 );
				decimal  vSubtraction  =  vComp2 - vYearofDOB1;
				bool  vCompOverMonth  =  vSubtraction >= 70;
				bool  vGtZero2  =  vDepDOB1 > new decimal(0);
				bool  vAnd22  =  vCompOverMonth && vGtZero2;
				vParentFrom  =  Context.GetValue( "Quebec_Dep", "HParentFrom" );
				vDays  =  Context.DaysinPeriod( vParentFrom, vParentTo );
				bool  vCompare7  =  vDays >= 365;
				decimal  vYearofHparentfrom  =  Context.Year( vParentFrom );
				// The 183-day test again counts days only when HParentFrom falls in the YOR year.
				// Otherwise only the 365-day test can pass.
				vIndexed  =  vYearofHparentfrom == vComp2 ? vDays : 0;
				bool  vQC70  =  Context.GetValueBool( "Quebec_Dep", "Quebec_Dep_71" );
				bool  vCompare8  =  vIndexed >= 183;
				bool  vAnd8  =  vCompare8 && vQC70;
				bool  vOr8  =  vCompare7 || vAnd8;
				bool  vWidget23  =  Context.GetValueBool( "Quebec_Dep", "HDwellingYou" );
				bool  vDepDisabled  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
				bool  vEqual2  =  vDepDisabled == Context.ToBool( 0 );
				bool  vAnd16  =  vWidget213 && vGreaterthan8 != false && vAnd22 != false && vOr8 != false && vWidget23 != false && vEqual2;
				vBoolCollector  =  vAnd16;
			}
			bool  vBoolCollectorI  =  vQ70 ? vBoolCollector : false;
			Context.Assign( "Quebec_Dep", "AnnexeHPartD", Context.CurrentMultiple(), vBoolCollectorI );
		}
		/// <summary>
		/// A diagnostic on how the caregiver credit is shared. Every case requires Quebec_Dep_70
		/// and spClaimingH. With both set and non-negative values, the result is true unless
		/// HSharing and spHPercent are both above zero and sum to at most 1.
		/// </summary>
		public static void Quebec_Dep_QDep_DiagSharingH_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.QDep_DiagSharingH.Script

			bool  vDepQ70  =  Context.GetValueBool( "Quebec_Dep", "Quebec_Dep_70" );
			decimal  vSharingH  =  Context.GetValue( "Quebec_Dep", "HSharing" );
			bool  vspClaimingH  =  Context.GetValueBool( "Quebec_Dep", "spClaimingH" );
			decimal  vspHPercent  =  Context.GetValue( "Quebec_Dep", "spHPercent" );
			bool  vAnd5  =  vDepQ70 && vspClaimingH != false;
			// Despite the NotZero names, these two flags are true when the value equals zero.
			bool  vSharingNotZero  =  vSharingH == 0;
			bool  vspHPercentNotZero  =  vspHPercent == 0;
			bool  vAnd12  =  vAnd5 && vSharingNotZero != false && vspHPercentNotZero;
			bool  vAnd3  =  vDepQ70 && vSharingNotZero != false;
			bool  vAnd8  =  vspClaimingH && vspHPercentNotZero != false;
			// vOr1 needs the same four conditions as vAnd12, so it adds no new case to the OR.
			bool  vOr1  =  vAnd3 && vAnd8;
			bool  vGreaterThanZero  =  vSharingH > 0;
			bool  vAnd17  =  (vDepQ70 && vGreaterThanZero != false) && vAnd8;
			bool  vGreaterThan0  =  vspHPercent > 0;
			bool  vAnd6  =  vspClaimingH && vGreaterThan0 != false;
			bool  vAnd13  =  vAnd3 != false && vAnd6;
			decimal  vAdd  =  vSharingH + vspHPercent;
			// Example: HSharing 0.6 and spHPercent 0.4 sum to exactly 1, so this test fails and
			// the result is false. A sum of 0.7 and 0.4 is 1.1, which makes it true.
			bool  vGreaterThan  =  vAdd > 1;
			bool  vOr5  =  vAnd5 && vGreaterThan != false;
			bool  vOr4  =  vAnd12 || vOr5;
			bool  vOr3  =  vOr4 || vOr1;
			bool  vOr2  =  vOr3 || vAnd17;
			bool  vOr  =  vOr2 || vAnd13;
			Context.Assign( "Quebec_Dep", "QDep_DiagSharingH", Context.CurrentMultiple(), vOr );
		}
		/// <summary>
		/// Stores 1 when three things hold: AnnexeHCond is set, HSharing is below 1, and the H2
		/// Ligne1H string is not exactly 9 characters long. Otherwise it stores the previous
		/// multiple's value, read as a bool and converted to a number. So a 1 stored on one
		/// multiple keeps propagating to later multiples.
		/// </summary>
		public static void Quebec_Dep_SharingHCredit_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.SharingHCredit.Script

			decimal  vSchHCondition  =  Context.GetValue( "Quebec_Dep", "AnnexeHCond" );
			decimal  vQDepSplit  =  Context.GetValue( "Quebec_Dep", "HSharing" );
			bool  vLessthanOne  =  vQDepSplit < new decimal(1);
			String  vLine1H  =  Context.GetValueStr( "H2", "Ligne1H" );
			decimal  vH2Length  =  Context.Length( vLine1H );
			bool  vNot5  =  vH2Length != new decimal(9);
			bool  vAnd10  =  Context.ToBool( vSchHCondition ) && vLessthanOne != false && vNot5;
			bool  vGetPrevious  =  false;
			// The previous value is read only when the current multiple does not qualify on its
			// own.
			if( ! vAnd10 )
			{
				vGetPrevious  =  Context.GetPreviousBool( "Quebec_Dep", "SharingHCredit" );
			}
			decimal  vInstacredit3  =  vAnd10 ? new decimal(1) : Context.ToDouble( vGetPrevious );
			Context.Assign( "Quebec_Dep", "SharingHCredit", Context.CurrentMultiple(), vInstacredit3 );
		}
		/// <summary>
		/// Stores 1 when Quebec_Dep_70 is set and 0 otherwise, into the same field that
		/// QCDepSchASplit also writes.
		/// </summary>
		public static void Quebec_Dep_HSharing_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.HSharing.Script

			bool  vQ70  =  Context.GetValueBool( "Quebec_Dep", "Quebec_Dep_70" );
			decimal  vToDec  =  vQ70 ? 1 : 0;
			Context.Assign( "Quebec_Dep", "HSharing", Context.CurrentMultiple(), vToDec );
		}
		/// <summary>
		/// Writes TP1_D's HSp_InvalidClaim1. It flags a mismatch when exactly one of two things
		/// holds: H's HspEligible flag, or the spouse's housing-period test. The period test passes
		/// with at least 365 days, or with at least 183 days while SpouseHnot365yet is set.
		/// </summary>
		public static void Quebec_Dep_HDep_InvalidClaim1_Script( CurrentContextCS  Context )
		{
			// 1375B.TP1_D.HDep_InvalidClaim1.Script

			decimal  vToDate  =  Context.GetValue( "TP1_D", "spToDate" );
			Context.Year( vToDate );
			bool  vHspEligible  =  Context.GetValueBool( "H", "HspEligible" );
			bool  vSpouseGet  =  Context.GetValueBool( "TP1_D", "SpouseHnot365yet" );
			decimal  vFromDate  =  Context.GetValue( "TP1_D", "spFromDate" );
			decimal  vYOR  =  Context.GetSystemValue( "YOR" );
			decimal  vGrabYear  =  Context.Year( vFromDate );
			// The 183-day test counts days only when the spouse's period starts in the year of
			// return. The 365-day test counts them whatever the starting year.
			bool  vEquals  =  vGrabYear == vYOR;
			decimal  vDays  =  Context.DaysinPeriod( vFromDate, vToDate );
			if( vEquals )
			{
				vDays  =  Context.DaysinPeriod( vFromDate, vToDate );
			}
			decimal  vCombined  =  vEquals ? vDays : new decimal(0);
			bool  vOr1GreaterThan183  =  vCombined >= 183;
			bool  vAnd  =  vOr1GreaterThan183 && vSpouseGet;
			bool  vOr2GreaterThan365  =  vDays >= 365;
			bool  vOr  =  vOr2GreaterThan365 || vAnd;
			bool  vTrue  =  vHspEligible || vOr;
			bool  vCompareFalse  =  false;
			if( vTrue )
			{
				bool  vMatch  =  vHspEligible && vOr;
				vCompareFalse  =  ! vMatch;
			}
			// vTrue && !(eligible && period) is an exclusive OR. Eligible with a failing period
			// gives true, a passing period without eligibility gives true, and both or neither
			// give false.
			bool  vOrI  =  vTrue ? vCompareFalse : false;
			Context.Assign( "TP1_D", "HSp_InvalidClaim1", Context.CurrentMultiple(), vOrI );
		}
		/// <summary>
		/// Copies DepLived1 from the related Dependant record. AnnexeHPartB and AnnexeHPartD
		/// require it.
		/// </summary>
		public static void Quebec_Dep_HLiveWithYouYes_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.HLiveWithYouYes.Script

			bool  vDepLived1  =  Context.GetRelatedValueBool( "Dependant", "DepLived1" );
			Context.Assign( "Quebec_Dep", "HLiveWithYouYes", Context.CurrentMultiple(), vDepLived1 );
		}
		/// <summary>
		/// Stores the opposite of DepLived1 by comparing it with ToBool(0). AnnexeHPartC requires
		/// this field.
		/// </summary>
		public static void Quebec_Dep_HLiveWithYouNo_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.HLiveWithYouNo.Script

			bool  vDepLived1  =  Context.GetRelatedValueBool( "Dependant", "DepLived1" );
			bool  vEquals  =  vDepLived1 == Context.ToBool( 0 );
			Context.Assign( "Quebec_Dep", "HLiveWithYouNo", Context.CurrentMultiple(), vEquals );
		}
		/// <summary>
		/// Writes TP1_D's HSp_InvalidClaim2. It is true only when H's HspEligible is set and the
		/// system value bSpDisabled is not positive; without eligibility it is false.
		/// </summary>
		public static void Quebec_Dep_HDep_InvalidClaim2_Script( CurrentContextCS  Context )
		{
			// 1375B.TP1_D.HDep_InvalidClaim2.Script

			bool  vEligibleForHDep  =  Context.GetValueBool( "H", "HspEligible" );
			bool  vBoolCollector  =  false;
			if( vEligibleForHDep )
			{
				decimal  vIsSpouseDisabled  =  Context.GetSystemValue( "bSpDisabled" );
				bool  vIsSpouseDisabledI  =  vIsSpouseDisabled > 0;
				vBoolCollector  =  ! vIsSpouseDisabledI;
			}
			bool  vBoolCollectorI  =  vEligibleForHDep ? vBoolCollector : false;
			Context.Assign( "TP1_D", "HSp_InvalidClaim2", Context.CurrentMultiple(), vBoolCollectorI );
		}
		/// <summary>
		/// Writes HSp_InvalidClaim3 as the exclusive OR of HspEligible and spHLiveWithYouYes, so it
		/// is set whenever exactly one of them is true.
		/// </summary>
		public static void Quebec_Dep_HDep_InvalidClaim3_Script( CurrentContextCS  Context )
		{
			// 1375B.TP1_D.HDep_InvalidClaim3.Script

			bool  vHspEligible  =  Context.GetValueBool( "H", "HspEligible" );
			bool  vspHLiveWithYouYes  =  Context.GetValueBool( "TP1_D", "spHLiveWithYouYes" );
			bool  vOr  =  vHspEligible || vspHLiveWithYouYes;
			bool  vBoolCollector  =  false;
			if( vOr )
			{
				bool  vMatch5  =  vHspEligible && vspHLiveWithYouYes;
				vBoolCollector  =  ! vMatch5;
			}
			bool  vBoolCollectorI  =  vOr ? vBoolCollector : false;
			Context.Assign( "TP1_D", "HSp_InvalidClaim3", Context.CurrentMultiple(), vBoolCollectorI );
		}
		/// <summary>
		/// Writes HSp_InvalidClaim4 with the same exclusive-OR rule, pairing HspEligible with
		/// spHDwellingYes.
		/// </summary>
		public static void Quebec_Dep_HDep_InvalidClaim4_Script( CurrentContextCS  Context )
		{
			// 1375B.TP1_D.HDep_InvalidClaim4.Script

			bool  vHspEligible  =  Context.GetValueBool( "H", "HspEligible" );
			bool  vspHDwellingYes  =  Context.GetValueBool( "TP1_D", "spHDwellingYes" );
			bool  vOr  =  vHspEligible || vspHDwellingYes;
			bool  vBoolCollector  =  false;
			if( vOr )
			{
				bool  vMatch4  =  vHspEligible && vspHDwellingYes;
				vBoolCollector  =  ! vMatch4;
			}
			bool  vBoolCollectorI  =  vOr ? vBoolCollector : false;
			Context.Assign( "TP1_D", "HSp_InvalidClaim4", Context.CurrentMultiple(), vBoolCollectorI );
		}
		/// <summary>
		/// Writes HSp_InvalidClaim5 with the same exclusive-OR rule, pairing HspEligible with
		/// spHPrivateRes. Example: eligible but not flagged for private residence gives true.
		/// </summary>
		public static void Quebec_Dep_HDep_InvalidClaim5_Script( CurrentContextCS  Context )
		{
			// 1375B.TP1_D.HDep_InvalidClaim5.Script

			bool  vHspEligible  =  Context.GetValueBool( "H", "HspEligible" );
			bool  vspHPrivateRes  =  Context.GetValueBool( "TP1_D", "spHPrivateRes" );
			bool  vOr  =  vHspEligible || vspHPrivateRes;
			bool  vBoolCollector  =  false;
			if( vOr )
			{
				bool  vMatch3  =  vHspEligible && vspHPrivateRes;
				vBoolCollector  =  ! vMatch3;
			}
			bool  vBoolCollectorI  =  vOr ? vBoolCollector : false;
			Context.Assign( "TP1_D", "HSp_InvalidClaim5", Context.CurrentMultiple(), vBoolCollectorI );
		}
		/// <summary>
		/// True when RespiteServices is strictly above 5200, the maximum shown on both painted
		/// labels. An amount of exactly 5200 does not raise the flag.
		/// </summary>
		public static void Quebec_Dep_morethanMaxRespiteExError_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.morethanMaxRespiteExError.Script

			decimal  vValueAmount  =  Context.GetValue( "Quebec_Dep", "RespiteServices" );
			bool  vGreaterThanMax  =  vValueAmount > new decimal(5200);
			Context.Assign( "Quebec_Dep", "morethanMaxRespiteExError", Context.CurrentMultiple(), vGreaterThanMax );
		}
		/// <summary>
		/// Copies the H3DependantInstances list into SanCheck619 as it stands for the current
		/// multiple.
		/// </summary>
		public static void Quebec_Dep_SanCheck619_Script( CurrentContextCS  Context )
		{
			// 1375B.Quebec_Dep.SanCheck619.Script

			String  vPageInclude  =  Context.GetValueStr( "Quebec_Dep", "H3DependantInstances" );
			Context.Assign( "Quebec_Dep", "SanCheck619", Context.CurrentMultiple(), vPageInclude );
		}
		/// <summary>
		/// True when DepDOB1, subtracted from YAR plus 0.182, is below 18. In a leap YAR the base
		/// gets an extra 0.0001. Example: a difference of 17.9 gives true, and 18.0 gives false.
		/// The July to December scripts use YAR, and the January to June scripts use YAR1.
		/// </summary>
		public static void Quebec_Dep_FA_July_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_July.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.182);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			// DepDOB1 is subtracted as its raw stored value here; the eligibility scripts above
			// pass it through Context.Year before subtracting it.
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_July", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Same test as FA_July with the fraction 0.213. The larger base raises the difference, so
		/// a dependant can pass for July and fail here once the difference crosses 18 in between.
		/// </summary>
		public static void Quebec_Dep_FA_Aug_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_Aug.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.213);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_Aug", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Same test with the fraction 0.244, including the leap-year adjustment from YAR.
		/// </summary>
		public static void Quebec_Dep_FA_Sept_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_Sept.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.244);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_Sept", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Same test with the fraction 0.274. The strict &lt; 18 means a difference landing exactly
		/// on 18 fails.
		/// </summary>
		public static void Quebec_Dep_FA_Oct_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_Oct.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.274);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_Oct", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Same test with the fraction 0.305 added to YAR.
		/// </summary>
		public static void Quebec_Dep_FA_Nov_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_Nov.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.305);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_Nov", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Same test with the fraction 0.335, the largest of the YAR-based months, so it is the
		/// last of them that a dependant can pass.
		/// </summary>
		public static void Quebec_Dep_FA_Dec_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_Dec.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.335);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_Dec", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Builds the base from YAR1 plus 0.001 but still takes the leap-year adjustment from YAR,
		/// not YAR1. The &lt; 18 test on the difference is unchanged.
		/// </summary>
		public static void Quebec_Dep_FA_Jan_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_Jan.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.001);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_Jan", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Same as FA_Jan with the fraction 0.032 on YAR1, leap-adjusted by YAR.
		/// </summary>
		public static void Quebec_Dep_FA_Feb_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_Feb.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.032);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_Feb", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Same as FA_Jan with the fraction 0.060 on YAR1.
		/// </summary>
		public static void Quebec_Dep_FA_March_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_March.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.060);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_March", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Same as FA_Jan with the fraction 0.091 on YAR1.
		/// </summary>
		public static void Quebec_Dep_FA_April_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_April.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.091);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_April", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Same as FA_Jan with the fraction 0.121 on YAR1.
		/// </summary>
		public static void Quebec_Dep_FA_May_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_May.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.121);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_May", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Same as FA_Jan with the fraction 0.152 on YAR1, the largest of the YAR1-based months.
		/// </summary>
		public static void Quebec_Dep_FA_June_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FA_June.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.152);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			Context.Assign( "Quebec_Dep", "FA_June", Context.CurrentMultiple(), vLess );
		}
		/// <summary>
		/// Combines FA_July's age test with a requirement that schANoMonthsofCustody is below 12.
		/// From that script's 12-or-0 values, only dependants not flagged by DepIsLessthan18 can
		/// pass.
		/// </summary>
		public static void Quebec_Dep_FAShared_July_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_July.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.182);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_July", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// August version of the shared test, using 0.213 on YAR and the same custody requirement.
		/// </summary>
		public static void Quebec_Dep_FAShared_Aug_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_Aug.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.213);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_Aug", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// September version, using 0.244 on YAR. Both the age test and the custody test must hold.
		/// </summary>
		public static void Quebec_Dep_FAShared_Sept_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_Sept.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.244);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_Sept", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// October version, using 0.274 on YAR with the custody requirement.
		/// </summary>
		public static void Quebec_Dep_FAShared_Oct_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_Oct.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.274);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_Oct", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// November version, using 0.305 on YAR with the custody requirement.
		/// </summary>
		public static void Quebec_Dep_FAShared_Nov_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_Nov.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.305);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_Nov", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// December version, using 0.335 on YAR with the custody requirement.
		/// </summary>
		public static void Quebec_Dep_FAShared_Dec_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_Dec.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.335);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_Dec", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// January version. It starts from YAR1 plus 0.001, leap-adjusts by YAR, and requires
		/// custody below 12.
		/// </summary>
		public static void Quebec_Dep_FAShared_Jan_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_Jan.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.001);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_Jan", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// February version, using 0.032 on YAR1, with the leap check on YAR.
		/// </summary>
		public static void Quebec_Dep_FAShared_Feb_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_Feb.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.032);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_Feb", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// March version, using 0.060 on YAR1, with the custody requirement.
		/// </summary>
		public static void Quebec_Dep_FAShared_March_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_March.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.060);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_March", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// April version, using 0.091 on YAR1, with the custody requirement.
		/// </summary>
		public static void Quebec_Dep_FAShared_April_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_April.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.091);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_April", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// May version, using 0.121 on YAR1, with the custody requirement.
		/// </summary>
		public static void Quebec_Dep_FAShared_May_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_May.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.121);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_May", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// June version, using 0.152 on YAR1, with the custody requirement.
		/// </summary>
		public static void Quebec_Dep_FAShared_June_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FAShared_June.Script

			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.152);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLess  =  vSubtraction < 18;
			decimal  vVal  =  Context.GetValue( "Quebec_Dep", "schANoMonthsofCustody" );
			bool  vLess2  =  vVal < 12;
			bool  vBothLess  =  vLess && vLess2;
			Context.Assign( "Quebec_Dep", "FAShared_June", Context.CurrentMultiple(), vBothLess );
		}
		/// <summary>
		/// Differs from FA_July in two ways: it needs DepDisabled1, and it uses &lt;= 18. A
		/// difference of exactly 18.0 therefore still passes here, though it fails FA_July.
		/// </summary>
		public static void Quebec_Dep_FADisable_July_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_July.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.182);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_July", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// August version of the disability test, using 0.213 on YAR and the inclusive 18 bound.
		/// </summary>
		public static void Quebec_Dep_FADisable_Aug_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_Aug.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.213);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_Aug", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// September version, using 0.244 on YAR, with DepDisabled1 required.
		/// </summary>
		public static void Quebec_Dep_FADisable_Sept_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_Sept.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.244);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_Sept", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// October version, using 0.274 on YAR, with the inclusive bound.
		/// </summary>
		public static void Quebec_Dep_FADisable_Oct_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_Oct.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.274);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_Oct", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// November version, using 0.305 on YAR, with DepDisabled1 required.
		/// </summary>
		public static void Quebec_Dep_FADisable_Nov_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_Nov.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.305);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_Nov", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// December version, using 0.335 on YAR, with the inclusive bound.
		/// </summary>
		public static void Quebec_Dep_FADisable_Dec_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_Dec.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vStringI  =  vYAR + new decimal(0.335);
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_Dec", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// January version. It starts from YAR1 plus 0.001, leap-adjusts by YAR, and needs
		/// DepDisabled1 with a difference of at most 18.
		/// </summary>
		public static void Quebec_Dep_FADisable_Jan_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_Jan.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.001);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_Jan", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// February version, using 0.032 on YAR1, with the inclusive bound.
		/// </summary>
		public static void Quebec_Dep_FADisable_Feb_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_Feb.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.032);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_Feb", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// March version, using 0.060 on YAR1. It reads and writes the field under the spelling
		/// FADisable_Msrch.
		/// </summary>
		public static void Quebec_Dep_FADisable_Msrch_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_Msrch.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.060);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_Msrch", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// April version, using 0.091 on YAR1, with DepDisabled1 required.
		/// </summary>
		public static void Quebec_Dep_FADisable_April_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_April.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.091);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_April", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// May version, using 0.121 on YAR1, with the inclusive bound.
		/// </summary>
		public static void Quebec_Dep_FADisable_May_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_May.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.121);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_May", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// June version, using 0.152 on YAR1, with DepDisabled1 required.
		/// </summary>
		public static void Quebec_Dep_FADisable_June_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FADisable_June.Script

			bool  vDepDisabled1  =  Context.GetRelatedValueBool( "Dependant", "DepDisabled1" );
			decimal  vYear2  =  Context.GetSystemValue( "YAR1" );
			decimal  vStringI  =  vYear2 + new decimal(0.152);
			decimal  vYear  =  Context.GetSystemValue( "YAR" );
			bool  vCheckLeapYear  =  Context.IsLeapYear( vYear );
			decimal  vStringII  =  new decimal(0);
			if( vCheckLeapYear )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  vCheckLeapYear ? vStringII : vStringI;
			decimal  vYAadi  =  Context.GetRelatedValue( "Dependant", "DepDOB1" );
			decimal  vSubtraction  =  vTernary - vYAadi;
			bool  vLessThanOrEqual  =  vSubtraction <= 18;
			bool  vBothOrnottrue  =  vDepDisabled1 && vLessThanOrEqual;
			Context.Assign( "Quebec_Dep", "FADisable_June", Context.CurrentMultiple(), vBothOrnottrue );
		}
		/// <summary>
		/// True when YAR plus 0.182 (plus 0.0001 in a leap YAR), minus DepDOB1, lies between 4.6
		/// and 16.6 inclusive. Example: 4.6 passes and 16.7 fails. It reads DepDOB1 through
		/// GetValue on Dependant, whereas the FA scripts use GetRelatedValue.
		/// </summary>
		public static void Quebec_Dep_FASchoolAged_Script( CurrentContextCS  Context )
		{
			// Quebec_Dep.FASchoolAged.Script

			decimal  vYAR  =  Context.GetSystemValue( "YAR" );
			decimal  vYADepDOB1  =  Context.GetValue( "Dependant", "DepDOB1" );
			decimal  vStringI  =  vYAR + new decimal(0.182);
			bool  Capital  =  Context.IsLeapYear( vYAR );
			decimal  vStringII  =  new decimal(0);
			if( Capital )
			{
				vStringII  =  vStringI + new decimal(0.0001);
			}
			decimal  vTernary  =  Capital ? vStringII : vStringI;
			decimal  vYADepDOB1I  =  vTernary - vYADepDOB1;
			bool  v5To16_6  =  vYADepDOB1I >= new decimal(4.6);
			bool  v7To16_6  =  vYADepDOB1I <= new decimal(16.6);
			bool  vBoth15_6and14_6  =  v5To16_6 && v7To16_6;
			Context.Assign( "Quebec_Dep", "FASchoolAged", Context.CurrentMultiple(), vBoth15_6and14_6 );
		}
		/// <summary>
		/// Draws the English page: headings, labels, user entry boxes and separating rules at fixed
		/// coordinates. The StringFormat is shared by every DrawString. Each alignment change
		/// applies to all later calls until the next change, so a label inserted between changes
		/// picks up whatever alignment is current. The method leaves sf at Near alignment with
		/// Center line alignment.
		/// </summary>
		public static void Quebec_Dep_Paint( TaxElements.IPrint g, System.Drawing.StringFormat sf )
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "Quebec related information", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 47, 21, 411, 25), sf );
			// Far alignment applies only to the page-number label. It is set back to Near right
			// after.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Number :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 608, 23, 104, 15), sf );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Dependant's Identification", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 47, 57, 282, 16), sf );
			g.DrawString( "First name  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 85, 94, 16), sf, true );
			g.DrawString( "Last name  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 344, 85, 94, 16), sf, true );
			g.DrawString( "Schedule A - children enrolled in post-secondary studies ", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 47, 121, 580, 17), sf );
			g.DrawString( "then, indicate months of custody.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 372, 146, 250, 16), sf, true );
			g.DrawString( "Check to claim this dependant", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 147, 291, 16), sf, true );
			g.FillUserEntryField( 625, 147, 33, 16, true );
			g.DrawString( "Number of months for which you were entitled to the child assistance payment from the Régie des rentes du Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 174, 575, 32), sf, true );
			g.FillUserEntryField( 625, 189, 33, 16, true );
			g.DrawString( "For the month of December, you were not entitled to a family allowance payment from Retraite Québec for this dependant?.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 214, 575, 30), sf, true );
			// FillUserEntryField takes no StringFormat, so only the Yes label uses this Center
			// alignment before Near is restored.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 625, 229, 34, 15), sf );
			g.FillUserEntryField( 625, 252, 81, 16, false );
			g.FillUserEntryField( 625, 276, 81, 16, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Amount for remote residents (line 236) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 300, 575, 16), sf, true );
			g.FillUserEntryField( 625, 300, 81, 16, false );
			g.DrawString( "Splitting the tax credit for Schedule A, Part A, B and C", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 47, 337, 365, 16), sf );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "Social Insurance Number", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 568, 360, 173, 16), sf );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "If these amounts are being divided between you and another person, enter that person's social insurance number  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 371, 523, 32), sf, true );
			g.FillUserEntryField( 593, 387, 133, 16, true );
			g.DrawString( "Enter the percentage of the credits the taxpayer is claiming for Schedule A, Parts A, B and C", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 411, 523, 16), sf, true );
			g.FillUserEntryField( 622, 414, 81, 16, true );
			g.DrawString( "For Schedule H, Tax Credit for Caregivers", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 47, 444, 399, 16), sf );
			g.DrawString( "Check to claim the Tax Credit for Caregivers", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 472, 575, 16), sf, true );
			g.DrawString( "Period during which you housed, cohabited or supported the eligible relative", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 498, 430, 16), sf, true );
			g.FillUserEntryField( 507, 498, 81, 16, true );
			g.FillUserEntryField( 623, 498, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "from", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 473, 499, 34, 15), sf );
			g.DrawString( "to", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 589, 499, 34, 15), sf );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "If the period of at least 365 consecutive days has not been completed by the date you file your return, but it is reasonable to consider that it will be completed before July 2, check here.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 525, 565, 32), sf, true );
			g.DrawString( "If you are splitting this credit with another taxpayer then enter the percentage that you are claiming", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 565, 565, 17), sf, true );
			g.FillUserEntryField( 622, 566, 81, 16, true );
			g.DrawString( "You cohabited with this person?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 590, 575, 16), sf, true );
			g.DrawString( "Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 647, 591, 31, 15), sf );
			g.DrawString( "No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 706, 591, 34, 15), sf );
			g.DrawString( "The cohabitation took place in a home where you or the person receiving help (or your spouse or theirs, if living with you) were an owner, co-owner, tenant, roommate, or sub-tenant.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 616, 575, 32), sf, true );
			g.DrawString( "Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 649, 633, 31, 15), sf );
			g.DrawString( "No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 706, 633, 34, 15), sf );
			g.DrawString( "The eligible person did not live a private seniors' residence nor in a public network facility", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 660, 575, 16), sf, true );
			g.DrawString( "Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 649, 661, 31, 15), sf );
			g.DrawString( "Social assistance payments received for a child 18 or over who is handicapped and attends an educational institution at the secondary level in general education.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 684, 575, 32), sf, true );
			g.FillUserEntryField( 625, 700, 81, 16, false );
			g.DrawString( "Enter amount paid for respite services (max $ 5 200 )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 724, 575, 16), sf, true );
			g.FillUserEntryField( 625, 724, 81, 16, false );
			g.DrawString( "Schedule H: The dependant is eligible for the tax credit for caregivers living with person 18 or over with infirmity", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 748, 560, 32), sf, true );
			g.DrawString( "Schedule H: The dependant is eligible for the tax credit for caregivers not living with person 18 or over with infirmity", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 788, 560, 32), sf, true );
			g.DrawString( "Schedule H: Caregiver not living with a person 18 or over with infirmity", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 828, 560, 16), sf, true );
			// Rules run under the three amount boxes at y 252, 276 and 300 and under the two at
			// 700 and 724. Each vertical line at x 688 spans its group of boxes. Moving a box
			// means moving its rules too, since the two are positioned independently.
			g.DrawLine( TaxPens.Regular, 625, 267, 706, 267 );
			g.DrawLine( TaxPens.Regular, 625, 291, 706, 291 );
			g.DrawLine( TaxPens.Regular, 625, 315, 706, 315 );
			g.DrawLine( TaxPens.Regular, 688, 252, 688, 316 );
			g.DrawLine( TaxPens.Regular, 625, 715, 706, 715 );
			g.DrawLine( TaxPens.Regular, 688, 700, 688, 716 );
			g.DrawLine( TaxPens.Regular, 625, 739, 706, 739 );
		}
		/// <summary>
		/// French counterpart of Quebec_Dep_Paint, with the same sf handling and the same final
		/// alignment state. Several labels are taller or set higher than in English, so rows and
		/// boxes sit at different y positions. Layout changes must be made in both methods
		/// separately.
		/// </summary>
		public static void Quebec_Dep_PaintFr( TaxElements.IPrint g, System.Drawing.StringFormat sf )
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "Personnes à charge pour résidents du Québec", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 47, 21, 411, 25), sf );
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString( "Numéro de page :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 608, 23, 104, 15), sf );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Identification de la personne à charge", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 47, 57, 282, 16), sf );
			g.DrawString( "Prénom", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 85, 94, 16), sf, true );
			g.DrawString( "Nom de famille", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 344, 85, 94, 16), sf, true );
			g.DrawString( "Annexe A - Enfant aux études postsecondaires", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 47, 112, 580, 17), sf );
			g.DrawString( "et indiquez les mois de garde.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 372, 137, 250, 16), sf, true );
			g.DrawString( "Cochez pour réclamer cette personne à charge", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 138, 291, 16), sf, true );
			g.FillUserEntryField( 625, 138, 33, 16, true );
			g.DrawString( "Nombre de mois pour lesquels vous aviez droit au paiement de soutien aux enfants versé par la Régie des rentes du Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 166, 575, 31), sf, true );
			g.FillUserEntryField( 625, 181, 33, 16, true );
			g.DrawString( "Pour le mois de décembre, vous n'aviez pas droit à une allocation familiale de Retraite Québec pour ce dépendant ?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 209, 638, 16), sf, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 625, 229, 34, 15), sf );
			g.FillUserEntryField( 625, 234, 81, 16, false );
			g.FillUserEntryField( 625, 258, 81, 16, false );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Montant pour résidents éloignés (ligne 236)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 282, 575, 16), sf, true );
			g.FillUserEntryField( 625, 282, 81, 16, false );
			g.DrawString( "Fractionnement du crédit d'impôt pour l'annexe A, parties A, B et C", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 47, 309, 483, 16), sf );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "Numéro d'assurance sociale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 568, 324, 173, 16), sf );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( "Si vous fractionnez le montant pour enfants à charge afin de le  partager avec quelqu'un d'autre, inscrivez le NAS de ce dernier  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 335, 523, 32), sf, true );
			g.FillUserEntryField( 593, 351, 133, 16, true );
			g.DrawString( "Inscrivez le pourcentage que le contribuable demande pour les crédits à  l'annexe A, parties A, B et C.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 375, 523, 32), sf, true );
			g.FillUserEntryField( 623, 391, 81, 16, true );
			g.DrawString( "Pour l'annexe H, Crédit d'impôt pour aidant naturel", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 47, 417, 399, 16), sf );
			g.DrawString( "Cochez pour réclamer le crédit d'impôt pour aidant naturel", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 441, 575, 16), sf, true );
			g.DrawString( "Période pendant laquelle vous avez logé, cohabité ou soutenu le parent admissible", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 468, 420, 32), sf, true );
			g.FillUserEntryField( 518, 484, 81, 16, true );
			g.FillUserEntryField( 634, 484, 81, 16, true );
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString( "du", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 484, 485, 34, 15), sf );
			g.DrawString( "au", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 600, 485, 34, 15), sf );
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString( " Si, à la date où vous produisez votre déclaration, la période de 365 jours consécutifs n’est pas terminée, mais qu’il est raisonnable de considérer qu’elle le sera avant le 2 juillet , cochez ci-après", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 511, 565, 32), sf, true );
			g.DrawString( "Si vous partagez ce crédit  avec un autre contribuable, inscrivez le pourcentage que vous demandez", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 554, 565, 16), sf, true );
			g.FillUserEntryField( 622, 555, 81, 16, true );
			g.DrawString( "Le proche admissible a-t-il habité avec vous?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 579, 565, 16), sf, true );
			g.DrawString( "Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 647, 580, 31, 15), sf );
			g.DrawString( "Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 706, 580, 34, 15), sf );
			g.DrawString( "La cohabitation a eu lieu dans une habitation dont vous ou la personne aidée (ou votre conjoint ou  le  conjoint de la personne aidée, s’il habitait avec vous) étiez propriétaires, copropriétaires, locataires, colocataires ou sous-locataires;", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 606, 565, 48), sf, true );
			g.DrawString( "Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 649, 639, 31, 15), sf );
			g.DrawString( "Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 706, 639, 34, 15), sf );
			g.DrawString( "La personne aidée ne doit pas habiter dans un logement situé dans une résidence privée pour aînés ni dans un logement situé dans une installation du réseau public.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 662, 565, 32), sf, true );
			g.DrawString( "Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 649, 679, 31, 15), sf );
			g.DrawString( "Assistance sociale reçues pour un enfant majeur handicapé qui fréquente un établissement d’enseignement secondaire en formation générale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 701, 565, 32), sf, true );
			g.FillUserEntryField( 625, 717, 81, 16, false );
			g.DrawString( "Frais payés pour des services de répit (max. 5 200 $)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 741, 565, 16), sf, true );
			g.FillUserEntryField( 625, 741, 81, 16, false );
			g.DrawString( "Annexe H: La personne à charge est admissible au crédit d'impôt pour les aidants naturels qui vivent avec une personne âgée de 18 ans ou plus souffrant d'une infirmité", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 764, 565, 32), sf, true );
			g.DrawString( "Annexe H: La personne à charge est admissible au crédit d'impôt pour les aidants naturels qui ne vivent pas avec une personne âgée de 18 ans ou plus souffrant d'une infirmité", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 804, 565, 32), sf, true );
			g.DrawString( "Annexe H: La personne à charge est admissible au crédit d'impôt pour les aidants naturels âgés de 70 ans ou plus sans infirmité.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 47, 844, 565, 32), sf, true );
			// The French rules sit under boxes at y 234, 258, 282, 717 and 741. That is why their
			// y values differ from the English ones even though the x positions match.
			g.DrawLine( TaxPens.Regular, 625, 249, 706, 249 );
			g.DrawLine( TaxPens.Regular, 625, 273, 706, 273 );
			g.DrawLine( TaxPens.Regular, 625, 297, 706, 297 );
			g.DrawLine( TaxPens.Regular, 688, 234, 688, 298 );
			g.DrawLine( TaxPens.Regular, 625, 732, 706, 732 );
			g.DrawLine( TaxPens.Regular, 688, 717, 688, 733 );
			g.DrawLine( TaxPens.Regular, 625, 756, 706, 756 );
		}
	}
}
