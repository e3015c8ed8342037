using System.Drawing;
using System.Runtime.InteropServices;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and paint routines, with no fields. All state lives in the
	/// CurrentContextCS passed to each script. Results are written under several form names (NBGST,
	/// NBGSTC, GSTB, NLCredits, ABClimateRebate, BCGST, SKGST), and each read names its form
	/// explicitly. Renaming or moving a field therefore means updating every script that reads it
	/// under the exact form name used there.
	/// </summary>
	internal sealed class NBGST
	{
		public static void NBGST_NBGST_Line1_Script(CurrentContextCS Context)
		{
			decimal adjNIForLIR = Context.GetValue("T1_D", "AdjNIForLIR");
			Context.Assign("GSTB", "NBGST_Line1", Context.CurrentMultiple(), adjNIForLIR);
		}

		public static void NBGST_NBGST_SpLine1_Script(CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			// The test is a plain numeric comparison. Status codes 0, 1 and 2 take the spouse path
			// and 3 or higher yield zero, so a status that reads as 0 also picks up the spouse
			// amount.
			bool testCondition = maritalStatus <= new decimal(2);
			// Starting at zero means every status above 2 stores 0 rather than leaving the field
			// untouched. A stale spouse amount from an earlier marital status is therefore
			// overwritten.
			decimal result = new decimal(0);
			if (testCondition)
			{
				result = Context.GetValue("T1_D_2", "SpouseFNetPartYear");
			}
			decimal spouseNetIncome=result;
			Context.Assign("GSTB", "SPNetIncome_GST", Context.CurrentMultiple(), spouseNetIncome);
		}

		public static void NBGST_NBGST_Line2_Script(CurrentContextCS Context)
		{
			decimal line213G = Context.GetValue("T1_4", "Line213G");
			decimal line213Q = Context.GetValue("T1_4Q", "Line213Q");
			// The two line-213 fields come from different forms and are added before the RDSP
			// amount. Either can be zero without changing the other's contribution.
			decimal line213Total = line213G + line213Q;
			decimal rDSPpayment = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
			decimal result = line213Total + rDSPpayment;
			Context.Assign("NLCredits", "NLGST_Line2", Context.CurrentMultiple(), result);
		}

		public static void NBGST_NBGST_SpLine2_Script(CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool testCondition = maritalStatus <= new decimal(2);
			decimal result = new decimal(0);
			if (testCondition)
			{
				decimal spouseUCCR = Context.GetValue("T1_D_2", "SpouseUCCR");
				decimal spRDSPLine232 = Context.GetValue("T1_D_2", "SpRDSPLine232");
				result = spouseUCCR + spRDSPLine232;
			}
			decimal spouseLine2 = result;
			Context.Assign("GSTB", "SPLine213_GST", Context.CurrentMultiple(), spouseLine2);
		}

		public static void NBGST_NBGST_Line3_Script(CurrentContextCS Context)
		{
			decimal nBGST_Line = Context.GetValue("NBGST", "NBGST_Line1");
			decimal nbgst_Line = Context.GetValue("NBGST", "NBGST_Line2");
			decimal line3 = nBGST_Line + nbgst_Line;
			Context.Assign("NBGST", "NBGST_Line3", Context.CurrentMultiple(), line3);
		}

		public static void NBGST_NBGST_SpLine3_Script(CurrentContextCS Context)
		{
			decimal nBGST_SpLine = Context.GetValue("NBGST", "NBGST_SpLine1");
			decimal nbgst_SpLine = Context.GetValue("NBGST", "NBGST_SpLine2");
			decimal spouseLine3 = nBGST_SpLine + nbgst_SpLine;
			Context.Assign("NBGST", "NBGST_SpLine3", Context.CurrentMultiple(), spouseLine3);
		}

		public static void NBGST_NBGST_Line4_Script(CurrentContextCS Context)
		{
			decimal line = Context.GetValue("T1_3", "Line117");
			decimal nbgst_Line = Context.GetValue("T1_3", "Line125");
			decimal line4 = line + nbgst_Line;
			Context.Assign("NBGST", "NBGST_Line4", Context.CurrentMultiple(), line4);
		}

		public static void NBGST_NBGST_SpLine4_Script(CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool testCondition = maritalStatus <= new decimal(2);
			decimal result = new decimal(0);
			if (testCondition)
			{
				decimal spouseUCCB = Context.GetValue("T1_D_2", "SpouseUCCB");
				decimal spRDSPLine125 = Context.GetValue("T1_D_2", "SpRDSPLine125");
				result = spouseUCCB + spRDSPLine125;
			}
			decimal spouseLine4 = result;
			Context.Assign("GSTB", "SPCCTBLine4_GST", Context.CurrentMultiple(), spouseLine4);
		}

		public static void NBGST_NBGST_Line5_Script(CurrentContextCS Context)
		{
			decimal nBGST_Line = Context.GetValue("NBGST", "NBGST_Line3");
			decimal nbgst_Line = Context.GetValue("NBGST", "NBGST_Line4");
			decimal operand = nBGST_Line - nbgst_Line;
			decimal line5 = Context.Maximum(new object[]
			{
				0,
				operand
			});
			Context.Assign("NBGST", "NBGST_Line5", Context.CurrentMultiple(), line5);
		}

		public static void NBGST_NBGST_SpLine5_Script(CurrentContextCS Context)
		{
			decimal gstEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
			decimal spouseLine5 = new decimal(0);
			// A GSTEligibleSP of zero or below skips the spouse reads altogether. The spouse net
			// income then contributes nothing, even if SpLine3 holds a value.
			if (gstEligibleSP > new decimal(0))
			{
				decimal nBGST_SpLine = Context.GetValue("NBGST", "NBGST_SpLine3");
				decimal nbgst_SpLine = Context.GetValue("NBGST", "NBGST_SpLine4");
				decimal operand = nBGST_SpLine - nbgst_SpLine;
				spouseLine5 = Context.Maximum(new object[]
				{
					0,
					operand
				});
			}
			decimal spouseLine5Result = (gstEligibleSP > new decimal(0)) ? spouseLine5 : new decimal(0);
			Context.Assign("GSTB", "SPCCTBLine5_GST", Context.CurrentMultiple(), spouseLine5Result);
		}

		/// <summary>
		/// Computes a combined flag from three conditions. The taxpayer must have no positive
		/// DeceasedDate, MaritalStatus must be below 3, and SpouseNR must not be positive. For
		/// example, status 1 with DeceasedDate 0 and SpouseNR 0 gives true, while any positive
		/// SpouseNR gives false. The bool is written to NBGST sanFunctionField49.
		/// </summary>
		public static void NBGST_sanFunctionField49_Script(CurrentContextCS Context)
		{
			decimal deceasedDate = Context.GetSystemValue("DeceasedDate");
			// A positive DeceasedDate counts as deceased. A zero or negative DeceasedDate is
			// treated as living.
			bool notDeceased = !(deceasedDate > new decimal(0));
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool hasSpouse = maritalStatus < new decimal(3);
			decimal spouseNR = Context.GetValue("T1_D_2", "SpouseNR");
			// SpouseNR is read as a number and any positive value fails the test. Zero, including
			// an unset value that reads as zero, counts as passing.
			bool spouseResident = !(spouseNR > new decimal(0));
			bool spouseQualifies = hasSpouse && spouseResident;
			bool result = notDeceased && spouseQualifies;
			Context.Assign("NBGST", "sanFunctionField49", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets GSTB GSTEligibleTP from an OR of three tests: an adult who is not deceased, at
		/// least one dependant under 19, or a qualifying spouse. For example, age 17 with no
		/// dependants and status 4 gives false, but the same person with one dependant gives true.
		/// Only the adult test looks at DeceasedDate. The quarterly scripts read the separate
		/// GSTEligibleTP_July, _Oct, _Jan and _April fields, not this one.
		/// </summary>
		public static void NBGST_sanFunctionField48_Script(CurrentContextCS Context)
		{
			decimal tpAge = Context.GetSystemValue("TPAge");
			// The comparison is inclusive, so an age of exactly 18 passes.
			bool isAdult = tpAge >= new decimal(18);
			decimal deceasedDate = Context.GetSystemValue("DeceasedDate");
			bool notDeceased = !(deceasedDate > new decimal(0));
			bool livingAdult = isAdult && notDeceased;
			decimal dependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
			bool hasDependants = dependantsUnder19 > new decimal(0);
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool hasSpouse = maritalStatus < new decimal(3);
			decimal spouseNR = Context.GetValue("T1_D_2", "SpouseNR");
			bool spouseResident = !(spouseNR > new decimal(0));
			bool spouseQualifies = hasSpouse && spouseResident;
			// Because this is an OR, a deceased taxpayer with a qualifying spouse or a dependant
			// under 19 still gets true.
			bool result = livingAdult || hasDependants || spouseQualifies;
			Context.Assign("GSTB", "GSTEligibleTP", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// July basic credit: kPNBBasicClimate when GSTEligibleTP_July is positive and GSTB
		/// GSTCheck is true, otherwise 0. The October, January and April scripts that follow repeat
		/// this shape, changing only the eligibility field and the output field.
		/// </summary>
		public static void NBGST_NBGST_BasicJuly_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
			bool eligible = gstEligibleTP_July > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			bool qualifies = eligible && gstCheck;
			decimal basicCredit = new decimal(0);
			// The system value is read only when both conditions hold. The ternary below then
			// yields 0 for every other case, so the stored amount is either the full basic credit
			// or nothing.
			if (qualifies)
			{
				basicCredit = Context.GetSystemValue("kPNBBasicClimate");
			}
			decimal result = qualifies ? basicCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicJuly", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// October basic credit: the same rule as July, using GSTEligibleTP_Oct and writing
		/// NBGST_BasicOct.
		/// </summary>
		public static void NBGST_NBGST_BasicOct_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_Oct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
			bool eligible = gstEligibleTP_Oct > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			bool qualifies = eligible && gstCheck;
			decimal basicCredit = new decimal(0);
			if (qualifies)
			{
				basicCredit = Context.GetSystemValue("kPNBBasicClimate");
			}
			decimal result = qualifies ? basicCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicOct", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// January basic credit: the same rule as July, using GSTEligibleTP_Jan and writing
		/// NBGST_BasicJan.
		/// </summary>
		public static void NBGST_NBGST_BasicJan_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_Jan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
			bool eligible = gstEligibleTP_Jan > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			bool qualifies = eligible && gstCheck;
			decimal basicCredit = new decimal(0);
			if (qualifies)
			{
				basicCredit = Context.GetSystemValue("kPNBBasicClimate");
			}
			decimal result = qualifies ? basicCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicJan", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// April basic credit: the same rule as July, using GSTEligibleTP_April and writing
		/// NBGST_BasicApril.
		/// </summary>
		public static void NBGST_NBGST_BasicApril_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_April = Context.GetValue("GSTB", "GSTEligibleTP_April");
			bool eligible = gstEligibleTP_April > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			bool qualifies = eligible && gstCheck;
			decimal basicCredit = new decimal(0);
			if (qualifies)
			{
				basicCredit = Context.GetSystemValue("kPNBBasicClimate");
			}
			decimal result = qualifies ? basicCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicApril", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// July spouse credit pays kPNBBasicClimate only when four things hold: GSTCheck is true,
		/// the taxpayer is eligible for July, GSTEligibleSP is positive, and SpouseNR is not
		/// positive. Any single failure gives 0. It uses the same system value as the basic credit,
		/// so an eligible couple receives that amount twice across the basic and spouse lines.
		/// </summary>
		public static void NBGST_NBGST_BasicSpouseJuly_Script(CurrentContextCS Context)
		{
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal gstEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
			bool tpEligible = gstEligibleTP_July > new decimal(0);
			decimal gstEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
			bool spEligible = gstEligibleSP > new decimal(0);
			bool bothEligible = tpEligible && spEligible;
			decimal spouseNR = Context.GetValue("T1_D_2", "SpouseNR");
			bool spouseResident = !(spouseNR > new decimal(0));
			// All three conditions are combined with AND. A spouse marked eligible by
			// GSTEligibleSP still yields 0 here if SpouseNR is positive.
			bool qualifies = gstCheck && bothEligible && spouseResident;
			decimal spouseCredit = new decimal(0);
			if (qualifies)
			{
				spouseCredit = Context.GetSystemValue("kPNBBasicClimate");
			}
			decimal result = qualifies ? spouseCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicSpouseJuly", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// October spouse credit: the same four-way test as July, using GSTEligibleTP_Oct, stored
		/// as NBGST_BasicSpouseOct.
		/// </summary>
		public static void NBGST_NBGST_BasicSpouseOct_Script(CurrentContextCS Context)
		{
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal gstEligibleTP_Oct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
			bool tpEligible = gstEligibleTP_Oct > new decimal(0);
			decimal gstEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
			bool spEligible = gstEligibleSP > new decimal(0);
			bool bothEligible = tpEligible && spEligible;
			decimal spouseNR = Context.GetValue("T1_D_2", "SpouseNR");
			bool spouseResident = !(spouseNR > new decimal(0));
			bool qualifies = gstCheck && bothEligible && spouseResident;
			decimal spouseCredit = new decimal(0);
			if (qualifies)
			{
				spouseCredit = Context.GetSystemValue("kPNBBasicClimate");
			}
			decimal result = qualifies ? spouseCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicSpouseOct", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// January spouse credit: the same four-way test as July, using GSTEligibleTP_Jan, stored
		/// as NBGST_BasicSpouseJan.
		/// </summary>
		public static void NBGST_NBGST_BasicSpouseJan_Script(CurrentContextCS Context)
		{
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal gstEligibleTP_Jan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
			bool tpEligible = gstEligibleTP_Jan > new decimal(0);
			decimal gstEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
			bool spEligible = gstEligibleSP > new decimal(0);
			bool bothEligible = tpEligible && spEligible;
			decimal spouseNR = Context.GetValue("T1_D_2", "SpouseNR");
			bool spouseResident = !(spouseNR > new decimal(0));
			bool qualifies = gstCheck && bothEligible && spouseResident;
			decimal spouseCredit = new decimal(0);
			if (qualifies)
			{
				spouseCredit = Context.GetSystemValue("kPNBBasicClimate");
			}
			decimal result = qualifies ? spouseCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicSpouseJan", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// April spouse credit: the same four-way test as July, using GSTEligibleTP_April, stored
		/// as NBGST_BasicSpouseApril.
		/// </summary>
		public static void NBGST_NBGST_BasicSpouseApril_Script(CurrentContextCS Context)
		{
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal gstEligibleTP_April = Context.GetValue("GSTB", "GSTEligibleTP_April");
			bool tpEligible = gstEligibleTP_April > new decimal(0);
			decimal gstEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
			bool spEligible = gstEligibleSP > new decimal(0);
			bool bothEligible = tpEligible && spEligible;
			decimal spouseNR = Context.GetValue("T1_D_2", "SpouseNR");
			bool spouseResident = !(spouseNR > new decimal(0));
			bool qualifies = gstCheck && bothEligible && spouseResident;
			decimal spouseCredit = new decimal(0);
			if (qualifies)
			{
				spouseCredit = Context.GetSystemValue("kPNBBasicClimate");
			}
			decimal result = qualifies ? spouseCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicSpouseApril", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// July eligible-dependant credit pays one kPNBBasicClimate when four things hold: GSTCheck
		/// is true, bEligibleClaim converts to true, the summed DependantUnder19_July1 over
		/// Dependant records is positive, and the taxpayer is eligible for July. The amount does
		/// not scale with the count, so three dependants give the same single amount as one.
		/// </summary>
		public static void NBGST_NBGST_BasicEligibleDepJuly_Script(CurrentContextCS Context)
		{
			decimal dependantCredit = new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal checkedCredit = new decimal(0);
			// When GSTCheck is false, none of the claim or dependant values are read and the
			// result stays 0.
			if (gstCheck)
			{
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				// SumAllCondionally adds the DependantUnder19_July1 field across the Dependant
				// records. Only whether the total is above zero matters here.
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
				bool hasDependants = dependantCount > new decimal(0);
				// The claim flag comes from a system value converted by ToBool. It is combined
				// with the dependant total so that neither alone pays the credit.
				bool claimsDependant = Context.ToBool(eligibleClaim) && hasDependants;
				decimal gstEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
				bool tpEligible = gstEligibleTP_July > new decimal(0);
				bool qualifies = claimsDependant && tpEligible;
				if (qualifies)
				{
					dependantCredit = Context.GetSystemValue("kPNBBasicClimate");
				}
				checkedCredit = (qualifies ? dependantCredit : new decimal(0));
			}
			// The outer ternary repeats the GSTCheck gate. With GSTCheck false, checkedCredit is
			// still its initial 0, so both paths store the same value.
			decimal result = gstCheck ? checkedCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicEligibleDepJuly", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// October eligible-dependant credit: the same rule as July, counting DependantUnder19_Oct1
		/// and checking GSTEligibleTP_Oct.
		/// </summary>
		public static void NBGST_NBGST_BasicEligibleDepOct_Script(CurrentContextCS Context)
		{
			decimal dependantCredit = new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal checkedCredit = new decimal(0);
			if (gstCheck)
			{
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
				bool hasDependants = dependantCount > new decimal(0);
				bool claimsDependant = Context.ToBool(eligibleClaim) && hasDependants;
				decimal gstEligibleTP_Oct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
				bool tpEligible = gstEligibleTP_Oct > new decimal(0);
				bool qualifies = claimsDependant && tpEligible;
				if (qualifies)
				{
					dependantCredit = Context.GetSystemValue("kPNBBasicClimate");
				}
				checkedCredit = (qualifies ? dependantCredit : new decimal(0));
			}
			decimal result = gstCheck ? checkedCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicEligibleDepOct", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// January eligible-dependant credit: the same rule as July, counting DependantUnder19_Jan1
		/// and checking GSTEligibleTP_Jan.
		/// </summary>
		public static void NBGST_NBGST_BasicEligibleDepJan_Script(CurrentContextCS Context)
		{
			decimal dependantCredit = new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal checkedCredit = new decimal(0);
			if (gstCheck)
			{
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
				bool hasDependants = dependantCount > new decimal(0);
				bool claimsDependant = Context.ToBool(eligibleClaim) && hasDependants;
				decimal gstEligibleTP_Jan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
				bool tpEligible = gstEligibleTP_Jan > new decimal(0);
				bool qualifies = claimsDependant && tpEligible;
				if (qualifies)
				{
					dependantCredit = Context.GetSystemValue("kPNBBasicClimate");
				}
				checkedCredit = (qualifies ? dependantCredit : new decimal(0));
			}
			decimal result = gstCheck ? checkedCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicEligibleDepJan", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// April eligible-dependant credit: the same rule as July, counting DependantUnder19_April1
		/// and checking GSTEligibleTP_April.
		/// </summary>
		public static void NBGST_NBGST_BasicEligibleDepApril_Script(CurrentContextCS Context)
		{
			decimal dependantCredit = new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal checkedCredit = new decimal(0);
			if (gstCheck)
			{
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
				bool hasDependants = dependantCount > new decimal(0);
				bool claimsDependant = Context.ToBool(eligibleClaim) && hasDependants;
				decimal gstEligibleTP_April = Context.GetValue("GSTB", "GSTEligibleTP_April");
				bool tpEligible = gstEligibleTP_April > new decimal(0);
				bool qualifies = claimsDependant && tpEligible;
				if (qualifies)
				{
					dependantCredit = Context.GetSystemValue("kPNBBasicClimate");
				}
				checkedCredit = (qualifies ? dependantCredit : new decimal(0));
			}
			decimal result = gstCheck ? checkedCredit : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicEligibleDepApril", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sums DependantUnder19_July (without the 1 suffix used by the credit scripts) over the
		/// Dependant records. The total is stored as ABClimateRebate NumberofChild_July, and
		/// nothing in this class reads it back.
		/// </summary>
		public static void NBGST_sanCalc1993_Script(CurrentContextCS Context)
		{
			decimal value = Context.SumAllCondionally("Dependant", "DependantUnder19_July", "", "=", 0);
			Context.Assign("ABClimateRebate", "NumberofChild_July", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// July child amount. It starts from a dependant count, removes half a child for each unit
		/// of the shared count, and removes one more child when an eligible-dependant claim exists.
		/// The rest are priced at kPNBBasicChildClimate each, except that a single filer's first
		/// child gets kPNBBasicClimate. The counts are read from the DependantUnder19_April1 and
		/// April1Shared sums, the same fields the April script reads.
		/// </summary>
		public static void NBGST_NBGST_BasicChildBenJuly_Script(CurrentContextCS Context)
		{
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal gstEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
			bool tpEligible = gstEligibleTP_July > new decimal(0);
			// Every intermediate starts at zero or false outside the branch. When the taxpayer
			// does not qualify, finalAmount is 0 and none of these values matter.
			decimal sharedCount = new decimal(0);
			decimal maritalStatus = new decimal(0);
			decimal childCredit = new decimal(0);
			decimal sharedReduction = new decimal(0);
			decimal childCount = new decimal(0);
			bool hasChildren = false;
			decimal qualifiedChildren = new decimal(0);
			bool single = false;
			decimal firstChildCredit = new decimal(0);
			decimal coupleChildCredit = new decimal(0);
			decimal additionalChildCredit = new decimal(0);
			decimal total = new decimal(0);
			bool qualifies = gstCheck && tpEligible;
			decimal result = new decimal(0);
			if (qualifies)
			{
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
				sharedCount = Context.SumAllCondionally("Dependant", "DependantUnder19_April1Shared", "", "=", 0);
				// bEligibleClaim and MaritalStatus are read here as well as in other scripts. The
				// child count below depends on the same claim flag that decides the
				// eligible-dependant credit.
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				maritalStatus = Context.GetSystemValue("MaritalStatus");
				childCredit = Context.GetSystemValue("kPNBBasicChildClimate");
				bool hasShared = sharedCount > new decimal(0);
				if (hasShared)
				{
					// new decimal(5, 0, 0, false, 1) is 0.5, so two shared units reduce the count
					// by one child. For example, 3 dependants with 1 shared unit gives 3 - 0.5 =
					// 2.5.
					sharedReduction = new decimal(5, 0, 0, false, 1) * sharedCount;
				}
				decimal operand = hasShared ? sharedReduction : new decimal(0);
				childCount = dependantCount - operand;
				// hasChildren is taken before the eligible-dependant child is removed. A household
				// with a single child still counts as having children even when that child then
				// drops out of qualifiedChildren.
				hasChildren = (childCount > new decimal(0));
				bool claimsEligible = hasChildren && Context.ToBool(eligibleClaim);
				decimal operand2 = childCount - Context.ToDouble(claimsEligible);
				qualifiedChildren = Context.Maximum(new object[]
				{
					0,
					operand2
				});
				// A MaritalStatus above 2 takes the single-filer path. The couple path below uses
				// the complementary test, below 3, so for whole-number codes exactly one of the
				// two applies.
				single = (maritalStatus > new decimal(2));
				bool hasQualified = qualifiedChildren > new decimal(0);
				bool singleWithChild = single && hasQualified;
				// A single filer with any qualified children, even a fraction such as 0.5,
				// receives the full kPNBBasicClimate for the first child.
				if (singleWithChild)
				{
					firstChildCredit = Context.GetSystemValue("kPNBBasicClimate");
				}
				decimal firstChildAmount = singleWithChild ? firstChildCredit : new decimal(0);
				bool hasMoreChildren = qualifiedChildren > new decimal(1);
				bool singleWithMore = single && hasMoreChildren;
				// Only qualified counts above one reach this branch. Each child after the first is
				// priced at kPNBBasicChildClimate, so 1.5 qualified children adds 0.5 × the child
				// rate.
				if (singleWithMore)
				{
					decimal extraChildren = qualifiedChildren - new decimal(1);
					additionalChildCredit = extraChildren * childCredit;
				}
				decimal additionalAmount = singleWithMore ? additionalChildCredit : new decimal(0);
				// Maximum floors the additional amount at zero. It could only be negative if the
				// child rate itself were negative.
				decimal operand3 = Context.Maximum(new object[]
				{
					0,
					additionalAmount
				});
				// The couple path tests hasChildren rather than hasQualified. It multiplies
				// qualifiedChildren, which may be zero, by the child rate. For example, 2 unshared
				// dependants with no claim gives 2 × the child rate, while 1 dependant with a
				// claim gives 0 × the rate.
				bool coupleWithChildren = maritalStatus < new decimal(3) && hasChildren;
				if (coupleWithChildren)
				{
					coupleChildCredit = qualifiedChildren * childCredit;
				}
				decimal coupleAmount = coupleWithChildren ? coupleChildCredit : new decimal(0);
				// At most one of the single and couple parts is non-zero for whole-number status
				// codes. Worked example: single, 3 dependants, 1 shared unit, claim present,
				// giving 1.5 qualified children: total = basic + 0.5 × the child rate.
				total = firstChildAmount + operand3 + coupleAmount;
				result = total;
			}
			// Re-applies the qualifies gate. result stays 0 when the branch was skipped, so both
			// paths agree in that case.
			decimal finalAmount = qualifies ? result : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicChildBenJuly", Context.CurrentMultiple(), finalAmount);
		}

		/// <summary>
		/// Sums DependantUnder19_Oct into ABClimateRebate sanCalc1624. The January and April
		/// scripts below write the same field, so the value left there comes from whichever of the
		/// three runs last.
		/// </summary>
		public static void NBGST_sanCalc1990_Script(CurrentContextCS Context)
		{
			decimal value = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct", "", "=", 0);
			Context.Assign("ABClimateRebate", "sanCalc1624", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// October child amount: the same calculation as July, using DependantUnder19_Oct1 and
		/// DependantUnder19_Oct1Shared, gated by GSTEligibleTP_Oct. See the July script for a
		/// traced example.
		/// </summary>
		public static void NBGST_NBGST_BasicChildBenOct_Script(CurrentContextCS Context)
		{
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal gstEligibleTP_Oct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
			bool tpEligible = gstEligibleTP_Oct > new decimal(0);
			decimal sharedCount = new decimal(0);
			decimal maritalStatus = new decimal(0);
			decimal childCredit = new decimal(0);
			decimal sharedReduction = new decimal(0);
			decimal childCount = new decimal(0);
			bool hasChildren = false;
			decimal qualifiedChildren = new decimal(0);
			bool single = false;
			decimal firstChildCredit = new decimal(0);
			decimal coupleChildCredit = new decimal(0);
			decimal additionalChildCredit = new decimal(0);
			decimal total = new decimal(0);
			bool qualifies = gstCheck && tpEligible;
			decimal result = new decimal(0);
			if (qualifies)
			{
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
				sharedCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1Shared", "", "=", 0);
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				maritalStatus = Context.GetSystemValue("MaritalStatus");
				childCredit = Context.GetSystemValue("kPNBBasicChildClimate");
				bool hasShared = sharedCount > new decimal(0);
				if (hasShared)
				{
					// 0.5 per shared unit, as in July.
					sharedReduction = new decimal(5, 0, 0, false, 1) * sharedCount;
				}
				decimal operand = hasShared ? sharedReduction : new decimal(0);
				childCount = dependantCount - operand;
				hasChildren = (childCount > new decimal(0));
				bool claimsEligible = hasChildren && Context.ToBool(eligibleClaim);
				decimal operand2 = childCount - Context.ToDouble(claimsEligible);
				qualifiedChildren = Context.Maximum(new object[]
				{
					0,
					operand2
				});
				single = (maritalStatus > new decimal(2));
				bool hasQualified = qualifiedChildren > new decimal(0);
				bool singleWithChild = single && hasQualified;
				if (singleWithChild)
				{
					firstChildCredit = Context.GetSystemValue("kPNBBasicClimate");
				}
				decimal firstChildAmount = singleWithChild ? firstChildCredit : new decimal(0);
				bool hasMoreChildren = qualifiedChildren > new decimal(1);
				bool singleWithMore = single && hasMoreChildren;
				if (singleWithMore)
				{
					decimal extraChildren = qualifiedChildren - new decimal(1);
					additionalChildCredit = extraChildren * childCredit;
				}
				decimal additionalAmount = singleWithMore ? additionalChildCredit : new decimal(0);
				decimal operand3 = Context.Maximum(new object[]
				{
					0,
					additionalAmount
				});
				// The couple path again uses hasChildren, so a claim that removes the only child
				// gives 0 × the child rate.
				bool coupleWithChildren = maritalStatus < new decimal(3) && hasChildren;
				if (coupleWithChildren)
				{
					coupleChildCredit = qualifiedChildren * childCredit;
				}
				decimal coupleAmount = coupleWithChildren ? coupleChildCredit : new decimal(0);
				total = firstChildAmount + operand3 + coupleAmount;
				result = total;
			}
			decimal finalAmount = qualifies ? result : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicChildBenOct", Context.CurrentMultiple(), finalAmount);
		}

		/// <summary>
		/// Sums DependantUnder19_Jan into ABClimateRebate sanCalc1624, the same field written by
		/// the October and April counterparts.
		/// </summary>
		public static void NBGST_sanCalc1988_Script(CurrentContextCS Context)
		{
			decimal value = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan", "", "=", 0);
			Context.Assign("ABClimateRebate", "sanCalc1624", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// January child amount: the same calculation as July, using DependantUnder19_Jan1 and
		/// DependantUnder19_Jan1Shared, gated by GSTEligibleTP_Jan.
		/// </summary>
		public static void NBGST_NBGST_BasicChildBenJan_Script(CurrentContextCS Context)
		{
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal gstEligibleTP_Jan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
			bool tpEligible = gstEligibleTP_Jan > new decimal(0);
			decimal sharedCount = new decimal(0);
			decimal maritalStatus = new decimal(0);
			decimal childCredit = new decimal(0);
			decimal sharedReduction = new decimal(0);
			decimal childCount = new decimal(0);
			bool hasChildren = false;
			decimal qualifiedChildren = new decimal(0);
			bool single = false;
			decimal firstChildCredit = new decimal(0);
			decimal coupleChildCredit = new decimal(0);
			decimal additionalChildCredit = new decimal(0);
			decimal total = new decimal(0);
			bool qualifies = gstCheck && tpEligible;
			decimal result = new decimal(0);
			if (qualifies)
			{
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
				sharedCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1Shared", "", "=", 0);
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				maritalStatus = Context.GetSystemValue("MaritalStatus");
				childCredit = Context.GetSystemValue("kPNBBasicChildClimate");
				bool hasShared = sharedCount > new decimal(0);
				if (hasShared)
				{
					// 0.5 per shared unit, as in July.
					sharedReduction = new decimal(5, 0, 0, false, 1) * sharedCount;
				}
				decimal operand = hasShared ? sharedReduction : new decimal(0);
				childCount = dependantCount - operand;
				hasChildren = (childCount > new decimal(0));
				bool claimsEligible = hasChildren && Context.ToBool(eligibleClaim);
				decimal operand2 = childCount - Context.ToDouble(claimsEligible);
				qualifiedChildren = Context.Maximum(new object[]
				{
					0,
					operand2
				});
				single = (maritalStatus > new decimal(2));
				bool hasQualified = qualifiedChildren > new decimal(0);
				bool singleWithChild = single && hasQualified;
				if (singleWithChild)
				{
					firstChildCredit = Context.GetSystemValue("kPNBBasicClimate");
				}
				decimal firstChildAmount = singleWithChild ? firstChildCredit : new decimal(0);
				bool hasMoreChildren = qualifiedChildren > new decimal(1);
				bool singleWithMore = single && hasMoreChildren;
				if (singleWithMore)
				{
					decimal extraChildren = qualifiedChildren - new decimal(1);
					additionalChildCredit = extraChildren * childCredit;
				}
				decimal additionalAmount = singleWithMore ? additionalChildCredit : new decimal(0);
				decimal operand3 = Context.Maximum(new object[]
				{
					0,
					additionalAmount
				});
				// The couple path uses hasChildren, as in July.
				bool coupleWithChildren = maritalStatus < new decimal(3) && hasChildren;
				if (coupleWithChildren)
				{
					coupleChildCredit = qualifiedChildren * childCredit;
				}
				decimal coupleAmount = coupleWithChildren ? coupleChildCredit : new decimal(0);
				total = firstChildAmount + operand3 + coupleAmount;
				result = total;
			}
			decimal finalAmount = qualifies ? result : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicChildBenJan", Context.CurrentMultiple(), finalAmount);
		}

		/// <summary>
		/// Sums DependantUnder19_April into ABClimateRebate sanCalc1624, the same field written by
		/// the October and January counterparts.
		/// </summary>
		public static void NBGST_sanCalc1987_Script(CurrentContextCS Context)
		{
			decimal value = Context.SumAllCondionally("Dependant", "DependantUnder19_April", "", "=", 0);
			Context.Assign("ABClimateRebate", "sanCalc1624", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// April child amount: the same calculation as July and the same April1 count fields, gated
		/// by GSTEligibleTP_April. See the July script for a traced example.
		/// </summary>
		public static void NBGST_NBGST_BasicChildBenApril_Script(CurrentContextCS Context)
		{
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal gstEligibleTP_April = Context.GetValue("GSTB", "GSTEligibleTP_April");
			bool tpEligible = gstEligibleTP_April > new decimal(0);
			decimal sharedCount = new decimal(0);
			decimal maritalStatus = new decimal(0);
			decimal childCredit = new decimal(0);
			decimal sharedReduction = new decimal(0);
			decimal childCount = new decimal(0);
			bool hasChildren = false;
			decimal qualifiedChildren = new decimal(0);
			bool single = false;
			decimal firstChildCredit = new decimal(0);
			decimal coupleChildCredit = new decimal(0);
			decimal additionalChildCredit = new decimal(0);
			decimal total = new decimal(0);
			bool qualifies = gstCheck && tpEligible;
			decimal result = new decimal(0);
			if (qualifies)
			{
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
				sharedCount = Context.SumAllCondionally("Dependant", "DependantUnder19_April1Shared", "", "=", 0);
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				maritalStatus = Context.GetSystemValue("MaritalStatus");
				childCredit = Context.GetSystemValue("kPNBBasicChildClimate");
				bool hasShared = sharedCount > new decimal(0);
				if (hasShared)
				{
					// 0.5 per shared unit, as in July.
					sharedReduction = new decimal(5, 0, 0, false, 1) * sharedCount;
				}
				decimal operand = hasShared ? sharedReduction : new decimal(0);
				childCount = dependantCount - operand;
				hasChildren = (childCount > new decimal(0));
				bool claimsEligible = hasChildren && Context.ToBool(eligibleClaim);
				decimal operand2 = childCount - Context.ToDouble(claimsEligible);
				qualifiedChildren = Context.Maximum(new object[]
				{
					0,
					operand2
				});
				single = (maritalStatus > new decimal(2));
				bool hasQualified = qualifiedChildren > new decimal(0);
				bool singleWithChild = single && hasQualified;
				if (singleWithChild)
				{
					firstChildCredit = Context.GetSystemValue("kPNBBasicClimate");
				}
				decimal firstChildAmount = singleWithChild ? firstChildCredit : new decimal(0);
				bool hasMoreChildren = qualifiedChildren > new decimal(1);
				bool singleWithMore = single && hasMoreChildren;
				if (singleWithMore)
				{
					decimal extraChildren = qualifiedChildren - new decimal(1);
					additionalChildCredit = extraChildren * childCredit;
				}
				decimal additionalAmount = singleWithMore ? additionalChildCredit : new decimal(0);
				decimal operand3 = Context.Maximum(new object[]
				{
					0,
					additionalAmount
				});
				// The couple path uses hasChildren, as in July.
				bool coupleWithChildren = maritalStatus < new decimal(3) && hasChildren;
				if (coupleWithChildren)
				{
					coupleChildCredit = qualifiedChildren * childCredit;
				}
				decimal coupleAmount = coupleWithChildren ? coupleChildCredit : new decimal(0);
				total = firstChildAmount + operand3 + coupleAmount;
				result = total;
			}
			decimal finalAmount = qualifies ? result : new decimal(0);
			Context.Assign("NBGST", "NBGST_BasicChildBenApril", Context.CurrentMultiple(), finalAmount);
		}

		/// <summary>
		/// July total before income reduction: basic, spouse, eligible-dependant and child amounts
		/// read back from NBGST and added. For example, 100 + 100 + 0 + 50 gives 250. The per-part
		/// scripts must run first, because this script only reads their stored fields.
		/// </summary>
		public static void NBGST_NBGST_July_Script(CurrentContextCS Context)
		{
			decimal nBGST_BasicJuly = Context.GetValue("NBGST", "NBGST_BasicJuly");
			decimal nbgst_BasicSpouseJuly = Context.GetValue("NBGST", "NBGST_BasicSpouseJuly");
			decimal nbgst_BasicEligibleDepJuly = Context.GetValue("NBGST", "NBGST_BasicEligibleDepJuly");
			decimal nbgst_BasicChildBenJuly = Context.GetValue("NBGST", "NBGST_BasicChildBenJuly");
			decimal value = nBGST_BasicJuly + nbgst_BasicSpouseJuly + nbgst_BasicEligibleDepJuly + nbgst_BasicChildBenJuly;
			Context.Assign("NBGST", "NBGST_July", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// October total before reduction, summing the four October parts in the same way.
		/// </summary>
		public static void NBGST_NBGST_Oct_Script(CurrentContextCS Context)
		{
			decimal nBGST_BasicOct = Context.GetValue("NBGST", "NBGST_BasicOct");
			decimal nbgst_BasicSpouseOct = Context.GetValue("NBGST", "NBGST_BasicSpouseOct");
			decimal nbgst_BasicEligibleDepOct = Context.GetValue("NBGST", "NBGST_BasicEligibleDepOct");
			decimal nbgst_BasicChildBenOct = Context.GetValue("NBGST", "NBGST_BasicChildBenOct");
			decimal value = nBGST_BasicOct + nbgst_BasicSpouseOct + nbgst_BasicEligibleDepOct + nbgst_BasicChildBenOct;
			Context.Assign("NBGST", "NBGST_Oct", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// January total before reduction, summing the four January parts.
		/// </summary>
		public static void NBGST_NBGST_Jan_Script(CurrentContextCS Context)
		{
			decimal nBGST_BasicJan = Context.GetValue("NBGST", "NBGST_BasicJan");
			decimal nbgst_BasicSpouseJan = Context.GetValue("NBGST", "NBGST_BasicSpouseJan");
			decimal nbgst_BasicEligibleDepJan = Context.GetValue("NBGST", "NBGST_BasicEligibleDepJan");
			decimal nbgst_BasicChildBenJan = Context.GetValue("NBGST", "NBGST_BasicChildBenJan");
			decimal value = nBGST_BasicJan + nbgst_BasicSpouseJan + nbgst_BasicEligibleDepJan + nbgst_BasicChildBenJan;
			Context.Assign("NBGST", "NBGST_Jan", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// April total before reduction, summing the four April parts.
		/// </summary>
		public static void NBGST_NBGST_April_Script(CurrentContextCS Context)
		{
			decimal nBGST_BasicApril = Context.GetValue("NBGST", "NBGST_BasicApril");
			decimal nbgst_BasicSpouseApril = Context.GetValue("NBGST", "NBGST_BasicSpouseApril");
			decimal nbgst_BasicEligibleDepApril = Context.GetValue("NBGST", "NBGST_BasicEligibleDepApril");
			decimal nbgst_BasicChildBenApril = Context.GetValue("NBGST", "NBGST_BasicChildBenApril");
			decimal value = nBGST_BasicApril + nbgst_BasicSpouseApril + nbgst_BasicEligibleDepApril + nbgst_BasicChildBenApril;
			Context.Assign("NBGST", "NBGST_April", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// July family income: zero unless the taxpayer is eligible for July and GSTCheck is true.
		/// It starts from GSTB TPCCTBLine5_GST and adds the spouse SPCCTBLine5_GST unless there are
		/// no July1 dependants and the spouse is not eligible. The result is written to NBGSTC
		/// NBGSTC_FamilyIncome1.
		/// </summary>
		public static void NBGST_NBGSTC_FamilyIncome1_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
			bool eligible = gstEligibleTP_July > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal tpIncome = new decimal(0);
			decimal familyIncome = new decimal(0);
			bool qualifies = eligible && gstCheck;
			decimal computed = new decimal(0);
			if (qualifies)
			{
				decimal tPCCTBLine5_GST = Context.GetValue("GSTB", "TPCCTBLine5_GST");
				tpIncome = tPCCTBLine5_GST;
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
				bool noDependants = dependantCount == new decimal(0);
				decimal gstEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
				bool spouseIneligible = !(gstEligibleSP > new decimal(0));
				// taxpayerOnly needs both conditions. Having a dependant alone, or an eligible
				// spouse alone, brings the spouse amount in. For example, 25000 with spouse 10000
				// and one dependant gives 35000, while no dependants and an ineligible spouse
				// gives 25000.
				bool taxpayerOnly = noDependants && spouseIneligible;
				if (!taxpayerOnly)
				{
					// The spouse amount is read only on the family path. Elsewhere familyIncome
					// keeps its initial 0 and is not selected.
					decimal sPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
					familyIncome = tpIncome + sPCCTBLine5_GST;
				}
				computed = (taxpayerOnly ? tpIncome : familyIncome);
			}
			decimal result = qualifies ? computed : new decimal(0);
			Context.Assign("NBGSTC", "NBGSTC_FamilyIncome1", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// October family income: the same rule as July, using GSTEligibleTP_Oct and
		/// DependantUnder19_Oct1, stored as NBGST NBGST_FamilyIncome2.
		/// </summary>
		public static void NBGST_NBGST_FamilyIncome2_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_Oct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
			bool eligible = gstEligibleTP_Oct > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal tpIncome = new decimal(0);
			decimal familyIncome = new decimal(0);
			bool qualifies = eligible && gstCheck;
			decimal computed = new decimal(0);
			if (qualifies)
			{
				decimal tPCCTBLine5_GST = Context.GetValue("GSTB", "TPCCTBLine5_GST");
				tpIncome = tPCCTBLine5_GST;
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
				bool noDependants = dependantCount == new decimal(0);
				decimal gstEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
				bool spouseIneligible = !(gstEligibleSP > new decimal(0));
				bool taxpayerOnly = noDependants && spouseIneligible;
				if (!taxpayerOnly)
				{
					decimal sPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
					familyIncome = tpIncome + sPCCTBLine5_GST;
				}
				computed = (taxpayerOnly ? tpIncome : familyIncome);
			}
			decimal result = qualifies ? computed : new decimal(0);
			Context.Assign("NBGST", "NBGST_FamilyIncome2", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// January family income: the same rule as July, using GSTEligibleTP_Jan and
		/// DependantUnder19_Jan1, stored as NBGST_FamilyIncome3.
		/// </summary>
		public static void NBGST_NBGST_FamilyIncome3_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_Jan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
			bool eligible = gstEligibleTP_Jan > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal tpIncome = new decimal(0);
			decimal familyIncome = new decimal(0);
			bool qualifies = eligible && gstCheck;
			decimal computed = new decimal(0);
			if (qualifies)
			{
				decimal tPCCTBLine5_GST = Context.GetValue("GSTB", "TPCCTBLine5_GST");
				tpIncome = tPCCTBLine5_GST;
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
				bool noDependants = dependantCount == new decimal(0);
				decimal gstEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
				bool spouseIneligible = !(gstEligibleSP > new decimal(0));
				bool taxpayerOnly = noDependants && spouseIneligible;
				if (!taxpayerOnly)
				{
					decimal sPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
					familyIncome = tpIncome + sPCCTBLine5_GST;
				}
				computed = (taxpayerOnly ? tpIncome : familyIncome);
			}
			decimal result = qualifies ? computed : new decimal(0);
			Context.Assign("NBGST", "NBGST_FamilyIncome3", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// April family income: the same rule as July, using GSTEligibleTP_April and
		/// DependantUnder19_April1, stored as NBGST_FamilyIncome4.
		/// </summary>
		public static void NBGST_NBGST_FamilyIncome4_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_April = Context.GetValue("GSTB", "GSTEligibleTP_April");
			bool eligible = gstEligibleTP_April > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal tpIncome = new decimal(0);
			decimal familyIncome = new decimal(0);
			bool qualifies = eligible && gstCheck;
			decimal computed = new decimal(0);
			if (qualifies)
			{
				decimal tPCCTBLine5_GST = Context.GetValue("GSTB", "TPCCTBLine5_GST");
				tpIncome = tPCCTBLine5_GST;
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
				bool noDependants = dependantCount == new decimal(0);
				decimal gstEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
				bool spouseIneligible = !(gstEligibleSP > new decimal(0));
				bool taxpayerOnly = noDependants && spouseIneligible;
				if (!taxpayerOnly)
				{
					decimal sPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
					familyIncome = tpIncome + sPCCTBLine5_GST;
				}
				computed = (taxpayerOnly ? tpIncome : familyIncome);
			}
			decimal result = qualifies ? computed : new decimal(0);
			Context.Assign("NBGST", "NBGST_FamilyIncome4", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// July base amount: kPNBGSTBasicReduction when the taxpayer is eligible for July and
		/// GSTCheck is true, otherwise 0. The gates nest three times on the same condition, so they
		/// reduce to eligible AND GSTCheck. The result is written under NBGSTC as
		/// NBGST_BaseAMTJuly.
		/// </summary>
		public static void NBGST_NBGST_BaseAMTJuly_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
			bool eligible = gstEligibleTP_July > new decimal(0);
			bool gstCheck = false;
			gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal baseAmount = new decimal(0);
			bool qualifies = eligible && gstCheck;
			decimal checkedAmount = new decimal(0);
			if (qualifies && gstCheck)
			{
				baseAmount = Context.GetSystemValue("kPNBGSTBasicReduction");
			}
			// With GSTCheck false, baseAmount is still 0. The ternary and the qualifies test below
			// then both yield 0.
			checkedAmount = (gstCheck ? baseAmount : new decimal(0));
			decimal result = qualifies ? checkedAmount : new decimal(0);
			Context.Assign("NBGSTC", "NBGST_BaseAMTJuly", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// October base amount: the same rule as July, using GSTEligibleTP_Oct, written under the
		/// NBGST form.
		/// </summary>
		public static void NBGST_NBGST_BaseAMTOct_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_Oct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
			bool eligible = gstEligibleTP_Oct > new decimal(0);
			bool gstCheck = false;
			gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal baseAmount = new decimal(0);
			bool qualifies = eligible && gstCheck;
			decimal checkedAmount = new decimal(0);
			if (qualifies && gstCheck)
			{
				baseAmount = Context.GetSystemValue("kPNBGSTBasicReduction");
			}
			checkedAmount = (gstCheck ? baseAmount : new decimal(0));
			decimal result = qualifies ? checkedAmount : new decimal(0);
			Context.Assign("NBGST", "NBGST_BaseAMTOct", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// January base amount: the same rule as July, using GSTEligibleTP_Jan, written under the
		/// GSTB form as NBGST_BaseAMTJan.
		/// </summary>
		public static void NBGST_NBGST_BaseAMTJan_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_Jan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
			bool eligible = gstEligibleTP_Jan > new decimal(0);
			bool gstCheck = false;
			gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal baseAmount = new decimal(0);
			bool qualifies = eligible && gstCheck;
			decimal checkedAmount = new decimal(0);
			if (qualifies && gstCheck)
			{
				baseAmount = Context.GetSystemValue("kPNBGSTBasicReduction");
			}
			checkedAmount = (gstCheck ? baseAmount : new decimal(0));
			decimal result = qualifies ? checkedAmount : new decimal(0);
			Context.Assign("GSTB", "NBGST_BaseAMTJan", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// April base amount: the same rule as July, using GSTEligibleTP_April, written under the
		/// GSTB form as NBGST_BaseAMTApril.
		/// </summary>
		public static void NBGST_NBGST_BaseAMTApril_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_April = Context.GetValue("GSTB", "GSTEligibleTP_April");
			bool eligible = gstEligibleTP_April > new decimal(0);
			bool gstCheck = false;
			gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal baseAmount = new decimal(0);
			bool qualifies = eligible && gstCheck;
			decimal checkedAmount = new decimal(0);
			if (qualifies && gstCheck)
			{
				baseAmount = Context.GetSystemValue("kPNBGSTBasicReduction");
			}
			checkedAmount = (gstCheck ? baseAmount : new decimal(0));
			decimal result = qualifies ? checkedAmount : new decimal(0);
			Context.Assign("GSTB", "NBGST_BaseAMTApril", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// July income over base: family income minus base amount, floored at zero, divided by 4,
		/// and rounded to 2 decimals. Both inputs are read under the NBGST form name. For example,
		/// 45000 - 40000 = 5000 gives 1250.00, while income below the base gives 0.00.
		/// </summary>
		public static void NBGST_NBGST_IncomeOverBase_July_Script(CurrentContextCS Context)
		{
			decimal nBGSTC_FamilyIncome = Context.GetValue("NBGST", "NBGSTC_FamilyIncome1");
			decimal nBGST_BaseAMTJuly = Context.GetValue("NBGST", "NBGST_BaseAMTJuly");
			decimal operand = nBGSTC_FamilyIncome - nBGST_BaseAMTJuly;
			decimal operand2 = Context.Maximum(new object[]
			{
				0,
				operand
			});
			// Division happens after the floor, so the quotient is never negative. A difference of
			// 1 gives 0.25, which needs no rounding.
			decimal operand3 = Context.Divide(operand2, new decimal(4));
			decimal incomeOverBase = Context.Round(operand3, 2);
			Context.Assign("NBGST", "NBGST_IncomeOverBase_July", Context.CurrentMultiple(), incomeOverBase);
		}

		/// <summary>
		/// October income over base, using NBGST_FamilyIncome2 and NBGST_BaseAMTOct with the same
		/// floor, divide and round steps as July.
		/// </summary>
		public static void NBGST_NBGST_IncomeOverBase_Oct_Script(CurrentContextCS Context)
		{
			decimal nBGST_FamilyIncome = Context.GetValue("NBGST", "NBGST_FamilyIncome2");
			decimal nBGST_BaseAMTOct = Context.GetValue("NBGST", "NBGST_BaseAMTOct");
			decimal operand = nBGST_FamilyIncome - nBGST_BaseAMTOct;
			decimal operand2 = Context.Maximum(new object[]
			{
				0,
				operand
			});
			decimal operand3 = Context.Divide(operand2, new decimal(4));
			decimal incomeOverBase = Context.Round(operand3, 2);
			Context.Assign("NBGST", "NBGST_IncomeOverBase_Oct", Context.CurrentMultiple(), incomeOverBase);
		}

		/// <summary>
		/// January income over base, using NBGST_FamilyIncome3 and NBGST_BaseAMTJan.
		/// </summary>
		public static void NBGST_NBGST_IncomeOverBase_Jan_Script(CurrentContextCS Context)
		{
			decimal nBGST_FamilyIncome = Context.GetValue("NBGST", "NBGST_FamilyIncome3");
			decimal nBGST_BaseAMTJan = Context.GetValue("NBGST", "NBGST_BaseAMTJan");
			decimal operand = nBGST_FamilyIncome - nBGST_BaseAMTJan;
			decimal operand2 = Context.Maximum(new object[]
			{
				0,
				operand
			});
			decimal operand3 = Context.Divide(operand2, new decimal(4));
			decimal incomeOverBase = Context.Round(operand3, 2);
			Context.Assign("NBGST", "NBGST_IncomeOverBase_Jan", Context.CurrentMultiple(), incomeOverBase);
		}

		/// <summary>
		/// April income over base, using NBGST_FamilyIncome4 and NBGST_BaseAMTApril.
		/// </summary>
		public static void NBGST_NBGST_IncomeOverBase_April_Script(CurrentContextCS Context)
		{
			decimal nBGST_FamilyIncome = Context.GetValue("NBGST", "NBGST_FamilyIncome4");
			decimal nBGST_BaseAMTApril = Context.GetValue("NBGST", "NBGST_BaseAMTApril");
			decimal operand = nBGST_FamilyIncome - nBGST_BaseAMTApril;
			decimal operand2 = Context.Maximum(new object[]
			{
				0,
				operand
			});
			decimal operand3 = Context.Divide(operand2, new decimal(4));
			decimal incomeOverBase = Context.Round(operand3, 2);
			Context.Assign("NBGST", "NBGST_IncomeOverBase_April", Context.CurrentMultiple(), incomeOverBase);
		}

		/// <summary>
		/// Stores the constant 0.02 (new decimal(2, 0, 0, false, 2)) in BCGST ReductionRate_July.
		/// The next script writes the same value to the same field, so their relative order has no
		/// effect on the result.
		/// </summary>
		public static void NBGST_sanCalc2009_Script(CurrentContextCS Context)
		{
			Context.Assign("BCGST", "ReductionRate_July", Context.CurrentMultiple(), new decimal(2, 0, 0, false, 2));
		}

		/// <summary>
		/// Writes 0.02 to BCGST ReductionRate_July, the same store as the script above.
		/// </summary>
		public static void NBGST_sanCalc2008_Script(CurrentContextCS Context)
		{
			Context.Assign("BCGST", "ReductionRate_July", Context.CurrentMultiple(), new decimal(2, 0, 0, false, 2));
		}

		/// <summary>
		/// Writes 0.02 to SKGST ReductionRate_July. The script below writes the identical value to
		/// the identical field.
		/// </summary>
		public static void NBGST_sanCalc2006_Script(CurrentContextCS Context)
		{
			Context.Assign("SKGST", "ReductionRate_July", Context.CurrentMultiple(), new decimal(2, 0, 0, false, 2));
		}

		/// <summary>
		/// Writes 0.02 to SKGST ReductionRate_July, the same store as the script above.
		/// </summary>
		public static void NBGST_sanCalc2004_Script(CurrentContextCS Context)
		{
			Context.Assign("SKGST", "ReductionRate_July", Context.CurrentMultiple(), new decimal(2, 0, 0, false, 2));
		}

		/// <summary>
		/// July credit reduction: income over base times the constant 0.02, rounded to 2 decimals.
		/// The rate is written inline here rather than read from a stored field. For example,
		/// 1250.00 × 0.02 = 25.00. A tiny excess such as 0.25 gives 0.005, which rounds to 0.00 or
		/// 0.01 depending on the midpoint rule in Context.Round.
		/// </summary>
		public static void NBGST_NBGST_CreditRedJuly_Script(CurrentContextCS Context)
		{
			decimal nBGST_IncomeOverBase = Context.GetValue("NBGST", "NBGST_IncomeOverBase_July");
			decimal operand = nBGST_IncomeOverBase * new decimal(2, 0, 0, false, 2);
			decimal creditReduction = Context.Round(operand, 2);
			Context.Assign("NBGST", "NBGST_CreditRedJuly", Context.CurrentMultiple(), creditReduction);
		}

		/// <summary>
		/// October credit reduction, from NBGST_IncomeOverBase_Oct at the same 0.02 rate.
		/// </summary>
		public static void NBGST_NBGST_CreditRedOct_Script(CurrentContextCS Context)
		{
			decimal nBGST_IncomeOverBase = Context.GetValue("NBGST", "NBGST_IncomeOverBase_Oct");
			decimal operand = nBGST_IncomeOverBase * new decimal(2, 0, 0, false, 2);
			decimal creditReduction = Context.Round(operand, 2);
			Context.Assign("NBGST", "NBGST_CreditRedOct", Context.CurrentMultiple(), creditReduction);
		}

		/// <summary>
		/// January credit reduction, from NBGST_IncomeOverBase_Jan at the same 0.02 rate.
		/// </summary>
		public static void NBGST_NBGST_CreditRedJan_Script(CurrentContextCS Context)
		{
			decimal nBGST_IncomeOverBase = Context.GetValue("NBGST", "NBGST_IncomeOverBase_Jan");
			decimal operand = nBGST_IncomeOverBase * new decimal(2, 0, 0, false, 2);
			decimal creditReduction = Context.Round(operand, 2);
			Context.Assign("NBGST", "NBGST_CreditRedJan", Context.CurrentMultiple(), creditReduction);
		}

		/// <summary>
		/// April credit reduction, from NBGST_IncomeOverBase_April at the same 0.02 rate.
		/// </summary>
		public static void NBGST_NBGST_CreditRedApril_Script(CurrentContextCS Context)
		{
			decimal nBGST_IncomeOverBase = Context.GetValue("NBGST", "NBGST_IncomeOverBase_April");
			decimal operand = nBGST_IncomeOverBase * new decimal(2, 0, 0, false, 2);
			decimal creditReduction = Context.Round(operand, 2);
			Context.Assign("NBGST", "NBGST_CreditRedApril", Context.CurrentMultiple(), creditReduction);
		}

		/// <summary>
		/// July payable amount: when the taxpayer is eligible for July and GSTCheck is true, it is
		/// the July total minus the July reduction, floored at zero. Otherwise it is 0. For
		/// example, 250 - 25 gives 225, while a reduction of 400 gives 0. The result is written to
		/// NBGSTC NBGSTAMT_July.
		/// </summary>
		public static void NBGST_NBGSTAMT_July_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
			bool eligible = gstEligibleTP_July > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			bool qualifies = eligible && gstCheck;
			decimal amount = new decimal(0);
			if (qualifies)
			{
				decimal nBGST_July = Context.GetValue("NBGST", "NBGST_July");
				decimal nBGST_CreditRedJuly = Context.GetValue("NBGST", "NBGST_CreditRedJuly");
				decimal operand = nBGST_July - nBGST_CreditRedJuly;
				amount = Context.Maximum(new object[]
				{
					0,
					operand
				});
			}
			// Mirrors the gate of the branch. amount stays 0 when the branch is skipped, so both
			// sides agree.
			decimal result = qualifies ? amount : new decimal(0);
			Context.Assign("NBGSTC", "NBGSTAMT_July", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// October payable amount: the same floor-at-zero subtraction using NBGST_Oct and
		/// NBGST_CreditRedOct, written under the NBGST form.
		/// </summary>
		public static void NBGST_NBGSTAMT_Oct_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_Oct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
			bool eligible = gstEligibleTP_Oct > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			bool qualifies = eligible && gstCheck;
			decimal amount = new decimal(0);
			if (qualifies)
			{
				decimal nBGST_Oct = Context.GetValue("NBGST", "NBGST_Oct");
				decimal nBGST_CreditRedOct = Context.GetValue("NBGST", "NBGST_CreditRedOct");
				decimal operand = nBGST_Oct - nBGST_CreditRedOct;
				amount = Context.Maximum(new object[]
				{
					0,
					operand
				});
			}
			decimal result = qualifies ? amount : new decimal(0);
			Context.Assign("NBGST", "NBGSTAMT_Oct", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// January payable amount: NBGST_Jan minus NBGST_CreditRedJan, floored at zero, written
		/// under the NBGST form.
		/// </summary>
		public static void NBGST_NBGSTAMT_Jan_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_Jan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
			bool eligible = gstEligibleTP_Jan > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			bool qualifies = eligible && gstCheck;
			decimal amount = new decimal(0);
			if (qualifies)
			{
				decimal nBGST_Jan = Context.GetValue("NBGST", "NBGST_Jan");
				decimal nBGST_CreditRedJan = Context.GetValue("NBGST", "NBGST_CreditRedJan");
				decimal operand = nBGST_Jan - nBGST_CreditRedJan;
				amount = Context.Maximum(new object[]
				{
					0,
					operand
				});
			}
			decimal result = qualifies ? amount : new decimal(0);
			Context.Assign("NBGST", "NBGSTAMT_Jan", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// April payable amount: NBGST_April minus NBGST_CreditRedApril, floored at zero, written
		/// under the NBGST form.
		/// </summary>
		public static void NBGST_NBGSTAMT_April_Script(CurrentContextCS Context)
		{
			decimal gstEligibleTP_April = Context.GetValue("GSTB", "GSTEligibleTP_April");
			bool eligible = gstEligibleTP_April > new decimal(0);
			bool gstCheck = Context.GetValueBool("GSTB", "GSTCheck");
			bool qualifies = eligible && gstCheck;
			decimal amount = new decimal(0);
			if (qualifies)
			{
				decimal nBGST_April = Context.GetValue("NBGST", "NBGST_April");
				decimal nBGST_CreditRedApril = Context.GetValue("NBGST", "NBGST_CreditRedApril");
				decimal operand = nBGST_April - nBGST_CreditRedApril;
				amount = Context.Maximum(new object[]
				{
					0,
					operand
				});
			}
			decimal result = qualifies ? amount : new decimal(0);
			Context.Assign("NBGST", "NBGSTAMT_April", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Stores how many of the four quarterly payable amounts are positive, read from NBGST
		/// NBGSTAMT_July, _Oct, _Jan and _April. On a linked return, the taxpayer side keeps that
		/// count and the other side gets the numeric value of spouseFlag. For example, 225, 225, 0
		/// and 0 give a count of 2, provided true converts to one.
		/// </summary>
		public static void NBGST_NBGST_Print_Script(CurrentContextCS Context)
		{
			decimal nbgstamt_July = Context.GetValue("NBGST", "NBGSTAMT_July");
			decimal nbgstamt_Oct = Context.GetValue("NBGST", "NBGSTAMT_Oct");
			decimal nbgstamt_Jan = Context.GetValue("NBGST", "NBGSTAMT_Jan");
			decimal nbgstamt_April = Context.GetValue("NBGST", "NBGSTAMT_April");
			// Only strictly positive amounts count. A quarter that comes to exactly zero after
			// reduction is not included in the count.
			bool julyPaid = nbgstamt_July > new decimal(0);
			bool octPaid = nbgstamt_Oct > new decimal(0);
			bool janPaid = nbgstamt_Jan > new decimal(0);
			bool aprilPaid = nbgstamt_April > new decimal(0);
			decimal paymentCount = Context.ToDouble(julyPaid) + Context.ToDouble(octPaid) + Context.ToDouble(janPaid) + Context.ToDouble(aprilPaid);
			bool spouseFlag = false;
			decimal isLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
			decimal linkedCount = 0;
			if (isLinkedReturn > 0)
			{
				bool isTaxpayer = Context.IsTP();
				if (!isTaxpayer)
				{
					spouseFlag = false;
				}
				linkedCount = (isTaxpayer ? paymentCount : Context.ToDouble(spouseFlag));
			}
			// Any non-positive IsLinkedReturn, including zero, uses the plain payment count. The
			// IsTP check is made only for linked returns.
			decimal result = (isLinkedReturn > 0) ? linkedCount : paymentCount;
			Context.Assign("NBGST", "NBGST_Print", Context.CurrentMultiple(), result);
		}

		public static void NBGST_Paint(IPrint g, StringFormat sf)
		{
			g.DrawRectangle(46, 24, 723, 70, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Alignment is switched between Near for labels and row numbers and Center for
			// operator signs and column headings. Each Center block is followed by a reset to
			// Near, so the next label starts left-aligned.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.  In the case of spouses or common law partners, the taxpayer whose return will be assessed first by the CRA will receive this credit.", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 33f, 700f, 32f), sf, false);
			// The two column headings at x 552 and 661 sit over the taxpayer and spouse cell
			// groups drawn by the rules further down, so the boxes must move together with them.
			g.DrawString("Income", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 106f, 85f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Taxpayer", TaxFonts.Font4, Brushes.Navy, new RectangleF(552f, 106f, 85f, 16f), sf, false);
			g.DrawString("Spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(661f, 106f, 85f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Rows 1 to 5 step down by 24 units from y 144. Each label is 16 high, and its cell
			// rule sits 15 units below the row top, at 159, 183, 207, 231 and 255.
			g.DrawString("Net Income as per line 23600", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 144f, 483f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(748f, 144f, 20f, 16f), sf, false);
			g.DrawString("Amount from line 21300 and 23200 of  the T1 return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 168f, 483f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(531f, 168f, 20f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(748f, 168f, 20f, 16f), sf, false);
			g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 192f, 483f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(748f, 192f, 20f, 16f), sf, false);
			g.DrawString("Amount from line 11700 and 12500 of  the T1 return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 216f, 483f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(531f, 216f, 20f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(748f, 216f, 20f, 16f), sf, false);
			g.DrawString("Net Income used to calculate GST Credits", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 240f, 483f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(531f, 240f, 20f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(748f, 240f, 20f, 16f), sf, false);
			// The section heading uses Font5, the same font as the heading box, to set the
			// quarterly part apart from the income rows above.
			g.DrawString("New Brunswick harmonized sales tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 273f, 612f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Month headings are centred in 108-wide boxes starting at x 271, 409, 540 and 673,
			// roughly over the four value columns ruled below.
			g.DrawString(" July 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(271f, 301f, 108f, 16f), sf, false);
			g.DrawString("October 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 301f, 108f, 16f), sf, false);
			g.DrawString("January 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(540f, 301f, 108f, 16f), sf, false);
			g.DrawString("April 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(673f, 301f, 108f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Rows 6 to 16 run from y 336. The first gap is 26 units and the rest are 24, matching
			// the rule heights 351, 377, 401 and onward. Row numbers sit at x 771 for one digit
			// and x 769 for two.
			g.DrawString("Basic credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 336f, 223f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(771f, 336f, 20f, 16f), sf, false);
			g.DrawString("Credit for spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 362f, 223f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(275f, 362f, 13f, 16f), sf, false);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(771f, 362f, 20f, 16f), sf, false);
			g.DrawString("Credit for eligible dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 386f, 223f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(275f, 386f, 13f, 16f), sf, false);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(771f, 386f, 20f, 16f), sf, false);
			g.DrawString("Number of qualified children", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 410f, 223f, 16f), sf, true);
			// The four x markers sit just left of each month column on row 9, beside the short
			// rules drawn at about y 425.
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(275f, 410f, 10f, 16f), sf, false);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 410f, 10f, 16f), sf, false);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(540f, 410f, 10f, 16f), sf, false);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(676f, 410f, 10f, 16f), sf, false);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(771f, 410f, 20f, 16f), sf, false);
			g.DrawString("Add  line 6, 7, 8 and 9", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 434f, 223f, 16f), sf, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 434f, 20f, 16f), sf, false);
			g.DrawString("Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 458f, 223f, 16f), sf, true);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 458f, 20f, 16f), sf, false);
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 482f, 223f, 16f), sf, true);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 482f, 20f, 16f), sf, false);
			g.DrawString("Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 506f, 223f, 16f), sf, true);
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 506f, 20f, 16f), sf, false);
			g.DrawString("Reduction rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 530f, 223f, 16f), sf, true);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 530f, 20f, 16f), sf, false);
			g.DrawString("Multiply line 13 by line 14", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 554f, 223f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(275f, 554f, 10f, 16f), sf, false);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 554f, 20f, 16f), sf, false);
			g.DrawString("GST credit benefits (Line 10 minus 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 578f, 223f, 16f), sf, true);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 578f, 20f, 16f), sf, false);
			// Taxpayer cells for rows 1 to 5 span x 552 to 633, with a vertical divider at 615
			// from y 144 to 256.
			g.DrawLine(TaxPens.Regular, 552, 159, 633, 159);
			g.DrawLine(TaxPens.Regular, 552, 183, 633, 183);
			g.DrawLine(TaxPens.Regular, 552, 207, 633, 207);
			g.DrawLine(TaxPens.Regular, 552, 231, 633, 231);
			g.DrawLine(TaxPens.Regular, 552, 255, 633, 255);
			g.DrawLine(TaxPens.Regular, 615, 144, 615, 256);
			// Spouse cells for rows 1 to 5 span x 661 to 742, with a divider at 724, the same
			// shape as the taxpayer block shifted 109 units right.
			g.DrawLine(TaxPens.Regular, 661, 159, 742, 159);
			g.DrawLine(TaxPens.Regular, 661, 183, 742, 183);
			g.DrawLine(TaxPens.Regular, 661, 207, 742, 207);
			g.DrawLine(TaxPens.Regular, 661, 231, 742, 231);
			g.DrawLine(TaxPens.Regular, 661, 255, 742, 255);
			g.DrawLine(TaxPens.Regular, 724, 144, 724, 256);
			// First month column: rules from x 287 to 368 for rows 6 to 13, from y 351 to 521,
			// with a divider at x 350 down to 522. The next three blocks repeat this at x 419, 554
			// and 686.
			g.DrawLine(TaxPens.Regular, 287, 351, 368, 351);
			g.DrawLine(TaxPens.Regular, 287, 377, 368, 377);
			g.DrawLine(TaxPens.Regular, 287, 401, 368, 401);
			g.DrawLine(TaxPens.Regular, 287, 425, 368, 425);
			g.DrawLine(TaxPens.Regular, 287, 449, 368, 449);
			g.DrawLine(TaxPens.Regular, 287, 473, 368, 473);
			g.DrawLine(TaxPens.Regular, 287, 497, 368, 497);
			g.DrawLine(TaxPens.Regular, 287, 521, 368, 521);
			g.DrawLine(TaxPens.Regular, 350, 336, 350, 522);
			// Second month column block, offset to x 419–500 with its divider at 482.
			g.DrawLine(TaxPens.Regular, 419, 351, 500, 351);
			g.DrawLine(TaxPens.Regular, 419, 377, 500, 377);
			g.DrawLine(TaxPens.Regular, 419, 401, 500, 401);
			g.DrawLine(TaxPens.Regular, 419, 425, 500, 425);
			g.DrawLine(TaxPens.Regular, 419, 449, 500, 449);
			g.DrawLine(TaxPens.Regular, 419, 473, 500, 473);
			g.DrawLine(TaxPens.Regular, 419, 497, 500, 497);
			g.DrawLine(TaxPens.Regular, 419, 521, 500, 521);
			g.DrawLine(TaxPens.Regular, 482, 336, 482, 522);
			// Third month column block at x 554–635, divider at 617.
			g.DrawLine(TaxPens.Regular, 554, 351, 635, 351);
			g.DrawLine(TaxPens.Regular, 554, 377, 635, 377);
			g.DrawLine(TaxPens.Regular, 554, 401, 635, 401);
			g.DrawLine(TaxPens.Regular, 554, 425, 635, 425);
			g.DrawLine(TaxPens.Regular, 554, 449, 635, 449);
			g.DrawLine(TaxPens.Regular, 554, 473, 635, 473);
			g.DrawLine(TaxPens.Regular, 554, 497, 635, 497);
			g.DrawLine(TaxPens.Regular, 554, 521, 635, 521);
			g.DrawLine(TaxPens.Regular, 617, 336, 617, 522);
			// Fourth month column block at x 686–767, divider at 749.
			g.DrawLine(TaxPens.Regular, 686, 351, 767, 351);
			g.DrawLine(TaxPens.Regular, 686, 377, 767, 377);
			g.DrawLine(TaxPens.Regular, 686, 401, 767, 401);
			g.DrawLine(TaxPens.Regular, 686, 425, 767, 425);
			g.DrawLine(TaxPens.Regular, 686, 449, 767, 449);
			g.DrawLine(TaxPens.Regular, 686, 473, 767, 473);
			g.DrawLine(TaxPens.Regular, 686, 497, 767, 497);
			g.DrawLine(TaxPens.Regular, 686, 521, 767, 521);
			g.DrawLine(TaxPens.Regular, 749, 336, 749, 522);
			// Short 30-unit rules left of each month column on row 9 form the blank beside each x
			// marker. The first one sits at y 424, one unit above the other three.
			g.DrawLine(TaxPens.Regular, 239, 424, 269, 424);
			g.DrawLine(TaxPens.Regular, 373, 425, 403, 425);
			g.DrawLine(TaxPens.Regular, 506, 425, 536, 425);
			g.DrawLine(TaxPens.Regular, 641, 425, 671, 425);
			// Row 14 gets only a bottom rule at y 545 in each month column, with no vertical
			// divider.
			g.DrawLine(TaxPens.Regular, 287, 545, 368, 545);
			g.DrawLine(TaxPens.Regular, 419, 545, 500, 545);
			g.DrawLine(TaxPens.Regular, 554, 545, 635, 545);
			g.DrawLine(TaxPens.Regular, 686, 545, 767, 545);
			// Rows 15 and 16 in each month column get rules at y 569 and 593, with a divider from
			// y 554 to 594 at the same x as the dividers above.
			g.DrawLine(TaxPens.Regular, 287, 569, 368, 569);
			g.DrawLine(TaxPens.Regular, 287, 593, 368, 593);
			g.DrawLine(TaxPens.Regular, 350, 554, 350, 594);
			g.DrawLine(TaxPens.Regular, 419, 569, 500, 569);
			g.DrawLine(TaxPens.Regular, 419, 593, 500, 593);
			g.DrawLine(TaxPens.Regular, 482, 554, 482, 594);
			g.DrawLine(TaxPens.Regular, 554, 569, 635, 569);
			g.DrawLine(TaxPens.Regular, 554, 593, 635, 593);
			g.DrawLine(TaxPens.Regular, 617, 554, 617, 594);
			g.DrawLine(TaxPens.Regular, 686, 569, 767, 569);
			g.DrawLine(TaxPens.Regular, 686, 593, 767, 593);
			g.DrawLine(TaxPens.Regular, 749, 554, 749, 594);
		}

		/// <summary>
		/// Draws the French worksheet with the same boxes, rules and row positions as the English
		/// version, so both print onto one layout. Only the text differs, plus two box sizes: the
		/// notice box is 45 high instead of 32, and the row 13 label is 226 wide instead of 223.
		/// Any coordinate change in one routine needs the same change in the other.
		/// </summary>
		public static void NBGST_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawRectangle(46, 24, 723, 70, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The taller 45-unit box holds the longer French notice within the heading rectangle
			// at the same y 33.
			g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC. Dans le cas des conjoints ou des conjoints de fait, le crédit va être payé à la  personne dont la déclaration  sera traitée en premier par l'ARC.", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 33f, 700f, 45f), sf, false);
			g.DrawString("Revenu", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 106f, 85f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Contribuable", TaxFonts.Font4, Brushes.Navy, new RectangleF(552f, 106f, 85f, 16f), sf, false);
			g.DrawString("Conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(661f, 106f, 85f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net ligne 23600", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 144f, 483f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(748f, 144f, 20f, 16f), sf, false);
			g.DrawString("Montant des lignes 21300 et 23200 de la déclaration T1", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 168f, 483f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(531f, 168f, 20f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(748f, 168f, 20f, 16f), sf, false);
			g.DrawString("Ajoutez les lignes 1 et 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 192f, 483f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(748f, 192f, 20f, 16f), sf, false);
			g.DrawString("Montant des lignes11700 et 12500 de la déclaration T1", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 216f, 483f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(531f, 216f, 20f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(748f, 216f, 20f, 16f), sf, false);
			g.DrawString("Revenu net utilisé pour calculer les crédits de  la TPS", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 240f, 483f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(531f, 240f, 20f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(748f, 240f, 20f, 16f), sf, false);
			g.DrawString("Crédit pour la taxe de vente harmonisée du Nouveau-Brunswick", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 273f, 612f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// French month headings reuse the English heading boxes at x 271, 409, 540 and 673.
			g.DrawString("Juillet 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(271f, 301f, 108f, 16f), sf, false);
			g.DrawString("Octobre 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 301f, 108f, 16f), sf, false);
			g.DrawString("Janvier 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(540f, 301f, 108f, 16f), sf, false);
			g.DrawString("Avril 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(673f, 301f, 108f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit de base  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 336f, 223f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(771f, 336f, 20f, 16f), sf, false);
			g.DrawString("Crédit pour conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 362f, 223f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(275f, 362f, 13f, 16f), sf, false);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(771f, 362f, 20f, 16f), sf, false);
			g.DrawString("Crédit pour personne à charge adm.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 386f, 223f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(275f, 386f, 13f, 16f), sf, false);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(771f, 386f, 20f, 16f), sf, false);
			g.DrawString("Nombre d'enfants admissibles ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 410f, 223f, 16f), sf, true);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(275f, 410f, 10f, 16f), sf, false);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 410f, 10f, 16f), sf, false);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(540f, 410f, 10f, 16f), sf, false);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(676f, 410f, 10f, 16f), sf, false);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(771f, 410f, 20f, 16f), sf, false);
			g.DrawString("Additionnez lignes 6,7,8 et 9", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 434f, 223f, 16f), sf, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 434f, 20f, 16f), sf, false);
			g.DrawString("Revenu net familiale", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 458f, 223f, 16f), sf, true);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 458f, 20f, 16f), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 482f, 223f, 16f), sf, true);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 482f, 20f, 16f), sf, false);
			// This label box is 3 units wider than the other row labels so the longer French text
			// fits before the first month column at x 287.
			g.DrawString("Rev. sur le montant de base divisé par 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 506f, 226f, 16f), sf, true);
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 506f, 20f, 16f), sf, false);
			g.DrawString("Taux de réduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 530f, 223f, 16f), sf, true);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 530f, 20f, 16f), sf, false);
			g.DrawString("Multipliez lignes 13 par ligne 14", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 554f, 223f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(275f, 554f, 10f, 16f), sf, false);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 554f, 20f, 16f), sf, false);
			g.DrawString("Crédits de la TPS( Lig. 10 moins lig.15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 578f, 223f, 16f), sf, true);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(769f, 578f, 20f, 16f), sf, false);
			// All rules from here on use the same coordinates as the English routine: taxpayer and
			// spouse cells for rows 1 to 5, then the four month columns for rows 6 to 16.
			g.DrawLine(TaxPens.Regular, 552, 159, 633, 159);
			g.DrawLine(TaxPens.Regular, 552, 183, 633, 183);
			g.DrawLine(TaxPens.Regular, 552, 207, 633, 207);
			g.DrawLine(TaxPens.Regular, 552, 231, 633, 231);
			g.DrawLine(TaxPens.Regular, 552, 255, 633, 255);
			g.DrawLine(TaxPens.Regular, 615, 144, 615, 256);
			g.DrawLine(TaxPens.Regular, 661, 159, 742, 159);
			g.DrawLine(TaxPens.Regular, 661, 183, 742, 183);
			g.DrawLine(TaxPens.Regular, 661, 207, 742, 207);
			g.DrawLine(TaxPens.Regular, 661, 231, 742, 231);
			g.DrawLine(TaxPens.Regular, 661, 255, 742, 255);
			g.DrawLine(TaxPens.Regular, 724, 144, 724, 256);
			g.DrawLine(TaxPens.Regular, 287, 351, 368, 351);
			g.DrawLine(TaxPens.Regular, 287, 377, 368, 377);
			g.DrawLine(TaxPens.Regular, 287, 401, 368, 401);
			g.DrawLine(TaxPens.Regular, 287, 425, 368, 425);
			g.DrawLine(TaxPens.Regular, 287, 449, 368, 449);
			g.DrawLine(TaxPens.Regular, 287, 473, 368, 473);
			g.DrawLine(TaxPens.Regular, 287, 497, 368, 497);
			g.DrawLine(TaxPens.Regular, 287, 521, 368, 521);
			g.DrawLine(TaxPens.Regular, 350, 336, 350, 522);
			g.DrawLine(TaxPens.Regular, 419, 351, 500, 351);
			g.DrawLine(TaxPens.Regular, 419, 377, 500, 377);
			g.DrawLine(TaxPens.Regular, 419, 401, 500, 401);
			g.DrawLine(TaxPens.Regular, 419, 425, 500, 425);
			g.DrawLine(TaxPens.Regular, 419, 449, 500, 449);
			g.DrawLine(TaxPens.Regular, 419, 473, 500, 473);
			g.DrawLine(TaxPens.Regular, 419, 497, 500, 497);
			g.DrawLine(TaxPens.Regular, 419, 521, 500, 521);
			g.DrawLine(TaxPens.Regular, 482, 336, 482, 522);
			g.DrawLine(TaxPens.Regular, 554, 351, 635, 351);
			g.DrawLine(TaxPens.Regular, 554, 377, 635, 377);
			g.DrawLine(TaxPens.Regular, 554, 401, 635, 401);
			g.DrawLine(TaxPens.Regular, 554, 425, 635, 425);
			g.DrawLine(TaxPens.Regular, 554, 449, 635, 449);
			g.DrawLine(TaxPens.Regular, 554, 473, 635, 473);
			g.DrawLine(TaxPens.Regular, 554, 497, 635, 497);
			g.DrawLine(TaxPens.Regular, 554, 521, 635, 521);
			g.DrawLine(TaxPens.Regular, 617, 336, 617, 522);
			g.DrawLine(TaxPens.Regular, 686, 351, 767, 351);
			g.DrawLine(TaxPens.Regular, 686, 377, 767, 377);
			g.DrawLine(TaxPens.Regular, 686, 401, 767, 401);
			g.DrawLine(TaxPens.Regular, 686, 425, 767, 425);
			g.DrawLine(TaxPens.Regular, 686, 449, 767, 449);
			g.DrawLine(TaxPens.Regular, 686, 473, 767, 473);
			g.DrawLine(TaxPens.Regular, 686, 497, 767, 497);
			g.DrawLine(TaxPens.Regular, 686, 521, 767, 521);
			g.DrawLine(TaxPens.Regular, 749, 336, 749, 522);
			g.DrawLine(TaxPens.Regular, 239, 424, 269, 424);
			g.DrawLine(TaxPens.Regular, 373, 425, 403, 425);
			g.DrawLine(TaxPens.Regular, 506, 425, 536, 425);
			g.DrawLine(TaxPens.Regular, 641, 425, 671, 425);
			g.DrawLine(TaxPens.Regular, 287, 545, 368, 545);
			g.DrawLine(TaxPens.Regular, 419, 545, 500, 545);
			g.DrawLine(TaxPens.Regular, 554, 545, 635, 545);
			g.DrawLine(TaxPens.Regular, 686, 545, 767, 545);
			g.DrawLine(TaxPens.Regular, 287, 569, 368, 569);
			g.DrawLine(TaxPens.Regular, 287, 593, 368, 593);
			g.DrawLine(TaxPens.Regular, 350, 554, 350, 594);
			g.DrawLine(TaxPens.Regular, 419, 569, 500, 569);
			g.DrawLine(TaxPens.Regular, 419, 593, 500, 593);
			g.DrawLine(TaxPens.Regular, 482, 554, 482, 594);
			g.DrawLine(TaxPens.Regular, 554, 569, 635, 569);
			g.DrawLine(TaxPens.Regular, 554, 593, 635, 593);
			g.DrawLine(TaxPens.Regular, 617, 554, 617, 594);
			g.DrawLine(TaxPens.Regular, 686, 569, 767, 569);
			g.DrawLine(TaxPens.Regular, 686, 593, 767, 593);
			g.DrawLine(TaxPens.Regular, 749, 554, 749, 594);
		}
	}
}
