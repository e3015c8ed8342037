/*
 * Computes the charitable donation figures of the CDs group. Each static script reads named values
 * through Context.GetValue from the Donations, CDs, S9 and T1G groups and writes one result with
 * Assign at Context.CurrentMultiple(). The scripts pass data to each other only through these
 * stored fields, so the output of one (TpGifts, CDs_23, Charities17, DonProposed, DonTRBasicAvail
 * and so on) is the input of another. A script must therefore run after the ones whose fields it
 * reads. Category totals feed a capped claim, the unused part of each category is shared out in a
 * fixed order against a second, Sp-prefixed room, and yearly carry-forward pools are drawn down in
 * sequence against Charities17.
 */
using System.Data;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class CDs 
	{
		///==============================================
        public static void CDs_CDs_16_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_TpGifts = Context.GetValue("CDs","TpGifts");
	// Same five category totals as CDs_23. This one is stored under "CDs" as CDs_16, and CDs_23
	// is stored under "CDs" too.
	decimal f_TpUniGifts = Context.GetValue("CDs","TpUniGifts");
	// Every operand is read back from CDs, so the five Tp scripts in this class must have stored
	// their totals before this sum is taken.
	decimal f_TpUNGifts = Context.GetValue("CDs","TpUNGifts");
	decimal f_TpGovtGifts = Context.GetValue("CDs","TpGovtGifts");
	decimal f_TpEcoGifts = Context.GetValue("CDs","TpEcoGifts");
	
	//Calculation
	decimal f_CDs_16 = ((((f_TpGifts + f_TpUniGifts) + f_TpUNGifts) + f_TpGovtGifts) + f_TpEcoGifts);
	
	//Storing
	Context.Assign("CDs","CDs_16",Context.CurrentMultiple(),f_CDs_16);	
}
///==============================================
public static void CDs_TpGifts_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonSlips = Context.GetValue("Donations","DonSlips");
	// The general total adds five current-year amounts to the brought-forward BFDonations from
	// CDs, all unrounded. DonSlips 100, RelTeach 0, Don 50, CapitalGifts 0, BFDonations 25 and
	// CDTransferSp 10 give a stored TpGifts of 185.
	decimal f_RelTeach = Context.GetValue("Donations","RelTeach");
	decimal f_Don = Context.GetValue("Donations","Don");
	decimal f_CapitalGifts = Context.GetValue("Donations","CapitalGifts");
	decimal f_BFDonations = Context.GetValue("CDs","BFDonations");
	// CDTransferSp is this category's Sp transfer term. CDs_DonAvailable_Script sums the same
	// sources but reads none of the Sp terms, so TpGifts counts this amount and DonAvailable does
	// not.
	decimal f_CDTransferSp = Context.GetValue("Donations","CDTransferSp");
	
	//Calculation
	decimal f_TpGifts= ((((((f_DonSlips + f_RelTeach) + f_Don) + f_CapitalGifts) + f_BFDonations) + f_CDTransferSp));
	
	//Storing
	Context.Assign("CDs","TpGifts",Context.CurrentMultiple(),f_TpGifts);	
}
///==============================================
public static void CDs_TpGovtGifts_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_Govgifts = Context.GetValue("Donations","Govgifts");
	// Government gifts combine the current-year Govgifts, the BFCanadaGifts brought forward in CDs
	// and the GovgiftsSp transfer, added as read with no rounding.
	decimal f_BFCanadaGifts = Context.GetValue("CDs","BFCanadaGifts");
	decimal f_GovgiftsSp = Context.GetValue("Donations","GovgiftsSp");
	
	//Calculation
	decimal f_TpGovtGifts= (f_Govgifts + f_BFCanadaGifts) + f_GovgiftsSp;
	
	//Storing
	Context.Assign("CDs","TpGovtGifts",Context.CurrentMultiple(),f_TpGovtGifts);	
}
///==============================================
public static void CDs_TpUniGifts_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_Universitygift = Context.GetValue("Donations","Universitygift");
	
	//Calculation
	decimal f_Expr5 = Context.Round(f_Universitygift,0);
	
	//Inputs
	decimal f_BFUniGifts = Context.GetValue("CDs","BFUniGifts");
	// Only the current-year Universitygift goes through Context.Round with 0 places. The
	// brought-forward amount and the UniversitygiftSp transfer are added as read.
	// CDs_DonAvailable_Script rounds Universitygift the same way, so both totals start from the
	// same figure.
	decimal f_UniversitygiftSp = Context.GetValue("Donations","UniversitygiftSp");
	
	//Calculation
	decimal f_TpUniGifts= (f_Expr5 + f_BFUniGifts) + f_UniversitygiftSp;
	
	//Storing
	Context.Assign("CDs","TpUniGifts",Context.CurrentMultiple(),f_TpUniGifts);	
}
///==============================================
public static void CDs_OverDonClaim_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Calculation
	decimal f_OverDonClaim = 0;
	
	//Storing
	Context.Assign("CDs","OverDonClaim",Context.CurrentMultiple(),f_OverDonClaim);	
}
///==============================================
public static void CDs_TpUNGifts_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_UNgift = Context.GetValue("Donations","UNgift");
	
	//Calculation
	decimal f_Expr5 = Context.Round(f_UNgift,0);
	
	//Inputs
	decimal f_BFUNGifts = Context.GetValue("CDs","BFUNGifts");
	// Mirrors the university total: only UNgift passes through Context.Round with 0 places before
	// BFUNGifts and UNgiftSp are added.
	decimal f_UNgiftSp = Context.GetValue("Donations","UNgiftSp");
	
	//Calculation
	decimal f_TpUNGifts= (f_Expr5 + f_BFUNGifts) + f_UNgiftSp;
	
	//Storing
	Context.Assign("CDs","TpUNGifts",Context.CurrentMultiple(),f_TpUNGifts);	
}
///==============================================
public static void CDs_DonationsSuggested_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
	
	//Calculation
	decimal f_LinkedDonBasis = 0;
	// Both basis variables start at zero, and only the branch matching IsLinkedReturn overwrites
	// one of them. The ternary below never picks the untouched one.
	decimal f_Expr4 = 0;
	
	// A positive IsLinkedReturn system value selects the L-prefixed T1G pair. Zero or a negative
	// value selects the S-prefixed pair.
	if (f_IsLinkedReturn > 0) 
	{
		//Inputs
		decimal f_LPreOptTax = Context.GetValue("T1G","LPreOptTax");
		decimal f_LPreOptCredits = Context.GetValue("T1G","LPreOptCredits");
		decimal f_Expr1 = f_LPreOptTax;
		decimal f_Expr2 = f_LPreOptCredits;
		// The basis is LPreOptTax less LPreOptCredits. It is negative whenever the credits exceed
		// the tax, and the final Maximum then clamps the result.
		f_LinkedDonBasis = f_Expr1 - f_Expr2;
		
	}
	else 
	{
		//Inputs
		decimal f_SPreOptTax = Context.GetValue("T1G","SPreOptTax");
		decimal f_SPreOptCredits = Context.GetValue("T1G","SPreOptCredits");
		decimal f_Expr2 = f_SPreOptTax;
		decimal f_Expr3 = f_SPreOptCredits;
		f_Expr4 = f_Expr2 - f_Expr3;
		
	}
	
	// Repeats the IsLinkedReturn test to pick whichever basis was filled.
	decimal f_Expr5 = ((f_IsLinkedReturn > 0) ? (f_LinkedDonBasis) : (f_Expr4));
	
	//Inputs
	decimal f_S8_9_23 = Context.GetValue("S9","S8_9_23");
	// DonAvailable must already be stored by CDs_DonAvailable_Script, or this cap uses whatever
	// the field held before.
	decimal f_DonAvailable = Context.GetValue("CDs","DonAvailable");
	
	//Calculation
	decimal f_Expr6 = (Context.Minimum(f_S8_9_23,f_DonAvailable));
	// The suggestion is the smallest of the basis, S8_9_23 and DonAvailable, floored at zero. A
	// basis of 300 with S8_9_23 500 and DonAvailable 400 gives 300. A basis of -50 gives min -50,
	// then 0.
	decimal f_Expr7 = (Context.Minimum(f_Expr5,f_Expr6));
	decimal f_DonationsSuggested = (Context.Maximum(0,f_Expr7));
	
	//Storing
	Context.Assign("CDs","DonationsSuggested",Context.CurrentMultiple(),f_DonationsSuggested);	
}
///==============================================
public static void CDs_TpEcoGifts_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_EGifts = Context.GetValue("Donations","EGifts");
	// The EGifts category adds the current-year EGifts, the BFBequests brought forward in CDs and
	// the ETransferSp transfer. NoUFunctionField2 reuses ETransferSp plus EGifts but leaves
	// BFBequests out.
	decimal f_BFBequests = Context.GetValue("CDs","BFBequests");
	decimal f_ETransferSp = Context.GetValue("Donations","ETransferSp");
	
	//Calculation
	decimal f_TpEcoGifts= (f_EGifts + f_BFBequests) + f_ETransferSp;
	
	//Storing
	Context.Assign("CDs","TpEcoGifts",Context.CurrentMultiple(),f_TpEcoGifts);	
}
///==============================================
public static void CDs_DonAvailable_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonSlips = Context.GetValue("Donations","DonSlips");
	decimal f_RelTeach = Context.GetValue("Donations","RelTeach");
	decimal f_Don = Context.GetValue("Donations","Don");
	decimal f_CapitalGifts = Context.GetValue("Donations","CapitalGifts");
	decimal f_BFDonations = Context.GetValue("CDs","BFDonations");
	// From here the government, university, UN and EGifts sources follow, each current-year amount
	// paired with its brought-forward CDs partner. They match the Tp totals except that no Sp
	// transfer field is read.
	decimal f_Govgifts = Context.GetValue("Donations","Govgifts");
	decimal f_BFCanadaGifts = Context.GetValue("CDs","BFCanadaGifts");
	decimal f_Universitygift = Context.GetValue("Donations","Universitygift");
	
	//Calculation
	decimal f_Expr9 = Context.Round(f_Universitygift,0);
	
	//Inputs
	decimal f_BFUniGifts = Context.GetValue("CDs","BFUniGifts");
	// UNgift, like Universitygift above, is rounded with 0 places before being summed.
	decimal f_UNgift = Context.GetValue("Donations","UNgift");
	
	//Calculation
	decimal f_Expr11 = Context.Round(f_UNgift,0);
	
	//Inputs
	decimal f_BFUNGifts = Context.GetValue("CDs","BFUNGifts");
	decimal f_EGifts = Context.GetValue("Donations","EGifts");
	decimal f_BFBequests = Context.GetValue("CDs","BFBequests");
	
	//Calculation
	decimal f_DonAvailable= ((((((((((((((f_DonSlips + f_RelTeach) + f_Don) + f_CapitalGifts) + f_BFDonations) + f_Govgifts) + f_BFCanadaGifts) + f_Expr9) + f_BFUniGifts) + f_Expr11) + f_BFUNGifts) + f_EGifts) + f_BFBequests)));
	
	//Storing
	Context.Assign("CDs","DonAvailable",Context.CurrentMultiple(),f_DonAvailable);	
}
///==============================================
public static void CDs_CDs_23_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_TpGifts = Context.GetValue("CDs","TpGifts");
	// This sum is stored under "CDs" as CDs_23.
	decimal f_TpUniGifts = Context.GetValue("CDs","TpUniGifts");
	// Because each Tp total includes its Sp transfer, CDs_23 covers transfers that DonAvailable
	// leaves out. With TpGifts 185 and the other four totals at 0, CDs_23 is 185.
	decimal f_TpUNGifts = Context.GetValue("CDs","TpUNGifts");
	decimal f_TpGovtGifts = Context.GetValue("CDs","TpGovtGifts");
	decimal f_TpEcoGifts = Context.GetValue("CDs","TpEcoGifts");
	
	//Calculation
	decimal f_CDs_23 = ((((f_TpGifts + f_TpUniGifts) + f_TpUNGifts) + f_TpGovtGifts) + f_TpEcoGifts);
	
	//Storing
	Context.Assign("CDs","CDs_23",Context.CurrentMultiple(),f_CDs_23);	
}
///==============================================
public static void CDs_AllowableDon_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_S8_9_23 = Context.GetValue("S9","S8_9_23");
	// AllowableDon is the lesser of S8_9_23 and CDs_23, the same expression Charities17 stores
	// when its option flag is false.
	decimal f_CDs_23 = Context.GetValue("CDs","CDs_23");
	
	//Calculation
	decimal f_AllowableDon= (Context.Minimum(f_S8_9_23,f_CDs_23));
	
	//Storing
	Context.Assign("CDs","AllowableDon",Context.CurrentMultiple(),f_AllowableDon);	
}
///==============================================
public static void CDs_NoUFunctionField2_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_ETransferSp = Context.GetValue("Donations","ETransferSp");
	// Bounds the EGifts part by ETransferSp plus EGifts (without BFBequests) and by the part of
	// Charities17 that DonProposed leaves. Charities17 1000, DonProposed 800 and EGifts sources of
	// 300 give 200. No floor is applied, so a DonProposed above Charities17 stores a negative
	// value. The field written is DonEProposed, which CDs_DonEProposed_Script also assigns, from
	// BFGiftsApplied.
	decimal f_EGifts = Context.GetValue("Donations","EGifts");
	
	//Calculation
	decimal f_Expr1 = (f_ETransferSp + f_EGifts);
	
	//Inputs
	decimal f_Charities17 = Context.GetValue("CDs","Charities17");
	
	//Inputs
	decimal f_DonProposed = Context.GetValue("CDs","DonProposed");
	
	//Calculation
	decimal f_Expr2 = (f_Charities17 - f_DonProposed);
	
	//Calculation
	decimal f_DonEProposed= (Context.Minimum(f_Expr1,f_Expr2));
	
	//Storing
	Context.Assign("CDs","DonEProposed",Context.CurrentMultiple(),f_DonEProposed);	
}
///==============================================
public static void CDs_DonMaximum_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_CDs_23 = Context.GetValue("CDs","CDs_23");
	
	//Calculation
	decimal f_Expr33 = (Context.Minimum(200,f_CDs_23));
	// Tiered result: the first 200 of CDs_23 is multiplied by 0.15, and only the part above 200 by
	// 0.29. The Maximum stops that upper part from going negative. CDs_23 500 gives 30 + 87 = 117.
	// CDs_23 150 gives 22.5 + 0 = 22.5.
	decimal f_Expr44 = (f_Expr33 * 0.15m);
	decimal f_Expr55 = (f_CDs_23 - 200);
	decimal f_Expr66 = (Context.Maximum(0,f_Expr55));
	decimal f_Expr77 = (f_Expr66 * 0.29m);
	decimal f_Expr88 = (f_Expr44 + f_Expr77);
	// Rounding to 2 places happens once, on the combined amount, not on each tier.
	decimal f_Expr99 = (Context.Round(f_Expr88,2));
	decimal f_DonMaximum= f_Expr99;
	
	//Storing
	Context.Assign("CDs","DonMaximum",Context.CurrentMultiple(),f_DonMaximum);	
}
///==============================================
public static void CDs_DonProposed_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_UNGiftsUsedTot = Context.GetValue("CDs","UNGiftsUsedTot");
	// DonProposed adds four amounts already stored in CDs. Usedgifts, UsedGov, UsedUni, UsedUN,
	// DonProposedfront and DonProposedfood all read it, so it must be stored before any of them
	// run.
	decimal f_UniGiftsUsedTot = Context.GetValue("CDs","UniGiftsUsedTot");
	decimal f_CanadaGiftsUsedTot = Context.GetValue("CDs","CanadaGiftsUsedTot");
	decimal f_BFDonsApplied = Context.GetValue("CDs","BFDonsApplied");
	
	//Calculation
	decimal f_DonProposed= ((((f_UNGiftsUsedTot + f_UniGiftsUsedTot) + f_CanadaGiftsUsedTot) + f_BFDonsApplied));
	
	//Storing
	Context.Assign("CDs","DonProposed",Context.CurrentMultiple(),f_DonProposed);	
}
///==============================================
public static void CDs_Charities17_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
	
	//Defaults
	bool f_LinkedOptFlag = false;
	// Both flag defaults are false, so the flag of the branch not taken stays false and is never
	// the one selected.
	bool f_UOptFlag = false;
	
	//Calculation
	if (f_IsLinkedReturn > 0) 
	{
		//Inputs
		f_LinkedOptFlag = Context.GetValueBool("T1G","OptFlag");
	}
	else 
	{
		//Inputs
		f_UOptFlag = Context.GetValueBool("T1G","UOptFlag");
	}
	
	// A positive IsLinkedReturn takes OptFlag from T1G, and any other value takes UOptFlag,
	// mirroring the basis choice in DonationsSuggested.
	bool f_OptFlag = ((f_IsLinkedReturn > 0) ? (f_LinkedOptFlag) : (f_UOptFlag));
	
	//Defaults
	decimal f_OverDonClaim = 0;
	// With the flag set, Charities17 is the stored OverDonClaim, which this class's OverDonClaim
	// script assigns as 0. With the flag clear, it is the lesser of S8_9_23 and CDs_23, so 400 and
	// 650 give 400.
	decimal f_Expr33 = 0;
	
	//Calculation
	if (f_OptFlag) 
	{
		//Inputs
		f_OverDonClaim = Context.GetValue("CDs","OverDonClaim");
	}
	
	else 
	{
		
		//Inputs
		decimal f_S8_9_23 = Context.GetValue("S9","S8_9_23");
		decimal f_CDs_23 = Context.GetValue("CDs","CDs_23");
		decimal f_Expr2 = (Context.Minimum(f_S8_9_23,f_CDs_23));
		f_Expr33 = f_Expr2;
	}
	
	//Calculation
	decimal f_Charities17= ((f_OptFlag) ? (f_OverDonClaim) : (f_Expr33));
	
	//Storing
	Context.Assign("CDs","Charities17",Context.CurrentMultiple(),f_Charities17);	
}
///==============================================
public static void CDs_DonEProposed_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_BFGiftsApplied = Context.GetValue("CDs","BFGiftsApplied");
	
	//Calculation
	decimal f_DonEProposed= f_BFGiftsApplied;
	
	//Storing
	Context.Assign("CDs","DonEProposed",Context.CurrentMultiple(),f_DonEProposed);	
}
///==============================================
public static void CDs_DonProposedfront_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonProposed = Context.GetValue("CDs","DonProposed");
	
	//Calculation
	decimal f_DonProposedfront= f_DonProposed;
	
	//Storing
	Context.Assign("CDs","DonProposedfront",Context.CurrentMultiple(),f_DonProposedfront);	
}
///==============================================
public static void CDs_DonEProposedfront_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonEProposed = Context.GetValue("CDs","DonEProposed");
	
	//Calculation
	decimal f_DonEProposedfront= f_DonEProposed;
	
	//Storing
	Context.Assign("CDs","DonEProposedfront",Context.CurrentMultiple(),f_DonEProposedfront);	
}
///==============================================
public static void CDs_DonProposedfood_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonProposed = Context.GetValue("CDs","DonProposed");
	// The food pool is BFFoodBequests plus Donations_ONCharity plus FromCFFoodXferTot.
	// FoodProposed and DonTRFoodAvail build the same sum.
	decimal f_BFFoodBequests = Context.GetValue("CDs","BFFoodBequests");
	decimal f_Donations_ONCharity = Context.GetValue("Donations","Donations_ONCharity");
	decimal f_FromCFFoodXferTot = Context.GetValue("CDs","FromCFFoodXferTot");
	
	//Calculation
	decimal f_Expr33 = ((f_BFFoodBequests + f_Donations_ONCharity) + f_FromCFFoodXferTot);
	// Capped by DonProposed: DonProposed 500 with a food pool of 120 gives 120.
	decimal f_DonProposedfood= (Context.Minimum(f_DonProposed,f_Expr33));
	
	//Storing
	Context.Assign("CDs","DonProposedfood",Context.CurrentMultiple(),f_DonProposedfood);	
}
///==============================================
public static void CDs_DonTRBasicAvail_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_SpCharities17 = Context.GetValue("CDs","SpCharities17");
	// SpCharities17 and SpCDs_23 give a second limit and total. Their difference, floored at 0, is
	// the room that this script and the Sp scripts after it share out in turn.
	decimal f_SpCDs_23 = Context.GetValue("CDs","SpCDs_23");
	
	//Calculation
	decimal f_Expr1 = (f_SpCharities17 - f_SpCDs_23);
	decimal f_Expr2 = (Context.Maximum(0,f_Expr1));
	
	//Inputs
	decimal f_TpGifts = Context.GetValue("CDs","TpGifts");
	// Usedgifts must already be stored. The unused general gifts are TpGifts less Usedgifts,
	// floored at 0.
	decimal f_Usedgifts = Context.GetValue("CDs","Usedgifts");
	
	//Calculation
	decimal f_Expr3 = (f_TpGifts - f_Usedgifts);
	decimal f_Expr4 = (Context.Maximum(0,f_Expr3));
	// SpCharities17 900 and SpCDs_23 400 give 500 of room. TpGifts 300 with Usedgifts 100 leaves
	// 200 unused, so 200 is stored.
	decimal f_DonTRBasicAvail= (Context.Minimum(f_Expr2,f_Expr4));
	
	//Storing
	Context.Assign("CDs","DonTRBasicAvail",Context.CurrentMultiple(),f_DonTRBasicAvail);	
}
///==============================================
public static void CDs_Usedgifts_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonProposed = Context.GetValue("CDs","DonProposed");
	// Each Used script compares the whole DonProposed against one category on its own, so UsedGov,
	// UsedUni and UsedUN are not reduced by Usedgifts. DonProposed 100 with TpGifts 80 and
	// TpGovtGifts 60 gives Usedgifts 80 and UsedGov 60.
	decimal f_TpGifts = Context.GetValue("CDs","TpGifts");
	
	//Calculation
	decimal f_Usedgifts= (Context.Minimum(f_DonProposed,f_TpGifts));
	
	//Storing
	Context.Assign("CDs","Usedgifts",Context.CurrentMultiple(),f_Usedgifts);	
}
///==============================================
public static void CDs_UsedGov_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonProposed = Context.GetValue("CDs","DonProposed");
	decimal f_TpGovtGifts = Context.GetValue("CDs","TpGovtGifts");
	
	//Calculation
	decimal f_UsedGov= (Context.Minimum(f_DonProposed,f_TpGovtGifts));
	
	//Storing
	Context.Assign("CDs","UsedGov",Context.CurrentMultiple(),f_UsedGov);	
}
///==============================================
public static void CDs_SpGovGifts_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_SpCharities17 = Context.GetValue("CDs","SpCharities17");
	// Unlike DonTRBasicAvail, this room is not floored before subtraction. The basic share is
	// removed first, and the floor applies only to what remains.
	decimal f_SpCDs_23 = Context.GetValue("CDs","SpCDs_23");
	
	//Calculation
	decimal f_Expr1 = (f_SpCharities17 - f_SpCDs_23);
	
	//Inputs
	decimal f_DonTRBasicAvail = Context.GetValue("CDs","DonTRBasicAvail");
	
	//Calculation
	decimal f_Expr2 = (f_Expr1 - f_DonTRBasicAvail);
	decimal f_Expr3 = (Context.Maximum(0,f_Expr2));
	
	//Inputs
	decimal f_TpGovtGifts = Context.GetValue("CDs","TpGovtGifts");
	// UsedGov is read back, so CDs_UsedGov_Script must run first.
	decimal f_UsedGov = Context.GetValue("CDs","UsedGov");
	
	//Calculation
	decimal f_Expr4 = (f_TpGovtGifts - f_UsedGov);
	decimal f_Expr5 = (Context.Maximum(0,f_Expr4));
	// Continuing the basic example, room 500 less 200 leaves 300. TpGovtGifts 250 with UsedGov 100
	// leaves 150 unused, so SpGovGifts is 150.
	decimal f_SpGovGifts= (Context.Minimum(f_Expr3,f_Expr5));
	
	//Storing
	Context.Assign("CDs","SpGovGifts",Context.CurrentMultiple(),f_SpGovGifts);	
}
///==============================================
public static void CDs_UsedUni_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonProposed = Context.GetValue("CDs","DonProposed");
	decimal f_TpUniGifts = Context.GetValue("CDs","TpUniGifts");
	
	//Calculation
	decimal f_UsedUni= (Context.Minimum(f_DonProposed,f_TpUniGifts));
	
	//Storing
	Context.Assign("CDs","UsedUni",Context.CurrentMultiple(),f_UsedUni);	
}
///==============================================
public static void CDs_SpUniversityGifts_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_SpCharities17 = Context.GetValue("CDs","SpCharities17");
	decimal f_SpCDs_23 = Context.GetValue("CDs","SpCDs_23");
	
	//Calculation
	decimal f_Expr4 = (f_SpCharities17 - f_SpCDs_23);
	
	//Inputs
	decimal f_DonTRBasicAvail = Context.GetValue("CDs","DonTRBasicAvail");
	// The room here is what remains after the basic and government shares. The order basic,
	// government, university, UN, EGifts is fixed because each step reads every earlier result.
	decimal f_SpGovGifts = Context.GetValue("CDs","SpGovGifts");
	
	//Calculation
	decimal f_Expr5 = ((f_Expr4 - f_DonTRBasicAvail) - f_SpGovGifts);
	decimal f_Expr6 = (Context.Maximum(0,f_Expr5));
	
	//Inputs
	decimal f_TpUniGifts = Context.GetValue("CDs","TpUniGifts");
	decimal f_UsedUni = Context.GetValue("CDs","UsedUni");
	
	//Calculation
	decimal f_Expr7 = (f_TpUniGifts - f_UsedUni);
	decimal f_Expr8 = (Context.Maximum(0,f_Expr7));
	// From the running example, 500 - 200 - 150 leaves 150 of room, so a university category with
	// 400 unused yields 150.
	decimal f_SpUniversityGifts= (Context.Minimum(f_Expr6,f_Expr8));
	
	//Storing
	Context.Assign("CDs","SpUniversityGifts",Context.CurrentMultiple(),f_SpUniversityGifts);	
}
///==============================================
public static void CDs_UsedUN_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonProposed = Context.GetValue("CDs","DonProposed");
	decimal f_TpUNGifts = Context.GetValue("CDs","TpUNGifts");
	
	//Calculation
	decimal f_UsedUN= (Context.Minimum(f_DonProposed,f_TpUNGifts));
	
	//Storing
	Context.Assign("CDs","UsedUN",Context.CurrentMultiple(),f_UsedUN);	
}
///==============================================
public static void CDs_SpUNGifts_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_SpCharities17 = Context.GetValue("CDs","SpCharities17");
	decimal f_SpCDs_23 = Context.GetValue("CDs","SpCDs_23");
	
	//Calculation
	decimal f_Expr5 = (f_SpCharities17 - f_SpCDs_23);
	
	//Inputs
	decimal f_DonTRBasicAvail = Context.GetValue("CDs","DonTRBasicAvail");
	decimal f_SpGovGifts = Context.GetValue("CDs","SpGovGifts");
	// SpUniversityGifts is subtracted as well, so this script must follow
	// CDs_SpUniversityGifts_Script.
	decimal f_SpUniversityGifts = Context.GetValue("CDs","SpUniversityGifts");
	
	//Calculation
	decimal f_Expr6 = (((f_Expr5 - f_DonTRBasicAvail) - f_SpGovGifts) - f_SpUniversityGifts);
	decimal f_Expr7 = (Context.Maximum(0,f_Expr6));
	
	//Inputs
	decimal f_TpUNGifts = Context.GetValue("CDs","TpUNGifts");
	decimal f_UsedUN = Context.GetValue("CDs","UsedUN");
	
	//Calculation
	decimal f_Expr8 = (f_TpUNGifts - f_UsedUN);
	decimal f_Expr9 = (Context.Maximum(0,f_Expr8));
	// Once earlier shares have used up the room, Expr7 is 0 and SpUNGifts is 0, however much UN
	// giving is unused.
	decimal f_SpUNGifts= (Context.Minimum(f_Expr7,f_Expr9));
	
	//Storing
	Context.Assign("CDs","SpUNGifts",Context.CurrentMultiple(),f_SpUNGifts);	
}
///==============================================
public static void CDs_UsedEco_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonEProposed = Context.GetValue("CDs","DonEProposed");
	// The EGifts category is measured against DonEProposed, not DonProposed, so it takes whatever
	// value DonEProposed holds when this runs.
	decimal f_TpEcoGifts = Context.GetValue("CDs","TpEcoGifts");
	
	//Calculation
	decimal f_UsedEco= (Context.Minimum(f_DonEProposed,f_TpEcoGifts));
	
	//Storing
	Context.Assign("CDs","UsedEco",Context.CurrentMultiple(),f_UsedEco);	
}
///==============================================
public static void CDs_DonTREcoAvail_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_SpCharities17 = Context.GetValue("CDs","SpCharities17");
	decimal f_SpCDs_23 = Context.GetValue("CDs","SpCDs_23");
	
	//Calculation
	decimal f_Expr5 = (f_SpCharities17 - f_SpCDs_23);
	
	//Inputs
	decimal f_DonTRBasicAvail = Context.GetValue("CDs","DonTRBasicAvail");
	decimal f_SpGovGifts = Context.GetValue("CDs","SpGovGifts");
	decimal f_SpUniversityGifts = Context.GetValue("CDs","SpUniversityGifts");
	// Last in the sharing order: all four earlier Sp shares are removed from the room, so
	// DonTREcoAvail is positive only when room is left after them.
	decimal f_SpUNGifts = Context.GetValue("CDs","SpUNGifts");
	
	//Calculation
	decimal f_Expr6 = ((((f_Expr5 - f_DonTRBasicAvail) - f_SpGovGifts) - f_SpUniversityGifts) - f_SpUNGifts);
	decimal f_Expr7 = (Context.Maximum(0,f_Expr6));
	
	//Inputs
	decimal f_TpEcoGifts = Context.GetValue("CDs","TpEcoGifts");
	decimal f_UsedEco = Context.GetValue("CDs","UsedEco");
	
	//Calculation
	decimal f_Expr8 = (f_TpEcoGifts - f_UsedEco);
	// The unused EGifts category is TpEcoGifts less UsedEco, floored at 0.
	decimal f_Expr9 = (Context.Maximum(0,f_Expr8));
	decimal f_DonTREcoAvail= (Context.Minimum(f_Expr7,f_Expr9));
	
	//Storing
	Context.Assign("CDs","DonTREcoAvail",Context.CurrentMultiple(),f_DonTREcoAvail);	
}
///==============================================
public static void CDs_FoodProposed_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_BFFoodBequests = Context.GetValue("CDs","BFFoodBequests");
	decimal f_Donations_ONCharity = Context.GetValue("Donations","Donations_ONCharity");
	// Same food pool as DonProposedfood, but capped by Charities17 instead of DonProposed.
	decimal f_FromCFFoodXferTot = Context.GetValue("CDs","FromCFFoodXferTot");
	
	//Calculation
	decimal f_Expr3 = ((f_BFFoodBequests + f_Donations_ONCharity) + f_FromCFFoodXferTot);
	
	//Inputs
	decimal f_Charities17 = Context.GetValue("CDs","Charities17");
	
	//Calculation
	decimal f_FoodProposed= (Context.Minimum(f_Expr3,f_Charities17));
	
	//Storing
	Context.Assign("CDs","FoodProposed",Context.CurrentMultiple(),f_FoodProposed);	
}
///==============================================
public static void CDs_DonTRFoodAvail_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonTRBasicAvail = Context.GetValue("CDs","DonTRBasicAvail");
	decimal f_BFFoodBequests = Context.GetValue("CDs","BFFoodBequests");
	decimal f_Donations_ONCharity = Context.GetValue("Donations","Donations_ONCharity");
	decimal f_FromCFFoodXferTot = Context.GetValue("CDs","FromCFFoodXferTot");
	
	//Calculation
	decimal f_Expr1 = ((f_BFFoodBequests + f_Donations_ONCharity) + f_FromCFFoodXferTot);
	
	//Inputs
	decimal f_DonCFFoodUsedTot = Context.GetValue("CDs","DonCFFoodUsedTot");
	
	//Calculation
	decimal f_Expr2 = (f_Expr1 - f_DonCFFoodUsedTot);
	// The food pool less DonCFFoodUsedTot, floored at 0, is capped by DonTRBasicAvail rather than
	// by the remaining Sp room. It overlaps the basic share instead of following it:
	// DonTRBasicAvail 200 with 50 unused in the pool gives 50.
	decimal f_Expr3 = (Context.Maximum(0,f_Expr2));
	decimal f_DonTRFoodAvail= (Context.Minimum(f_DonTRBasicAvail,f_Expr3));
	
	//Storing
	Context.Assign("CDs","DonTRFoodAvail",Context.CurrentMultiple(),f_DonTRFoodAvail);	
}
///==============================================
public static void CDs_Donations_54_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_BFDonsApplied = Context.GetValue("CDs","BFDonsApplied");
	// Neither term is clamped here. The sum is the brought-forward amount applied plus the basic
	// Sp share.
	decimal f_DonTRBasicAvail = Context.GetValue("CDs","DonTRBasicAvail");
	
	//Calculation
	decimal f_Donations_54= (f_BFDonsApplied + f_DonTRBasicAvail);
	
	//Storing
	Context.Assign("CDs","Donations_54",Context.CurrentMultiple(),f_Donations_54);	
}
///==============================================
public static void CDs_Yr5Used_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonUsed5 = Context.GetValue("CDs","DonCFDonUsed5");
	// A year's used total sums five carried-forward usages for that year index. The Yr4, Yr3 and
	// Yr2 scripts follow the same pattern with their own suffix.
	decimal f_CanadaGiftsUsed5 = Context.GetValue("CDs","CanadaGiftsUsed5");
	decimal f_UniGiftsUsed5 = Context.GetValue("CDs","UniGiftsUsed5");
	decimal f_UNGiftsUsed5 = Context.GetValue("CDs","UNGiftsUsed5");
	decimal f_DonCFCultUsed5 = Context.GetValue("CDs","DonCFCultUsed5");
	
	//Calculation
	decimal f_Yr5Used= ((((f_DonCFDonUsed5 + f_CanadaGiftsUsed5) + f_UniGiftsUsed5) + f_UNGiftsUsed5) + f_DonCFCultUsed5);
	
	//Storing
	Context.Assign("CDs","Yr5Used",Context.CurrentMultiple(),f_Yr5Used);	
}
///==============================================
public static void CDs_Yr4Used_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonUsed4 = Context.GetValue("CDs","DonCFDonUsed4");
	decimal f_CanadaGiftsUsed4 = Context.GetValue("CDs","CanadaGiftsUsed4");
	decimal f_UniGiftsUsed4 = Context.GetValue("CDs","UniGiftsUsed4");
	decimal f_UNGiftsUsed4 = Context.GetValue("CDs","UNGiftsUsed4");
	decimal f_DonCFCultUsed4 = Context.GetValue("CDs","DonCFCultUsed4");
	
	//Calculation
	decimal f_Yr4Used= ((((f_DonCFDonUsed4 + f_CanadaGiftsUsed4) + f_UniGiftsUsed4) + f_UNGiftsUsed4) + f_DonCFCultUsed4);
	
	//Storing
	Context.Assign("CDs","Yr4Used",Context.CurrentMultiple(),f_Yr4Used);	
}
///==============================================
public static void CDs_DonCFDonIn11_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonIn1DE = Context.GetValue("Donations","DonCFDonIn1DE");
	
	//Calculation
	decimal f_DonCFDonIn11= f_DonCFDonIn1DE;
	
	//Storing
	Context.Assign("CDs","DonCFDonIn11",Context.CurrentMultiple(),f_DonCFDonIn11);	
}
///==============================================
public static void CDs_FromCFDonXfer1_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Calculation
	decimal f_FromCFDonXfer1= 0;
	
	//Storing
	Context.Assign("CDs","FromCFDonXfer1",Context.CurrentMultiple(),f_FromCFDonXfer1);	
}
///==============================================
public static void CDs_DonCFDonUsed1_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonIn11 = Context.GetValue("CDs","DonCFDonIn11");
	// The year 1 pool is the DonCFDonIn11 copy of DonCFDonIn1DE plus FromCFDonXfer1, which its
	// script sets to 0.
	decimal f_FromCFDonXfer1 = Context.GetValue("CDs","FromCFDonXfer1");
	
	//Calculation
	decimal f_Expr1 = (f_DonCFDonIn11 + f_FromCFDonXfer1);
	
	//Inputs
	decimal f_Charities17 = Context.GetValue("CDs","Charities17");
	
	//Calculation
	decimal f_Expr2 = (Context.Minimum(f_Expr1,f_Charities17));
	// The first year draws directly against Charities17, and the Maximum keeps a negative
	// Charities17 from giving a negative usage. A pool of 400 against Charities17 250 uses 250.
	decimal f_Expr3 = (Context.Maximum(0,f_Expr2));
	decimal f_DonCFDonUsed1= f_Expr3;
	
	//Storing
	Context.Assign("CDs","DonCFDonUsed1",Context.CurrentMultiple(),f_DonCFDonUsed1);	
}
///==============================================
public static void CDs_DonCFDonXfer1_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonTRBasicAvail = Context.GetValue("CDs","DonTRBasicAvail");
	// The amount moved out of year 1 is the unused entered amount, floored at 0 and capped by
	// DonTRBasicAvail. Pool 400, used 250 and DonTRBasicAvail 100 give 100.
	decimal f_DonCFDonIn11 = Context.GetValue("CDs","DonCFDonIn11");
	decimal f_DonCFDonUsed1 = Context.GetValue("CDs","DonCFDonUsed1");
	// FromCFDonXfer1 is not added here, so only DonCFDonIn11 counts toward the unused amount.
	decimal f_Expr1 = (f_DonCFDonIn11 - f_DonCFDonUsed1);
	decimal f_Expr2 = (Context.Maximum(0,f_Expr1));
	decimal f_DonCFDonXfer1= (Context.Minimum(f_DonTRBasicAvail,f_Expr2));
	
	//Storing
	Context.Assign("CDs","DonCFDonXfer1",Context.CurrentMultiple(),f_DonCFDonXfer1);	
}
///==============================================
public static void CDs_DonCFDonExpired_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonIn11 = Context.GetValue("CDs","DonCFDonIn11");
	// What is neither used nor transferred out is stored as DonCFDonExpired, with FromCFDonXfer1
	// added back. The running example leaves 400 - 250 - 100 + 0 = 50.
	decimal f_DonCFDonUsed1 = Context.GetValue("CDs","DonCFDonUsed1");
	decimal f_DonCFDonXfer1 = Context.GetValue("CDs","DonCFDonXfer1");
	
	//Inputs
	decimal f_FromCFDonXfer1 = Context.GetValue("CDs","FromCFDonXfer1");
	
	//Calculation
	decimal f_DonCFDonExpired= (((f_DonCFDonIn11 - f_DonCFDonUsed1) - f_DonCFDonXfer1) + f_FromCFDonXfer1);
	
	//Storing
	Context.Assign("CDs","DonCFDonExpired",Context.CurrentMultiple(),f_DonCFDonExpired);	
}
///==============================================
public static void CDs_Yr3Used_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonUsed3 = Context.GetValue("CDs","DonCFDonUsed3");
	// Yr3Used includes DonCFDonUsed3, which is computed from Yr1Used and Yr2Used, so this total
	// must be stored after CDs_DonCFDonUsed3_Script.
	decimal f_CanadaGiftsUsed3 = Context.GetValue("CDs","CanadaGiftsUsed3");
	decimal f_UniGiftsUsed3 = Context.GetValue("CDs","UniGiftsUsed3");
	decimal f_UNGiftsUsed3 = Context.GetValue("CDs","UNGiftsUsed3");
	decimal f_DonCFCultUsed3 = Context.GetValue("CDs","DonCFCultUsed3");
	
	//Calculation
	decimal f_Yr3Used= ((((f_DonCFDonUsed3 + f_CanadaGiftsUsed3) + f_UniGiftsUsed3) + f_UNGiftsUsed3) + f_DonCFCultUsed3);
	
	//Storing
	Context.Assign("CDs","Yr3Used",Context.CurrentMultiple(),f_Yr3Used);	
}
///==============================================
public static void CDs_DonCFDonIn2_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonIn2DE = Context.GetValue("Donations","DonCFDonIn2DE");
	
	//Calculation
	decimal f_DonCFDonIn2= f_DonCFDonIn2DE;
	
	//Storing
	Context.Assign("CDs","DonCFDonIn2",Context.CurrentMultiple(),f_DonCFDonIn2);	
}
///==============================================
public static void CDs_FromCFDonXfer2_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Calculation
	decimal f_FromCFDonXfer2= 0;
	
	//Storing
	Context.Assign("CDs","FromCFDonXfer2",Context.CurrentMultiple(),f_FromCFDonXfer2);	
}
///==============================================
public static void CDs_DonCFDonUsed2_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonIn2 = Context.GetValue("CDs","DonCFDonIn2");
	// The pool has the same shape as in year 1, with FromCFDonXfer2 set to 0 by its script.
	decimal f_FromCFDonXfer2 = Context.GetValue("CDs","FromCFDonXfer2");
	
	//Calculation
	decimal f_Expr1 = (f_DonCFDonIn2 + f_FromCFDonXfer2);
	
	//Inputs
	decimal f_Charities17 = Context.GetValue("CDs","Charities17");
	// Yr1Used is read from CDs and must already be stored. Year 2 draws only on the Charities17
	// room that year 1 left.
	decimal f_Yr1Used = Context.GetValue("CDs","Yr1Used");
	
	//Calculation
	decimal f_Expr2 = (f_Charities17 - f_Yr1Used);
	decimal f_Expr3 = (Context.Minimum(f_Expr1,f_Expr2));
	// Charities17 250 with Yr1Used 250 leaves 0 room, so a year 2 pool of 300 uses 0. The Maximum
	// also turns negative room into 0.
	decimal f_Expr4 = (Context.Maximum(0,f_Expr3));
	decimal f_DonCFDonUsed2= f_Expr4;
	
	//Storing
	Context.Assign("CDs","DonCFDonUsed2",Context.CurrentMultiple(),f_DonCFDonUsed2);	
}
///==============================================
public static void CDs_DonCFDonXfer2_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonTRBasicAvail = Context.GetValue("CDs","DonTRBasicAvail");
	// DonTRBasicAvail is shared across years. Year 1's transfer is removed first, so year 2 gets
	// at most what remains.
	decimal f_DonCFDonXfer1 = Context.GetValue("CDs","DonCFDonXfer1");
	decimal f_Expr1 = (f_DonTRBasicAvail - f_DonCFDonXfer1);
	decimal f_Expr2 = (Context.Maximum(0,f_Expr1));
	
	//Inputs
	decimal f_DonCFDonIn2 = Context.GetValue("CDs","DonCFDonIn2");
	decimal f_DonCFDonUsed2 = Context.GetValue("CDs","DonCFDonUsed2");
	decimal f_Expr3 = (f_DonCFDonIn2 - f_DonCFDonUsed2);
	decimal f_Expr4 = (Context.Maximum(0,f_Expr3));
	// In the running example 100 - 100 leaves 0, so nothing transfers out of year 2 even though
	// 300 is unused.
	decimal f_DonCFDonXfer2= (Context.Minimum(f_Expr2,f_Expr4));
	
	//Storing
	Context.Assign("CDs","DonCFDonXfer2",Context.CurrentMultiple(),f_DonCFDonXfer2);	
}
///==============================================
public static void CDs_Charity1_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonIn2 = Context.GetValue("CDs","DonCFDonIn2");
	// Charity1 is the year 2 remainder, built like DonCFDonExpired for year 1: 300 - 0 - 0 + 0 =
	// 300 in the example.
	decimal f_DonCFDonUsed2 = Context.GetValue("CDs","DonCFDonUsed2");
	decimal f_DonCFDonXfer2 = Context.GetValue("CDs","DonCFDonXfer2");
	
	//Inputs
	decimal f_FromCFDonXfer2 = Context.GetValue("CDs","FromCFDonXfer2");
	
	//Calculation
	decimal f_Charity1= (((f_DonCFDonIn2 - f_DonCFDonUsed2) - f_DonCFDonXfer2) + f_FromCFDonXfer2);
	
	//Storing
	Context.Assign("CDs","Charity1",Context.CurrentMultiple(),f_Charity1);	
}
///==============================================
public static void CDs_Yr2Used_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonUsed2 = Context.GetValue("CDs","DonCFDonUsed2");
	// Yr2Used must be stored before CDs_DonCFDonUsed3_Script reads it as room already taken.
	decimal f_CanadaGiftsUsed2 = Context.GetValue("CDs","CanadaGiftsUsed2");
	decimal f_UniGiftsUsed2 = Context.GetValue("CDs","UniGiftsUsed2");
	decimal f_UNGiftsUsed2 = Context.GetValue("CDs","UNGiftsUsed2");
	decimal f_DonCFCultUsed2 = Context.GetValue("CDs","DonCFCultUsed2");
	
	//Calculation
	decimal f_Yr2Used= ((((f_DonCFDonUsed2 + f_CanadaGiftsUsed2) + f_UniGiftsUsed2) + f_UNGiftsUsed2) + f_DonCFCultUsed2);
	
	//Storing
	Context.Assign("CDs","Yr2Used",Context.CurrentMultiple(),f_Yr2Used);	
}
///==============================================
public static void CDs_DonCFDonIn3_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonIn3DE = Context.GetValue("Donations","DonCFDonIn3DE");
	
	//Calculation
	decimal f_DonCFDonIn3= f_DonCFDonIn3DE;
	
	//Storing
	Context.Assign("CDs","DonCFDonIn3",Context.CurrentMultiple(),f_DonCFDonIn3);	
}
///==============================================
public static void CDs_FromCFDonXfer3_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Calculation
	decimal f_FromCFDonXfer3= 0;
	
	//Storing
	Context.Assign("CDs","FromCFDonXfer3",Context.CurrentMultiple(),f_FromCFDonXfer3);	
}
///==============================================
public static void CDs_DonCFDonUsed3_Script(
	CurrentContextCS		Context
)
{
	//Defaults
	
	//Inputs
	decimal f_DonCFDonIn3 = Context.GetValue("CDs","DonCFDonIn3");
	// FromCFDonXfer3 is likewise set to 0 by its script.
	decimal f_FromCFDonXfer3 = Context.GetValue("CDs","FromCFDonXfer3");
	
	//Calculation
	decimal f_Expr1 = (f_DonCFDonIn3 + f_FromCFDonXfer3);
	
	//Inputs
	decimal f_Charities17 = Context.GetValue("CDs","Charities17");
	// The room for year 3 is Charities17 less the totals used in years 1 and 2, so both Yr1Used
	// and Yr2Used must be stored first.
	decimal f_Yr1Used = Context.GetValue("CDs","Yr1Used");
	decimal f_Yr2Used = Context.GetValue("CDs","Yr2Used");
	
	//Calculation
	decimal f_Expr2 = ((f_Charities17 - f_Yr1Used) - f_Yr2Used);
	decimal f_Expr3 = (Context.Minimum(f_Expr1,f_Expr2));
	// Charities17 600 with Yr1Used 250 and Yr2Used 100 leaves 250 of room, so a year 3 pool of 180
	// uses 180. With no room left, the Maximum gives 0.
	decimal f_DonCFDonUsed3= (Context.Maximum(0,f_Expr3));
	
	//Storing
	Context.Assign("CDs","DonCFDonUsed3",Context.CurrentMultiple(),f_DonCFDonUsed3);	
}
}
}
