/*
 * Computes the second page of a Saskatchewan non-refundable tax credit form and draws that page in
 * English and French. Each script gets a CurrentContextCS, reads stored fields by form and field
 * name, derives one amount and writes it back with Assign at CurrentMultiple(), so scripts pass
 * data only through those fields. Leaf scripts copy or choose source fields. Subtotal scripts read
 * what earlier scripts stored, so each is current only after its inputs were computed for the same
 * multiple. Subtotals run from SK428_1_29X through SK428_seeCalc894 and SK5880 to SKCredits, and
 * the two paint routines draw fixed text, code boxes and rules.
 */
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
	/// <summary>
	/// Static-only holder with no fields. Each method named SK428_1_&lt;field&gt;_Script computes
	/// or formats exactly one target, and every Assign in it passes Context.CurrentMultiple() as
	/// the copy to write. The two paint methods are independent of the scripts and of each other,
	/// and share nothing but the StringFormat the caller passes in.
	/// </summary>
	sealed class SK428_1
	{
		#region ***Scripts***
		public static void SK428_1_ashCalc210_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal sumLines; 
			// A plain decimal sum with no rounding or floor, so a negative stored field lowers the
			// total. SKTuitionCredits reads the same seven fields separately, so a field added
			// here does not reach that sum by itself.
			sumLines = Context.GetValue("SK428","SK5804") + 
				       Context.GetValue("SK428","SK5808") +
				       Context.GetValue("SK428","SK5812") +
				       Context.GetValue("SK428","SK5816") +
					   Context.GetValue("SK428","SK5820") +
					   Context.GetValue("SK428","SK5821") +
					   Context.GetValue("SK428","SK5822");

			Context.Assign("SK428","timCalc292",Context.CurrentMultiple(),sumLines); 
		}

		public static void SK428_1_SK5824_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal province;
			// Set when Province equals 12. It selects between the two schedule variants S1_1N and
			// S1_1.
			bool qpp;
			// Stays 0 unless the Province-12 branch reads S1_1N.
			decimal qppLine;
			// Stays 0 unless the other branch reads S1_1.
			decimal cppLine;
			// The value finally stored. It always equals whichever of the two candidates was
			// actually fetched.
			decimal line;
			
			// Province comes back as a decimal. The comparison below is an exact equality, so only
			// the value 12 itself takes the S1_1N branch.
			province = Context.GetSystemValue("Province");
			// Computed once so that the if and the ternary below agree on the branch.
			qpp = (province == 12);
			// Both candidates start at 0, so the ternary below never reads an unassigned local;
			// only the chosen source form is queried.
			qppLine = 0;
			cppLine = 0;
			// Only one GetValue runs. A missing or zero field on the unused form has no effect on
			// the result.
			if (qpp) qppLine = Context.GetValue("S1_1N", "CPPDeductionsN");
			else cppLine = Context.GetValue("S1_1", "CPPDeductionsG");
			// Uses the same flag as the if above, so the line equals the value read on that
			// branch. The other candidate would only be the 0 it was initialised with.
			line = qpp ? qppLine : cppLine;
			
			// effects
			Context.Assign("SK428_1", "SK5824", Context.CurrentMultiple(), line);
		}

		public static void SK428_1_SK5828_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal province;
			// Same Province-12 flag as in SK5824, recomputed locally because scripts share no
			// state besides stored fields.
			bool qpp;
			// Stays 0 unless Province equals 12.
			decimal qppLine;
			// Stays 0 when Province equals 12.
			decimal cppLine;
			// The stored line-23 amount.
			decimal line;
			
			// Exact decimal comparison against 12, as in the other Province-switched scripts.
			province = Context.GetSystemValue("Province");
			// Decides the source form once for both the if and the ternary.
			qpp = (province == 12);
			// The zero starts keep the ternary well defined whichever branch ran.
			qppLine = 0;
			cppLine = 0;
			// Only this branch's form is read; the S1_1 field is not touched when Province is 12.
			if (qpp) qppLine = Context.GetValue("S1_1N", "S1_1N_20");
			else cppLine = Context.GetValue("S1_1", "S1_1_22");
			// Returns the value read on the chosen branch; the other candidate is still 0.
			line = qpp ? qppLine : cppLine;
			
			// effects
			Context.Assign("SK428_1", "SK5828", Context.CurrentMultiple(), line);
		}

		public static void SK428_1_SK5832_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal province;
			// Selects the S1_1N source when Province equals 12.
			bool qpp;
			// Zero unless the S1_1N branch ran.
			decimal qppLine;
			// Zero unless the S1_1 branch ran.
			decimal cppLine;
			// The line-24 value written to SK5832.
			decimal line;
			
			// Province is re-read here rather than shared, because each script stands alone.
			province = Context.GetSystemValue("Province");
			// Same exact test against 12 as the other switched lines.
			qpp = (province == 12);
			// Initialised so the ternary can safely pick either candidate.
			qppLine = 0;
			cppLine = 0;
			// Reads only one of the two forms, chosen by the flag.
			if (qpp) qppLine = Context.GetValue("S1_1N", "Line312N");
			else cppLine = Context.GetValue("S1_1", "Line312G");
			// Yields the branch value; the other candidate is still 0.
			line = qpp ? qppLine : cppLine;
			
			// effects
			Context.Assign("SK428_1", "SK5832", Context.CurrentMultiple(), line);
		}

		public static void SK428_1_SK5829_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal province;
			// Province-12 flag for the S1_1N source.
			bool qpp;
			// Zero unless the S1_1N branch ran.
			decimal qppLine;
			// Zero unless the S1_1 branch ran.
			decimal cppLine;
			// The stored line-25 amount.
			decimal line;
			
			// Re-reads the Province system value for this script.
			province = Context.GetSystemValue("Province");
			// Exact equality with 12 decides the source.
			qpp = (province == 12);
			// Zero starts let the ternary return a defined value either way.
			qppLine = 0;
			cppLine = 0;
			// The S1_1 key here is S1Line317G, whose prefix differs from the N-side key Line317N.
			if (qpp) qppLine = Context.GetValue("S1_1N", "Line317N");
			else cppLine = Context.GetValue("S1_1","S1Line317G");
			// Picks the branch value; it matches the one form that was read.
			line = qpp ? qppLine : cppLine;
			
			// effects
			Context.Assign("SK428_1", "SK5829", Context.CurrentMultiple(), line);
		}

		public static void SK428_1_SK58315_Script(CurrentContextCS Context) 
		{ 
			// local variables
			bool b;
			// Receives the scaled flag. A decimal local, so the conversion below must produce a
			// value implicitly convertible to decimal.
			decimal ln;
			// GetValueBool returns the stored flag directly as a bool, unlike the decimal-valued
			// checks in SK5836.
			b = Context.GetValueBool("OFC_WS","VolunteerFighter");
			ln = Context.ToDouble(b) * 3000;

			// Stores the fixed amount. Any change to the 3000 must also be made in SK58316 and
			// SK58317, which repeat the same literal.
			Context.Assign("SK428_1","SK58315",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK58316_Script(CurrentContextCS Context) 
		{ 
			// local variables
			bool b;
			// Receives the converted flag scaled by 3000.
			decimal ln;
			// Reads the search-and-rescue flag as a bool.
			b = Context.GetValueBool("OFC_WS","VolunteerRescue");
			// Same conversion and 3000 multiplier as the firefighter line.
			ln = Context.ToDouble(b) * 3000;

			Context.Assign("SK428_1","SK58316",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK58317_Script(CurrentContextCS Context) 
		{ 
			// local variables
			bool b;
			// Receives the converted medical-responder flag times 3000.
			decimal ln;
			// The key is looked up exactly as written, "VoluteerMedical". It must match the field
			// name on OFC_WS character for character, or a different stored value is read.
			b = Context.GetValueBool("OFC_WS","VoluteerMedical");
			// Same 3000 multiplier as SK58315 and SK58316.
			ln = Context.ToDouble(b) * 3000;

			// Stored for SK428_1_29X. SKTuitionCredits does not read this field.
			Context.Assign("SK428_1","SK58317",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK58340_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln;
			// Holds the whole-unit value actually stored.
			decimal lnRounded; 
			// The raw SKS12_1 value may carry cents; it is not capped here.
			ln = Context.GetValue("SKS12_1","SKS12_1_HomeRenovation");
			// Rounds to 0 decimal places with Context.Round, so for example 1,234.40 becomes
			// 1,234. How a .50 fraction goes depends on Context.Round.
			lnRounded = Context.Round(ln,0);

			Context.Assign("SK428_1","SK58340",Context.CurrentMultiple(), lnRounded); 
		}

		public static void SK428_1_SK5837_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// The worksheet value is read unchanged; any limit must already be reflected in SKHBP.
			ln = Context.GetValue("SK_WS","SKHBP");

			// Stored as SK5837, which both SK428_1_29X and SKTuitionCredits read.
			Context.Assign("SK428_1","SK5837",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK428_1_29X_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln5824;
			decimal ln5828;
			decimal ln5832;
			decimal ln5829;
			decimal ln58315;
			decimal ln58316;
			decimal ln58317;
			decimal lnSK58340;
			decimal lnHomeBuyers;
			// The line-31 total, with no rounding or floor.
			decimal sum;

			// Each read names SK428_1 explicitly, so the values come from the same form this
			// script writes to.
			ln5824      = Context.GetValue("SK428_1","SK5824");
			ln5828      = Context.GetValue("SK428_1","SK5828");
			ln5832      = Context.GetValue("SK428_1","SK5832");
			ln5829      = Context.GetValue("SK428_1","SK5829");
			ln58315     = Context.GetValue("SK428_1","SK58315");
			ln58316     = Context.GetValue("SK428_1","SK58316");
			ln58317     = Context.GetValue("SK428_1","SK58317");
			lnSK58340   = Context.GetValue("SK428_1","SK58340");
			lnHomeBuyers= Context.GetValue("SK428_1","SK5837");
			// Plain addition. For example, 3,500 + 600 + 900 + 200 + 3,000 + 0 + 0 + 1,234 + 0
			// gives 9,434.
			sum = ln5824 + ln5828 + ln5832 + ln5829 + ln58315 + ln58316 + ln58317 + lnSK58340 + lnHomeBuyers;
			// Stored under a separate working field; SK428_1_29 copies it to the printed line.
			Context.Assign("SK428_1","SK428_1_29X",Context.CurrentMultiple(), sum);
		}

		/// <summary>
		/// Copies the line-31 working total SK428_1_29X into SK428_1_29 unchanged. SK428_1_30 reads
		/// this copy, not the working field, so the copy must run between the two.
		/// </summary>
		public static void SK428_1_SK428_1_29_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln;
			// No rounding is applied; any cents from the leaf lines pass through.
			ln = Context.GetValue("SK428_1","SK428_1_29X");

			// effects 
			Context.Assign("SK428_1","SK428_1_29",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK428_1_30_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln21;
			decimal ln29;
			// The line-32 result stored as SK428_1_30.
			decimal sum;

			// The only read of timCalc292 on this page; it comes from the SK428 form, not SK428_1.
			ln21 = Context.GetValue("SK428","timCalc292");
			ln29 = Context.GetValue("SK428_1","SK428_1_29");
			sum = ln21 + ln29;

			// effects
			Context.Assign("SK428_1","SK428_1_30",Context.CurrentMultiple(), sum); 
		}

		/// <summary>
		/// Renders the kPSKmaxpensioncredit system constant as a label through FormatLabel. The
		/// same constant caps the pension amount in SK5836, so the printed limit and the applied
		/// limit come from one value.
		/// </summary>
		public static void SK428_1_sanScrLabel1714_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln;
			// A system value, not a per-return field, so no form or multiple is named.
			ln = Context.GetSystemValue("kPSKmaxpensioncredit");

			// effects 
			Context.FormatLabel(ln); 
		}

		public static void SK428_1_SK5836_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal pensionMax;
			// Stored decimal for the transferee side of a split.
			decimal transfereeCheck;
			// Stored decimal for the transferor side of a split.
			decimal transferorCheck;
			// True when either side converts to true through Context.ToBool.
			bool    ptCheck;
			// Split amount, read only when ptCheck holds.
			decimal ln1;
			// Unsplit eligible pension, read only when ptCheck is false.
			decimal ln2;
			// The chosen amount before the cap.
			decimal ln;

			// The cap shared with the label script sanScrLabel1714.
			pensionMax = Context.GetSystemValue("kPSKmaxpensioncredit");
			transferorCheck = Context.GetValue("PSplit","Transferorcheck");
			transfereeCheck = Context.GetValue("PSplit","Transfereecheck");
			// An OR of the two conversions, so being on either side of the split switches the
			// source to T1032_2.
			ptCheck = Context.ToBool(transferorCheck) || Context.ToBool(transfereeCheck);

			// Zero starts keep the ternary below defined for whichever branch was skipped.
			ln1 = 0;
			ln2 = 0;
			if (ptCheck)
			{
				// With a split, only the T1032_2 figure is used; the federal worksheet amount is
				// ignored.
				ln1 = Context.GetValue("T1032_2","Split314");
			}
			else
			{
				// Without a split, the federal worksheet's eligible pensions supply the amount.
				ln2 = Context.GetValue("FederalWorksheet_2","EligiblePensions");
			}
			// Repeats the branch choice, so ln is the one value actually read.
			ln = ptCheck ? ln1 : ln2;

			decimal sum;
			// Context.Minimum of the cap and the chosen amount. If it returns the smaller of the
			// two, a cap of 1,000 with 2,500 eligible stores 1,000, and 600 eligible stores 600.
			sum = Context.Minimum(pensionMax, ln); 

			// effects
			Context.Assign("SK428_1","SK5836",Context.CurrentMultiple(), sum); 
		}

		public static void SK428_1_SK5840_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// No cap or rounding is applied here; the dependant summary supplies the final figure.
			ln = Context.GetValue("DependantSummary","ODSLine58400");

			Context.Assign("SK428_1","SK5840",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK428_1_34_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln32;
			decimal ln33;
			decimal ln34;
			// The line-35 subtotal.
			decimal sum;
			// Reads SK428_1_30, so that script must run before this one.
			ln32 = Context.GetValue("SK428_1","SK428_1_30");
			ln33 = Context.GetValue("SK428_1","SK5836");
			ln34 = Context.GetValue("SK428_1","SK5840");
			// For example, 16,434 + 1,000 + 0 gives 17,434.
			sum = ln32 + ln33 + ln34;

			Context.Assign("SK428_1","SK428_1_34",Context.CurrentMultiple(), sum); 
		}

		/// <summary>
		/// Renders the kPSKmaxdiscredit system constant as a label. SK5844 uses the same constant
		/// as the base disability amount.
		/// </summary>
		public static void SK428_1_seeScrLabel367_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln;
			// Same system key that SK5844 reads, so the printed and computed figures share one
			// source.
			ln = Context.GetSystemValue("kPSKmaxdiscredit");

			// effects 
			Context.FormatLabel(ln); 
		}

		public static void SK428_1_SK5844_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal data;
			// Reused twice: first for the disabled flag, then for the bankrupt flag.
			decimal data1;
			// Reused: first the maximum credit, then the bankruptcy-scaled amount.
			decimal data2;
			// Reused: first the worksheet supplement, then the bankruptcy factor.
			decimal data3;
			// When true, the whole computation is skipped and the line is 0.
			bool donotclaimtpdis;
			// The stored line-36 amount.
			decimal ln;
			// Read as a bool; it gates everything below.
			donotclaimtpdis = Context.GetValueBool("Medical_Expenses", "DonotClaimTPDis");
			// Zero start, kept when the box is set or the taxpayer is not disabled.
			data = 0;
			if (!donotclaimtpdis)
			{
				// Base maximum from the system constants.
				data2 = Context.GetSystemValue("kPSKmaxdiscredit");
				data3 = Context.GetValue("SKWorksheet2", "SKWS_DisabilityLine5");
				// bDisabled is a decimal system value; only values greater than 0 count as
				// disabled.
				data1 = Context.GetSystemValue("bDisabled");
				if (data1 > 0)
				{
					// For example, a base of 9,000 and a supplement of 5,000 give 14,000.
					data = data2 + data3;
				}
				// For a bDisabled of 0 or below, data stays at the 0 it was given before the
				// branch.
				data = (data1 > 0 ? data : 0);
				
				// Overwrites the disabled flag with the bankruptcy flag; the disabled value is not
				// needed after this point.
				data1 = Context.GetSystemValue("bBankrupt");

				// Only a positive bBankrupt scales the amount.
				if (data1 > 0)
				{
					// Replaces the supplement in data3 with the TT_WS Bankruptcy factor.
					data3 = Context.GetValue("TT_WS", "Bankruptcy");
					// For example, 14,000 times a factor of 0.25 gives 3,500. data2 no longer
					// holds the base maximum after this.
					data2 = data * data3;
				}
				// Without bankruptcy, data keeps the unscaled amount; the stale data2 is not used
				// in that case.
				data = (data1 > 0 ? data2 : data);
			}

			// Repeats the DonotClaimTPDis test, so a set box stores 0 even though data already
			// stays 0 on that path.
			ln = donotclaimtpdis ? 0 : data;

			Context.Assign("SK428_1","SK5844",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK5848_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// No rounding or cap is applied here.
			ln = Context.GetValue("DependantSummary","ODSLine58480");

			Context.Assign("SK428_1","SK5848",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK428_1_37_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln34;
			decimal ln35;
			decimal ln36;
			// The line-38 subtotal.
			decimal ln37; 
			ln34 = Context.GetValue("SK428_1","SK428_1_34");
			ln35 = Context.GetValue("SK428_1","SK5844");
			ln36 = Context.GetValue("SK428_1","SK5848");

			// For example, 17,434 + 14,000 + 0 gives 31,434.
			ln37 = ln34 + ln35 + ln36;

			Context.Assign("SK428_1","SK428_1_37",Context.CurrentMultiple(), ln37); 
		}

		public static void SK428_1_SK5852_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// The field is read as stored, without rounding.
			ln = Context.GetValue("OFC_WS","mdLine319"); 

			Context.Assign("SK428_1","SK5852",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK5856_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// The schedule total is taken as is; no cap is applied here.
			ln = Context.GetValue("SKS11","SKS11Line10Sub");

			Context.Assign("SK428_1","SK5856",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK5864_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal layout;
			// Result for layouts other than 1, before the final selection.
			decimal ln;
			// Decimal bankruptcy flag converted by Context.ToBool.
			decimal bankrupt;
			// Province system value, tested against 12.
			decimal province;
			// Raw transfer amount from PS2SK.
			decimal ln2;
			// True when the proportion must be applied.
			bool check;
			// TT_WS PAProportion factor, read only when check is true.
			decimal proportion;
			// Scaled transfer amount, 0 unless check is true.
			decimal ln3;

			// Only the exact value 1 skips the computation; every other code computes the
			// transfer.
			layout = Context.GetSystemValue("NRReturnTypeCode");
			ln = 0;
			ln3 = 0;
			// Everything that reads PS2SK and TT_WS runs only for codes other than 1.
			if (layout != 1)
			{
				ln2 = Context.GetValue("PS2SK","PRXferS");
				bankrupt = Context.GetSystemValue("bBankrupt");
				province = Context.GetSystemValue("Province");
				// Either condition applies the proportion, so a Province-12 return is scaled even
				// without bankruptcy.
				check = Context.ToBool(bankrupt) || province == 12;
				if (check)
				{
					proportion = Context.GetValue("TT_WS","PAProportion");
					// For example, a transfer of 4,000 with a proportion of 0.5 gives 2,000.
					ln3 = ln2 * proportion;
				}
				// Unscaled transfer when neither condition holds.
				ln = (check ? ln3 : ln2);
			}

			// local variable
			decimal result;
			// Repeats the layout test, so code 1 stores 0 regardless of what ln would have been.
			result = layout == 1 ? 0 : ln;
			Context.Assign("SK428_1","SK5864",Context.CurrentMultiple(), result);
		}

		public static void SK428_1_SK428_seeCalc894_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln37;
			decimal ln38;
			decimal ln39;
			decimal ln40;
			// The line-42 total.
			decimal ln41;

			ln37 = Context.GetValue("SK428_1","SK428_1_37");
			ln38 = Context.GetValue("SK428_1","SK5852");
			ln39 = Context.GetValue("SK428_1","SK5856");
			ln40 = Context.GetValue("SK428_1","SK5864");

			// For example, 31,434 + 300 + 2,000 + 2,000 gives 35,734.
			ln41 = ln37 + ln38 + ln39 + ln40; 

			Context.Assign("SK428_1","SK428_seeCalc894",Context.CurrentMultiple(), ln41);
		}

		public static void SK428_1_SK5868_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// Unlike the other reads on this page, this call passes 0 as a second argument, so it
			// fetches the entry identified by 0 rather than a plain form-and-field value.
			ln = Context.GetValue("ME", 0, "FinalMedClaim");

			Context.Assign("SK428_1","SK5868",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK5869_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal province;
			// Same Province-12 test as the contribution lines.
			bool qpp;
			// Zero unless the T1_4Q branch runs.
			decimal niqLine;
			// Zero unless the T1_4 branch runs.
			decimal niLine;
			// The stored income value.
			decimal line;
			
			// Province is a decimal system value.
			province = Context.GetSystemValue("Province");
			// Exact comparison with 12 selects the T1_4Q source.
			qpp = (province == 12);
			// Zero starts keep the ternary defined on either branch.
			niqLine = 0;
			niLine = 0;
			// Only the chosen form is queried.
			if (qpp) niqLine = Context.GetValue("T1_4Q" , "NIQ");
			else niLine = Context.GetValue("T1_4", "NI_127");
			// Returns the value from the form that was read.
			line = qpp ? niqLine : niLine;
			
			// effects
			Context.Assign("SK428_1", "SK5869", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Stores the fixed rate 0.03 in ashCalc393. SK428MedRed builds its own 3/100.0 instead of
		/// reading this field, so changing the rate here does not change the reduction computed
		/// there.
		/// </summary>
		public static void SK428_1_ashCalc393_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal sk428MedRed;
			// 3/100.0 is a double division, and the explicit decimal conversion rounds to at most
			// 15 significant digits, so the stored value is exactly 0.03.
			sk428MedRed = (decimal)(3/100.0);

			Context.Assign("SK428_1","ashCalc393",Context.CurrentMultiple(), sk428MedRed);
		}

		/// <summary>
		/// Computes 3 percent of the SK5869 income figure, unrounded, as SK428MedRed. SK428_23 caps
		/// and rounds it. For example, 42,000 gives 1,260.
		/// </summary>
		public static void SK428_1_SK428MedRed_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln1;
			// The rate, from its own literal rather than from ashCalc393.
			decimal ln2;
			// The unrounded product.
			decimal ln;
			// Requires SK5869 to have been computed for this multiple.
			ln1 = Context.GetValue("SK428_1","SK5869");
			// The double 0.03 converts to decimal as exactly 0.03, so the product keeps the
			// decimal precision of the income value.
			ln2 = (decimal)(3 /100.0);
			// For example, 35,750.50 times 0.03 gives 1,072.515, kept unrounded here.
			ln = ln1 * ln2;

			Context.Assign("SK428_1","SK428MedRed",Context.CurrentMultiple(), ln); 
		}

		/// <summary>
		/// Renders the kPSKmedicalred system constant as a label. SK428_23 uses the same constant
		/// as the cap on the 3 percent reduction.
		/// </summary>
		public static void SK428_1_SK428_203_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln;
			// The same key SK428_23 reads, so the shown and applied limits share a source.
			ln = Context.GetSystemValue("kPSKmedicalred");

			// effects 
			Context.FormatLabel(ln); 
		}

		public static void SK428_1_SK428_23_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln1;
			// The system cap on the reduction.
			decimal ln2;
			// The capped value before rounding.
			decimal sum;
			// The stored line-47 threshold.
			decimal ln;
			ln1 = Context.GetValue("SK428_1","SK428MedRed");
			ln2 = Context.GetSystemValue("kPSKmedicalred");
			// If Minimum returns the smaller value, a cap of 2,500 with a reduction of 1,072.515
			// leaves 1,072.515.
			sum = Context.Minimum(ln1 , ln2);
			// Rounds to cents with Context.Round. Whether 1,072.515 becomes 1,072.51 or 1,072.52
			// depends on its midpoint rule.
			ln = Context.Round(sum,2);

			Context.Assign("SK428_1","SK428_23",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK428_24_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln26;
			// The capped, rounded reduction from SK428_23.
			decimal ln23;
			// Floor value for the subtraction, held as a decimal so both Maximum arguments share
			// the type.
			decimal zero;
			// The floored result.
			decimal data;
			// The raw difference, negative when expenses are below the threshold.
			decimal sum;

			ln26 = Context.GetValue("SK428_1","SK5868");
			ln23 = Context.GetValue("SK428_1","SK428_23");
			zero = 0;
			// Subtracts before flooring, so a negative gap becomes 0 rather than reducing other
			// lines.
			sum = ln26 - ln23;
			data = Context.Maximum(zero,sum);

			Context.Assign("SK428_1","SK428_24",Context.CurrentMultiple(), data); 
		}

		public static void SK428_1_SK5872_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// The value is read as stored; SK428_26 rounds it.
			ln = Context.GetValue("DependantSummary","DepProv5872");

			Context.Assign("SK428_1","SK5872",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK428_26_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal lnA;
			decimal lnB;
			decimal lnCRounded;
			decimal lnDRounded;
			// Sum of the two whole-unit values.
			decimal adds;

			lnA = Context.GetValue("SK428_1","SK428_24");
			// Rounding happens per term, so the total is already a whole number.
			lnCRounded = Context.Round(lnA,0);
			lnB = Context.GetValue("SK428_1","SK5872");
			// Same Context.Round call for the dependant amount.
			lnDRounded = Context.Round(lnB,0);
			adds = lnCRounded + lnDRounded;

			// Stored as SK428_26; SK5876 copies it to the printed line.
			Context.Assign("SK428_1","SK428_26",Context.CurrentMultiple(), adds); 
		}

		public static void SK428_1_SK5876_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// Unchanged copy, so the value stays whole units.
			ln = Context.GetValue("SK428_1","SK428_26");

			Context.Assign("SK428_1","SK5876",Context.CurrentMultiple(), ln); 
		}

		/// <summary>
		/// Builds SKTuitionCredits with Context.Sum over 17 values. They are the seven SK428 lines,
		/// SK5824, SK5828, SK5832, SK5836, SK5840, SK5844, SK5848, SK5829 and SK5837 from SK428_1,
		/// and RC269_2 field RC269_Field5120. Its set differs from the line subtotals, for example
		/// it reads no volunteer, home renovation or medical fields, so changes to those scripts do
		/// not reach it.
		/// </summary>
		public static void SK428_1_SKTuitionCredits_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln21;
			// The local names follow their own numbering and do not match the printed line
			// numbers; the fields they read are what count.
			decimal ln22;
			decimal ln23;
			decimal ln24;
			decimal ln25;
			decimal ln26;
			decimal ln27;
			// Holds SK5824 despite the 29X in its name.
			decimal ln29X;
			decimal ln32;
			decimal ln33;
			// Holds SK5836, the capped pension amount, despite its name.
			decimal lnHomeBuyers;
			decimal ln34;
			decimal ln35;
			decimal ln36;
			// Holds the RC269_2 value, the only term read from that form here.
			decimal ln37;
			decimal ln31;
			// Holds SK5837.
			decimal ln38;
			// The value passed to Assign.
			decimal tuitionSum; 
			// The first seven reads repeat the sum in the ashCalc210 script but go through
			// Context.Sum here.
			ln21 = Context.GetValue("SK428","SK5804");
			ln22 = Context.GetValue("SK428","SK5808");
			ln23 = Context.GetValue("SK428","SK5812");
			ln24 = Context.GetValue("SK428","SK5816");
			ln25 = Context.GetValue("SK428","SK5820");
			ln26 = Context.GetValue("SK428","SK5821");
			ln27 = Context.GetValue("SK428","SK5822");
			ln29X = Context.GetValue("SK428_1","SK5824"); 
			ln32 = Context.GetValue("SK428_1","SK5828");
			ln33 = Context.GetValue("SK428_1","SK5832");
			lnHomeBuyers = Context.GetValue("SK428_1","SK5836");
			ln34 = Context.GetValue("SK428_1","SK5840");
			ln35 = Context.GetValue("SK428_1","SK5844");
			ln36 = Context.GetValue("SK428_1","SK5848");
			// RC269_Field5120 is also added by SK5880, so both totals depend on it.
			ln37 = Context.GetValue("RC269_2","RC269_Field5120");
			ln31 = Context.GetValue("SK428_1","SK5829");
			ln38 = Context.GetValue("SK428_1","SK5837");

			// The first argument names the form; the remaining 17 values are the terms.
			tuitionSum = Context.Sum("SK428_1", ln21, ln22, ln23, ln24, ln25, ln26, ln27, ln29X, ln32, ln33, lnHomeBuyers, ln34, ln35, ln36, ln37, ln31, ln38);

			Context.Assign("SK428_1","SKTuitionCredits",Context.CurrentMultiple(), tuitionSum);
		}

		public static void SK428_1_SK5880_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln42;
			// The medical total from SK5876.
			decimal ln43;
			// The RC269_2 value added on top of the two page lines.
			decimal ln44;
			// The stored SK5880 total.
			decimal sum; 
			ln42 = Context.GetValue("SK428_1","SK428_seeCalc894");
			ln43 = Context.GetValue("SK428_1","SK5876");
			ln44 = Context.GetValue("RC269_2","RC269_Field5120");
			// For example, 35,734 + 1,127 + 0 gives 36,861.
			sum = ln42 + ln43 + ln44;

			Context.Assign("SK428_1","SK5880",Context.CurrentMultiple(), sum); 
		}

		public static void SK428_1_SK5884_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal lnX;
			// The 10.50 percent rate as a decimal.
			decimal psrateA;
			// The unrounded product.
			decimal lnY;
			// Requires SK5880 to be current.
			lnX = Context.GetValue("SK428_1","SK5880");
			// The explicit decimal conversion of the double 10.50/100.0 rounds to 15 significant
			// digits and yields exactly 0.105.
			psrateA = (decimal)(10.50/100.0);
			// For example, 36,861 times 0.105 gives 3,870.405.
			lnY = lnX * psrateA; 

			decimal lnZ;
			// Rounds to cents; 3,870.405 becomes 3,870.40 or 3,870.41 depending on the midpoint
			// rule in Context.Round.
			lnZ = Context.Round(lnY,2); 

			Context.Assign("SK428_1","SK5884",Context.CurrentMultiple(), lnZ); 
		}

		public static void SK428_1_SK428_32_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// Read unchanged; SK428_33 applies the rate.
			ln = Context.GetValue("S9","Line345G");  

			Context.Assign("SK428_1","SK428_32",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK428_33_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal lnA;
			// Same 0.105 rate as SK5884, built from its own literal.
			decimal psrateA;
			// The unrounded product.
			decimal lnB;
			// Requires SK428_32 to have been computed first.
			lnA = Context.GetValue("SK428_1","SK428_32");
			// Converts exactly to 0.105, like the other 10.50 percent literal.
			psrateA = (decimal)(10.50/100.00);
			lnB = lnA * psrateA; 

			decimal lnC;
			// Rounded to cents before the donation lines are added.
			lnC = Context.Round(lnB,2); 

			Context.Assign("SK428_1","SK428_33",Context.CurrentMultiple(), lnC); 
		}

		/// <summary>
		/// Fills the second donation amount by copying Line347G from S9. Note that the field name
		/// SK428_34 is distinct from the subtotal field SK428_1_34.
		/// </summary>
		public static void SK428_1_SK428_34_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// Read unchanged; SK428_35 applies the higher rate.
			ln = Context.GetValue("S9","Line347G");

			Context.Assign("SK428_1","SK428_34",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SK428_35_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal lnA;
			// The 14.50 percent rate.
			decimal psrateA;
			// The unrounded product.
			decimal lnB;
			// Reads SK428_34, the donation copy, not SK428_1_34.
			lnA = Context.GetValue("SK428_1","SK428_34");
			// 14.50/100.00 converts to exactly 0.145 as a decimal.
			psrateA = (decimal)(14.50/100.00);
			lnB = lnA * psrateA; 

			decimal lnC;
			// Rounded to cents before summing.
			lnC = Context.Round(lnB,2);

			Context.Assign("SK428_1","SK428_35",Context.CurrentMultiple(), lnC); 
		}

		public static void SK428_1_SK428_36_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln1;
			// The 14.50 percent credit.
			decimal ln2; 
			// The 10.50 percent credit, already rounded.
			ln1 = Context.GetValue("SK428_1","SK428_33");
			ln2 = Context.GetValue("SK428_1","SK428_35"); 

			decimal sum; 
			// Both terms already have at most two decimals, so the sum needs no further rounding.
			sum = ln1 + ln2;

			Context.Assign("SK428_1","SK428_36",Context.CurrentMultiple(), sum); 
		}

		/// <summary>
		/// Copies SK428_36 into SK5896, the code-box-58969 field that SKCredits reads.
		/// </summary>
		public static void SK428_1_SK5896_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln; 
			// Unchanged copy of the donation total.
			ln = Context.GetValue("SK428_1","SK428_36");

			Context.Assign("SK428_1","SK5896",Context.CurrentMultiple(), ln); 
		}

		public static void SK428_1_SKCredits_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal ln1;
			// Donation credit copied by SK5896.
			decimal ln2; 
			// The stored SKCredits total.
			decimal value;
			ln1 = Context.GetValue("SK428_1","SK5884");
			ln2 = Context.GetValue("SK428_1","SK5896"); 
			// Both terms are already rounded to cents, so the total is too.
			value = ln1 + ln2; 

			Context.Assign("SK428_1","SKCredits",Context.CurrentMultiple(), value); 
		}

		/// <summary>
		/// Sets the SKPrint_1 flag on the SK428 form, not SK428_1, to whether SK428 field SK0001 is
		/// greater than 0. Zero or a negative value stores false.
		/// </summary>
		public static void SK428_1_SKPrint_1_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal data;
			// Boolean result passed to the bool-valued Assign.
			bool NRTax;
			// Read from SK428.
			data = Context.GetValue("SK428","SK0001");
			// Strictly greater than 0, so exactly 0 gives false.
			NRTax = data > 0; 

			// Writes a bool, unlike the decimal assignments elsewhere on this page.
			Context.Assign("SK428","SKPrint_1",Context.CurrentMultiple(),NRTax); 
		}

		/// <summary>
		/// Renders the T1_D Year2Digit field as a label through FormatLabel. The local is named
		/// lastdigit but holds the whole stored value.
		/// </summary>
		public static void SK428_1_SanScrLabel2310_Script(CurrentContextCS Context) 
		{ 
			// local variables
			decimal lastdigit;
			// A per-return field read from T1_D, unlike the system constants used by the other
			// label scripts.
			lastdigit = Context.GetValue("T1_D","Year2Digit");

			// effects 
			Context.FormatLabel(lastdigit); 
		}
		#endregion
		#region ***Paint Form***
		/// <summary>
		/// Draws the English page: header, line labels, white-on-black code boxes, operator signs,
		/// line numbers, then all underlines and dividers. It mutates the caller's StringFormat
		/// throughout, and each DrawString uses whatever alignment was set last, so reordering
		/// calls can shift text. On return the format is left with Far alignment and Center line
		/// alignment. All coordinates are fixed page units hand-matched to PaintFr.
		/// </summary>
		public static void SK428_1_Paint(IPrint g, StringFormat sf) 
		{
			// Far alignment right-aligns the protection notice inside its two rectangles.
			sf.Alignment = StringAlignment.Far;
			// Center line alignment stays in effect for most of the page; only one label below
			// changes it briefly.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(599, 21, 81, 14), sf);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(683, 21, 85, 14), sf);
			
			sf.Alignment = StringAlignment.Near;
			// The heading is drawn in navy, unlike every other text on the page.
			g.DrawString("Part B – Saskatchewan non-refundable tax credits (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 29, 490, 17), sf);
			
			// Line numbers on the right column sit at x 757, past the amount rules that end at x
			// 754.
			g.DrawString("Amount from line 20 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 49, 620, 16), sf, true);
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 49, 23, 15), sf);
			// The CPP or QPP heading has no code box; its two sub-lines follow.
			g.DrawString("CPP or QPP contributions:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 69, 540, 16), sf);
			g.DrawString("Amount from line 30800 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 86, 385, 16), sf, true);

			// A code box is drawn by filling a black rectangle and then centering the white code
			// in the same rectangle. The alignment is switched back to Near right after.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 86, 46, 16));
			// The code shown matches field SK5824 with a trailing zero; the same naming holds for
			// the other boxes.
			g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(463, 86, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 86, 13, 15), sf);
			g.DrawString("•22", TaxFonts.Font6, Brushes.Black, new RectangleF(611, 86, 36, 16), sf);
            
			// Line alignment is set to Near for this one label and restored to Center two calls
			// later.
			sf.LineAlignment = StringAlignment.Near;
			// This label is top-aligned in its rectangle while its neighbours are vertically
			// centered.
			g.DrawString("Amount from line 31000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 110, 385, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Restores Center before the next code box, so the box text is vertically centered.
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 110, 46, 16));
			g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(463, 110, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 110, 13, 16), sf);
			g.DrawString("•23", TaxFonts.Font6, Brushes.Black, new RectangleF(611, 110, 36, 16), sf);
			
			// A heading without a code box, like the CPP or QPP heading above.
			g.DrawString("Employment Insurance premiums:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 128, 354, 16), sf);
			g.DrawString("Amount from line 31200 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 148, 385, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 148, 46, 16));
			g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(463, 148, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 148, 13, 16), sf);
			g.DrawString("•24", TaxFonts.Font6, Brushes.Black, new RectangleF(611, 148, 36, 16), sf);
			
			g.DrawString("Amount from line 31217 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 172, 385, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 172, 46, 16));
			g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(463, 172, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 172, 13, 16), sf);
			g.DrawString("•25", TaxFonts.Font6, Brushes.Black, new RectangleF(611, 172, 36, 16), sf);
			
			g.DrawString("Volunteer firefighters' amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 196, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 196, 46, 16));
			g.DrawString("58315", TaxFonts.Font6, Brushes.White, new RectangleF(463, 196, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 196, 13, 15), sf);
			g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 196, 23, 16), sf);
			
			g.DrawString("Search and rescue volunteer's amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 220, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 220, 47, 16));
			g.DrawString("58316", TaxFonts.Font6, Brushes.White, new RectangleF(463, 220, 47, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 220, 13, 15), sf);
			g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 220, 23, 16), sf);
			
			g.DrawString("Volunteer emergency medical first responders' amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 242, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 242, 47, 16));
			g.DrawString("58317", TaxFonts.Font6, Brushes.White, new RectangleF(463, 242, 47, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Here the line number is drawn before the "+" sign, and the sign sits one unit lower
			// (y 243) than the label.
			g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 242, 23, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 243, 13, 15), sf);
			
			g.DrawString("Home renovation expenses(attach Schedule SK(12)) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 263, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 263, 47, 16));
			g.DrawString("58340", TaxFonts.Font6, Brushes.White, new RectangleF(463, 263, 47, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 263, 23, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 264, 13, 15), sf);
			
			// The label rectangle is narrower (288 units) to leave room for the right-aligned cap
			// text drawn after the box.
			g.DrawString("First-time home buyers' amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 285, 288, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 285, 46, 16));
			g.DrawString("58357", TaxFonts.Font6, Brushes.White, new RectangleF(463, 285, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 285, 13, 15), sf);
			g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 285, 23, 16), sf);
			// Far alignment right-aligns the cap text so it ends at x 461, just left of the code
			// box at 463.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum $15,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(335, 286, 126, 15), sf, true);
			
			// Back to Near for the subtotal row, which has no code box.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 22 to 30 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 309, 460, 16), sf, true);
			g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 309, 23, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 310, 13, 15), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 310, 13, 15), sf);
			
			g.DrawString("Line 21 plus line 31", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 333, 611, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 333, 13, 15), sf);
			g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 333, 23, 16), sf);
			
			g.DrawString("Pension income amount ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 357, 450, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 357, 46, 16));
			g.DrawString("58360", TaxFonts.Font6, Brushes.White, new RectangleF(612, 357, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 357, 23, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 358, 13, 15), sf);

			g.DrawString("Caregiver amount (use Worksheet SK428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 381, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 381, 46, 16));
			g.DrawString("58400", TaxFonts.Font6, Brushes.White, new RectangleF(612, 381, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 382, 13, 15), sf);
			g.DrawString("34", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 382, 23, 15), sf);

            g.DrawString("Add lines 32 to 34", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 405, 611, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 406, 13, 15), sf);
            g.DrawString("35", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 406, 23, 15), sf);
            
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 444, 46, 16));
			g.DrawString("58440", TaxFonts.Font6, Brushes.White, new RectangleF(613, 444, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
            g.DrawString("36", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 444, 23, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 445, 13, 15), sf);
			// The embedded newline splits the label over two lines inside a 32-unit-tall
			// rectangle; its second line aligns with the line-37 box at y 479.
			g.DrawString("Disability amount transferred from a dependant\n(use Worksheet SK428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 463, 560, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 479, 46, 16));
			g.DrawString("58480", TaxFonts.Font6, Brushes.White, new RectangleF(612, 479, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("37", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 479, 23, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 480, 13, 15), sf);

			// The trailing spaces in this label are drawn as part of the text.
			g.DrawString("Add lines 35 to 37.                                                                                        ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 503, 611, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 503, 13, 15), sf);
			g.DrawString("38", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 503, 23, 15), sf);
            
			g.DrawString("Interest paid on your student loans (amount from line 31900 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 526, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 526, 46, 16));
			g.DrawString("58520", TaxFonts.Font6, Brushes.White, new RectangleF(613, 526, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 526, 13, 15), sf);
			g.DrawString("39", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 526, 23, 15), sf);
            
			g.DrawString("Unused tuition and education amounts (attach Schedule SK(S11))", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 550, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 550, 46, 16));
			g.DrawString("58560", TaxFonts.Font6, Brushes.White, new RectangleF(613, 550, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 550, 13, 15), sf);
			g.DrawString("40", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 550, 23, 16), sf);
			
			g.DrawString("Amounts transferred from your spouse or common-law partner (attach Schedule SK(S2))", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 574, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 574, 46, 16));
			g.DrawString("58640", TaxFonts.Font6, Brushes.White, new RectangleF(613, 574, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 574, 13, 15), sf);
			g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 574, 23, 16), sf);
			
			g.DrawString("Add lines 38 to 41.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 598, 611, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 598, 13, 15), sf);
			g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 598, 23, 15), sf);
			
			// Medical heading without a code box.
			g.DrawString("Medical expenses:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 618, 200, 16), sf);
			g.DrawString("Amount from line 33099 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 636, 410, 16), sf, true);

			// The line-43 number is drawn while alignment is still Near; the box that follows uses
			// Center.
			g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 636, 23, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 637, 46, 16));
			g.DrawString("58689", TaxFonts.Font6, Brushes.White, new RectangleF(463, 637, 46, 16), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 659, 414, 16), sf, true);
			g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 659, 29, 15), sf);
			
			g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 683, 414, 16), sf, true);
			g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 683, 29, 15), sf);
			
			g.DrawString("Line 44 multiplied by the percentage from line 45", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 707, 414, 16), sf, true);
			g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 707, 29, 15), sf);
			
			// The minus sign is drawn in a rectangle 26 units tall, taller than the other signs.
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 731, 13, 26), sf);
			g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 731, 23, 16), sf);
			
			// The label text escapes the quotation marks around 0 inside the C# string.
			g.DrawString("Line 43 minus line 47 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 755, 463, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 755, 13, 15), sf);
			g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 755, 23, 16), sf);
			
			// Two-line label; the code box and number align with its second line at y 791 to 792.
			g.DrawString("Allowable amount of medical expenses for other dependants\nfrom line 33199 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 775, 409, 32), sf, true);
			g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 791, 23, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 792, 46, 16));
			g.DrawString("58729", TaxFonts.Font6, Brushes.White, new RectangleF(463, 792, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 792, 13, 15), sf);
			
			g.DrawString("Line 48 plus line 49", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 815, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 815, 46, 16));
			g.DrawString("58769", TaxFonts.Font6, Brushes.White, new RectangleF(463, 815, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 815, 13, 15), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 815, 13, 15), sf);
			g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 815, 23, 16), sf);
			
			g.DrawString("Line 42 plus line 50", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 839, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 839, 46, 16));
			g.DrawString("58800", TaxFonts.Font6, Brushes.White, new RectangleF(613, 839, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 839, 13, 15), sf);
			g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 839, 23, 16), sf);
			
			// The rate text is centered in its own rectangle between the label and the line
			// number.
			g.DrawString("Saskatchewan non-refundable tax credit rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 863, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 10.50% ", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 863, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 863, 23, 16), sf);
			
			g.DrawString("Line 51 multiplied by the percentage from line 52", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 887, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 887, 46, 16));
			g.DrawString("58840", TaxFonts.Font6, Brushes.White, new RectangleF(613, 887, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 887, 23, 16), sf);
			
			g.DrawString("Donations and gifts:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 907, 165, 16), sf);
			g.DrawString("Amount from line 13 of  your federal Schedule 9", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 924, 272, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The rate and "=" are one centered string between the amount rule and the result
			// column.
			g.DrawString("x 10.50% =", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 924, 106, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 924, 23, 16), sf);
			
			g.DrawString("Amount from line 14 of your federal Schedule 9", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 945, 272, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 14.50% =", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 945, 106, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 945, 23, 16), sf);
			
			g.DrawString("Line 54 plus line 55", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 966, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 966, 46, 16));
			g.DrawString("58969", TaxFonts.Font6, Brushes.White, new RectangleF(463, 966, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 966, 13, 15), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 966, 13, 15), sf);
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 966, 23, 16), sf);
			
			// This label and the instruction below are drawn in separate rectangles at y 987 and y
			// 1005.
			g.DrawString("Line 53 plus line 56 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 987, 125, 16), sf);
			g.DrawString("Enter this amount on line 63.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1005, 300, 16), sf, true);
			// Far alignment right-aligns the bold-font total title against the line-57 code box.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Saskatchewan non-refundable tax credits ", TaxFonts.Font6, Brushes.Black, new RectangleF(258, 1005, 349, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 1005, 46, 16));
			g.DrawString("61500", TaxFonts.Font6, Brushes.White, new RectangleF(613, 1005, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 1005, 13, 16), sf);
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 1005, 23, 16), sf);
			// Far alignment is left in place for the footer and for the caller after return.
			sf.Alignment = StringAlignment.Far;

			// Footer drawn in its own font at the bottom right.
			g.DrawString("Page 2 of 3", TaxFonts.Font17, Brushes.Black, new RectangleF(693, 1027, 75, 16), sf);
        
		    // From here on only lines are drawn; each amount field is an 81-unit underline, and
		    // some rows add a short vertical stroke.
		    g.DrawLine(TaxPens.Regular, 673, 64, 754, 64);
        
            // Middle-column fields run from x 527 to 608, each with a vertical stroke at x 590
            // spanning the 16-unit row.
            g.DrawLine(TaxPens.Regular, 527, 101, 608, 101);
            g.DrawLine(TaxPens.Regular, 590, 86, 590, 102);
            g.DrawLine(TaxPens.Regular, 527, 125, 608, 125);
            g.DrawLine(TaxPens.Regular, 590, 110, 590, 126);
            g.DrawLine(TaxPens.Regular, 527, 163, 608, 163);
            g.DrawLine(TaxPens.Regular, 590, 148, 590, 164);
            g.DrawLine(TaxPens.Regular, 527, 187, 608, 187);
            g.DrawLine(TaxPens.Regular, 590, 172, 590, 188);
            g.DrawLine(TaxPens.Regular, 527, 211, 608, 211);
            g.DrawLine(TaxPens.Regular, 590, 196, 590, 212);
            g.DrawLine(TaxPens.Regular, 527, 235, 608, 235);
            g.DrawLine(TaxPens.Regular, 590, 220, 590, 236);
            g.DrawLine(TaxPens.Regular, 527, 257, 608, 257);
            g.DrawLine(TaxPens.Regular, 527, 278, 608, 278);
            // This stroke runs from y 242 to 279 and serves both the line-28 and line-29 rows.
            g.DrawLine(TaxPens.Regular, 590, 242, 590, 279);
            g.DrawLine(TaxPens.Regular, 527, 300, 608, 300);
            g.DrawLine(TaxPens.Regular, 590, 285, 590, 301);
            g.DrawLine(TaxPens.Regular, 527, 324, 608, 324);
            g.DrawLine(TaxPens.Regular, 590, 309, 590, 325);

            // Right-column fields run from x 673 to 754, with dividing strokes at x 736.
            g.DrawLine(TaxPens.Regular, 673, 324, 754, 324);
            g.DrawLine(TaxPens.Regular, 673, 348, 754, 348);
            g.DrawLine(TaxPens.Regular, 736, 309, 736, 349);
            g.DrawLine(TaxPens.Regular, 673, 372, 754, 372);
			g.DrawLine(TaxPens.Regular, 673, 396, 754, 396);
            g.DrawLine(TaxPens.Regular, 673, 420, 754, 420);
        
            // The line-36 rule sits at y 459, below the label block that starts at y 463.
            g.DrawLine(TaxPens.Regular, 673, 459, 754, 459);
            g.DrawLine(TaxPens.Regular, 673, 494, 754, 494);
			g.DrawLine(TaxPens.Regular, 673, 517, 754, 517);
			g.DrawLine(TaxPens.Regular, 673, 541, 754, 541);
			g.DrawLine(TaxPens.Regular, 673, 565, 754, 565);
			g.DrawLine(TaxPens.Regular, 673, 589, 754, 589);
			g.DrawLine(TaxPens.Regular, 673, 613, 754, 613);
            g.DrawLine(TaxPens.Regular, 736, 357, 736, 614);
        
            g.DrawLine(TaxPens.Regular, 527, 651, 608, 651);
            g.DrawLine(TaxPens.Regular, 590, 636, 590, 652);
            g.DrawLine(TaxPens.Regular, 467, 674, 548, 674);
            g.DrawLine(TaxPens.Regular, 530, 659, 530, 675);
            g.DrawLine(TaxPens.Regular, 467, 698, 548, 698);
            g.DrawLine(TaxPens.Regular, 467, 722, 548, 722);
            g.DrawLine(TaxPens.Regular, 530, 707, 530, 723);
            g.DrawLine(TaxPens.Regular, 527, 746, 608, 746);
            g.DrawLine(TaxPens.Regular, 527, 770, 608, 770);
            g.DrawLine(TaxPens.Regular, 590, 731, 590, 771);
            g.DrawLine(TaxPens.Regular, 527, 806, 608, 806);
            g.DrawLine(TaxPens.Regular, 527, 830, 608, 830);
            g.DrawLine(TaxPens.Regular, 590, 791, 590, 831);
            // Right-column rules here start at x 674, one unit right of the upper right-column
            // rules.
            g.DrawLine(TaxPens.Regular, 674, 830, 755, 830);
            g.DrawLine(TaxPens.Regular, 737, 815, 737, 831);
            g.DrawLine(TaxPens.Regular, 674, 854, 755, 854);
            g.DrawLine(TaxPens.Regular, 737, 839, 737, 855);
            g.DrawLine(TaxPens.Regular, 674, 902, 755, 902);
            g.DrawLine(TaxPens.Regular, 737, 887, 737, 903);
            
            // Donation amount fields at x 331 to 412, with a shared stroke at x 394 for both rows.
            g.DrawLine(TaxPens.Regular, 331, 939, 412, 939);
            g.DrawLine(TaxPens.Regular, 331, 960, 412, 960);
            g.DrawLine(TaxPens.Regular, 394, 924, 394, 961);
            g.DrawLine(TaxPens.Regular, 527, 939, 608, 939);
            g.DrawLine(TaxPens.Regular, 527, 960, 608, 960);
            g.DrawLine(TaxPens.Regular, 527, 981, 608, 981);
            g.DrawLine(TaxPens.Regular, 590, 924, 590, 982);
            g.DrawLine(TaxPens.Regular, 674, 981, 755, 981);
            g.DrawLine(TaxPens.Regular, 737, 966, 737, 982);
            g.DrawLine(TaxPens.Regular, 674, 1020, 755, 1020);
            g.DrawLine(TaxPens.Regular, 737, 1005, 737, 1021);
        }
		#endregion

		#region ***Print Form***
		/// <summary>
		/// Draws the French version of the same page with the same sequence of calls and
		/// StringFormat mutations as SK428_1_Paint. It ends with the same Far alignment left on the
		/// format. The coordinates are separate literals, so a layout change must be made in both
		/// methods. The first rows sit one unit lower (y 87 rather than 86), and the top rule moves
		/// up to y 63.
		/// </summary>
		public static void SK428_1_PaintFr(IPrint g, StringFormat sf) 
		{
			// Same initial alignment as the English routine; the French notice rectangles start
			// further right (x 629 and 693).
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// French protection notice, right-aligned.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(629, 22, 61, 14), sf);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693, 22, 76, 14), sf);
			
			sf.Alignment = StringAlignment.Near;
			// Navy heading, drawn at y 25 rather than the English y 29.
			g.DrawString("Partie A – Crédits d'impôt non remboursables de la Saskatchewan (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 25, 490, 17), sf);
			
			// Carry-forward row at y 48, one unit above the English row.
			g.DrawString("Montant de la ligne 20 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 48, 620, 16), sf, true);
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 48, 23, 15), sf);
			// Heading without a code box.
			g.DrawString("Cotisations au RPC ou au RRQ :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 70, 540, 16), sf);
			g.DrawString("Montant de la ligne 30800 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 87, 385, 16), sf, true);

			// Black box with centered white code, then back to Near.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 87, 46, 16));
			g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(463, 87, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 87, 13, 15), sf);
			// Bullet-prefixed line numbers use the wider 36-unit rectangle, as in English.
			g.DrawString("•22", TaxFonts.Font6, Brushes.Black, new RectangleF(611, 87, 36, 16), sf);
            
			// Near line alignment for the next label only, restored two calls later.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 31000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 111, 385, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Center restored before the code box is filled.
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 111, 46, 16));
			g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(463, 111, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 111, 13, 16), sf);
			g.DrawString("•23", TaxFonts.Font6, Brushes.Black, new RectangleF(611, 111, 36, 16), sf);
			
			// The French label keeps its extra space before the colon as part of the string.
			g.DrawString("Cotisations à l'assurance-emploi  :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 129, 354, 16), sf);
			g.DrawString("Montant de la ligne 31200 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 149, 385, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 149, 46, 16));
			g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(463, 149, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 149, 13, 16), sf);
			g.DrawString("•24", TaxFonts.Font6, Brushes.Black, new RectangleF(611, 149, 36, 16), sf);
			
			g.DrawString("Montant de la ligne 31217 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 173, 385, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 173, 46, 16));
			g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(463, 173, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 173, 13, 16), sf);
			g.DrawString("•25", TaxFonts.Font6, Brushes.Black, new RectangleF(611, 173, 36, 16), sf);
			
			g.DrawString("Montant pour les pompiers volontaires", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 197, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 197, 46, 16));
			g.DrawString("58315", TaxFonts.Font6, Brushes.White, new RectangleF(463, 197, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 197, 13, 15), sf);
			g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 197, 23, 16), sf);
			
			g.DrawString("Montant pour les volontaires en recherche et sauvetage", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 221, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 221, 47, 16));
			g.DrawString("58316", TaxFonts.Font6, Brushes.White, new RectangleF(463, 221, 47, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 221, 13, 15), sf);
			g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 221, 23, 16), sf);
			
			g.DrawString("Montant pour les premiers intervenants médicaux d'urgence", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 243, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 243, 47, 16));
			g.DrawString("58317", TaxFonts.Font6, Brushes.White, new RectangleF(463, 243, 47, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Number before sign, with the sign one unit lower, as in English.
			g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 243, 23, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 244, 13, 15), sf);
			
			// This row uses the same y 263 as English, so from here the vertical positions match
			// the English page.
			g.DrawString("Frais de rénovation domiciliaire (joindre l'annexe SK(12))", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 263, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 263, 47, 16));
			g.DrawString("58340", TaxFonts.Font6, Brushes.White, new RectangleF(463, 263, 47, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 263, 23, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 264, 13, 15), sf);
			
			// Narrow label rectangle leaves room for the cap text.
			g.DrawString("Montant pour l'achat d'une habitation", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 285, 288, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 285, 46, 16));
			g.DrawString("58357", TaxFonts.Font6, Brushes.White, new RectangleF(463, 285, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 285, 13, 15), sf);
			g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 285, 23, 16), sf);
			// Far alignment puts the French cap text against the code box.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum 15 000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(335, 286, 126, 15), sf, true);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les lignes 22 à 30.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 309, 460, 16), sf, true);
			g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 309, 23, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 310, 13, 15), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 310, 13, 15), sf);
			
			g.DrawString("Ligne 21 plus ligne 31", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 333, 611, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 333, 13, 15), sf);
			g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 333, 23, 16), sf);
			
			g.DrawString("Montant pour revenu de pension", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 357, 450, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 357, 46, 16));
			g.DrawString("58360", TaxFonts.Font6, Brushes.White, new RectangleF(612, 357, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 357, 23, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 358, 13, 15), sf);

			// Caregiver label in French.
			g.DrawString("Montant pour aidants naturels (utilisez la feuille de travail SK428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 381, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 381, 46, 16));
			g.DrawString("58400", TaxFonts.Font6, Brushes.White, new RectangleF(612, 381, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 382, 13, 15), sf);
			g.DrawString("34", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 382, 23, 15), sf);
			
			// The trailing spaces in this label are drawn as part of the text.
			g.DrawString("Additionnez les lignes 32 à 34.                                               ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 405, 611, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 406, 13, 15), sf);
			g.DrawString("35", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 406, 23, 15), sf);
			
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 444, 46, 16));
			g.DrawString("58440", TaxFonts.Font6, Brushes.White, new RectangleF(613, 444, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("36", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 444, 23, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 445, 13, 15), sf);
			// Two-line label with an embedded newline; its second line aligns with the line-37
			// box.
			g.DrawString("Montant pour personnes handicapées transféré d'une personne à charge\n(utilisez la feuille de travail SK428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 463, 560, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 479, 46, 16));
			g.DrawString("58480", TaxFonts.Font6, Brushes.White, new RectangleF(612, 479, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("37", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 479, 23, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 480, 13, 15), sf);

			g.DrawString("Additionnez les lignes 35 à 37.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 503, 611, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 503, 13, 15), sf);
			g.DrawString("38", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 503, 23, 15), sf);
            
			g.DrawString("Intérêts payés sur prêts étudiants (montant de la ligne 31900 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 526, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 526, 46, 16));
			g.DrawString("58520", TaxFonts.Font6, Brushes.White, new RectangleF(613, 526, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 526, 13, 15), sf);
			g.DrawString("39", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 526, 23, 15), sf);
            
			g.DrawString("Vos frais de scolarité et montant relatif aux études inutilisés (joignez l'annexe SK(S11))", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 550, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 550, 46, 16));
			g.DrawString("58560", TaxFonts.Font6, Brushes.White, new RectangleF(613, 550, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 550, 13, 15), sf);
			g.DrawString("40", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 550, 23, 16), sf);

			g.DrawString("Montants transférés de votre époux ou conjoint de fait (joindre l'annexe SK(S2))", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 574, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 574, 46, 16));
			g.DrawString("58640", TaxFonts.Font6, Brushes.White, new RectangleF(613, 574, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 574, 13, 15), sf);
			g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 574, 23, 16), sf);
			
			g.DrawString("Additionnez les lignes 38 à 41.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 598, 611, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 598, 13, 15), sf);
			g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 598, 23, 15), sf);
            
			// Medical heading.
			g.DrawString("Frais médicaux:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 618, 200, 16), sf);
			g.DrawString("Montant de la ligne 33099 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 636, 410, 16), sf, true);

			// Line-43 number drawn while alignment is still Near.
			g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 636, 23, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 637, 46, 16));
			g.DrawString("58689", TaxFonts.Font6, Brushes.White, new RectangleF(463, 637, 46, 16), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 659, 414, 16), sf, true);
			g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 659, 29, 15), sf);
			
			g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 683, 414, 16), sf, true);
			g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 683, 29, 15), sf);
			
			g.DrawString("Ligne 44 multipliée par le pourcentage de la ligne 45", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 707, 414, 16), sf, true);
			g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 707, 29, 15), sf);
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 731, 13, 26), sf);
			g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 731, 23, 16), sf);
			
			// French label with guillemets around the 0, which need no escaping in C#.
			g.DrawString("Ligne 43 moins ligne 47(si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 755, 463, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 755, 13, 15), sf);
			g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 755, 23, 16), sf);
			
			// Two-line label; the space before the newline is part of the drawn text.
			g.DrawString("Montant admissible des frais médicaux pour d'autres personnes à charge \nselon la ligne 33199 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 775, 409, 32), sf, true);
			g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 791, 23, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 792, 46, 16));
			g.DrawString("58729", TaxFonts.Font6, Brushes.White, new RectangleF(463, 792, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 792, 13, 15), sf);
			
			g.DrawString("Ligne 48 plus ligne 49", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 815, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 815, 46, 16));
			g.DrawString("58769", TaxFonts.Font6, Brushes.White, new RectangleF(463, 815, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 815, 13, 15), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 815, 13, 15), sf);
			g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 815, 23, 16), sf);
			
			g.DrawString("Ligne 42 plus ligne 50", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 839, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 839, 46, 16));
			g.DrawString("58800", TaxFonts.Font6, Brushes.White, new RectangleF(613, 839, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 839, 13, 15), sf);
			g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 839, 23, 16), sf);
			
			// French rate row; the rate uses a decimal comma in "x 10,50% ".
			g.DrawString("Taux des crédits d'impôt non remboursables de la Saskatchewan", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 863, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 10,50% ", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 863, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 863, 23, 16), sf);
			
			g.DrawString("Ligne 51 multipliée par le pourcentage de la ligne 52", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 887, 560, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 887, 46, 16));
			g.DrawString("58840", TaxFonts.Font6, Brushes.White, new RectangleF(613, 887, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 887, 23, 16), sf);
			
			// Donation heading.
			g.DrawString("Dons :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 907, 165, 16), sf);
			// The French Schedule 9 labels use a 275-unit rectangle, three units wider than the
			// English one.
			g.DrawString("Montant de la ligne 13 de votre annexe 9 fédérale", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 924, 275, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Centered rate and "=" with a decimal comma and a space before the percent sign.
			g.DrawString("x 10,50 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 924, 106, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 924, 23, 16), sf);
			
			g.DrawString("Montant de la ligne 14 de votre annexe 9 fédérale", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 945, 275, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 14,50 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 945, 106, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 945, 23, 16), sf);
			
			g.DrawString("Ligne 54 plus ligne 55", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 966, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463, 966, 46, 16));
			g.DrawString("58969", TaxFonts.Font6, Brushes.White, new RectangleF(463, 966, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 966, 13, 15), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 966, 13, 15), sf);
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 966, 23, 16), sf);
			
			// Total label and instruction in separate rectangles.
			g.DrawString("Ligne 53 plus ligne 56", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 987, 125, 16), sf);
			g.DrawString("Inscrivez ce montant à la ligne 63.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1005, 300, 16), sf, true);
			// Right-aligned French total title.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Crédits d'impôt non remboursables de la Saskatchewan  ", TaxFonts.Font6, Brushes.Black, new RectangleF(258, 1005, 349, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 1005, 46, 16));
			g.DrawString("61500", TaxFonts.Font6, Brushes.White, new RectangleF(613, 1005, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 1005, 13, 16), sf);
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 1005, 23, 16), sf);
			// Far alignment is left for the footer and for the caller.
			sf.Alignment = StringAlignment.Far;

			// The French footer rectangle starts at x 668 and is 100 units wide, versus 693 and 75
			// in English, so the longer text still ends at x 768.
			g.DrawString("Page 2 de 3", TaxFonts.Font17, Brushes.Black, new RectangleF(668, 1027, 100, 16), sf);
        
		    // Top rule at y 63, one unit above the English rule.
		    g.DrawLine(TaxPens.Regular, 673, 63, 754, 63);
        
            g.DrawLine(TaxPens.Regular, 527, 102, 608, 102);
            g.DrawLine(TaxPens.Regular, 590, 87, 590, 103);
            g.DrawLine(TaxPens.Regular, 527, 126, 608, 126);
            g.DrawLine(TaxPens.Regular, 590, 111, 590, 127);
            g.DrawLine(TaxPens.Regular, 527, 164, 608, 164);
            g.DrawLine(TaxPens.Regular, 590, 149, 590, 165);
            g.DrawLine(TaxPens.Regular, 527, 188, 608, 188);
            g.DrawLine(TaxPens.Regular, 590, 173, 590, 189);
            g.DrawLine(TaxPens.Regular, 527, 212, 608, 212);
            g.DrawLine(TaxPens.Regular, 590, 197, 590, 213);
            g.DrawLine(TaxPens.Regular, 527, 236, 608, 236);
            g.DrawLine(TaxPens.Regular, 590, 221, 590, 237);
            g.DrawLine(TaxPens.Regular, 527, 258, 608, 258);
            // From this rule on, the coordinates are identical to the English routine.
            g.DrawLine(TaxPens.Regular, 527, 278, 608, 278);
            g.DrawLine(TaxPens.Regular, 590, 243, 590, 279);
            g.DrawLine(TaxPens.Regular, 527, 300, 608, 300);
            g.DrawLine(TaxPens.Regular, 590, 285, 590, 301);
            g.DrawLine(TaxPens.Regular, 527, 324, 608, 324);
            g.DrawLine(TaxPens.Regular, 590, 309, 590, 325);

            g.DrawLine(TaxPens.Regular, 673, 324, 754, 324);
            g.DrawLine(TaxPens.Regular, 673, 348, 754, 348);
            g.DrawLine(TaxPens.Regular, 736, 309, 736, 349);
            g.DrawLine(TaxPens.Regular, 673, 372, 754, 372);
			g.DrawLine(TaxPens.Regular, 673, 396, 754, 396);
            g.DrawLine(TaxPens.Regular, 673, 420, 754, 420);
        
            g.DrawLine(TaxPens.Regular, 673, 459, 754, 459);
            g.DrawLine(TaxPens.Regular, 673, 494, 754, 494);
			g.DrawLine(TaxPens.Regular, 673, 517, 754, 517);
			g.DrawLine(TaxPens.Regular, 673, 541, 754, 541);
			g.DrawLine(TaxPens.Regular, 673, 565, 754, 565);
			g.DrawLine(TaxPens.Regular, 673, 589, 754, 589);
			g.DrawLine(TaxPens.Regular, 673, 613, 754, 613);
            g.DrawLine(TaxPens.Regular, 736, 357, 736, 614);
        
            g.DrawLine(TaxPens.Regular, 527, 651, 608, 651);
            g.DrawLine(TaxPens.Regular, 590, 636, 590, 652);
            g.DrawLine(TaxPens.Regular, 467, 674, 548, 674);
            g.DrawLine(TaxPens.Regular, 530, 659, 530, 675);
            g.DrawLine(TaxPens.Regular, 467, 698, 548, 698);
            g.DrawLine(TaxPens.Regular, 467, 722, 548, 722);
            g.DrawLine(TaxPens.Regular, 530, 707, 530, 723);
            g.DrawLine(TaxPens.Regular, 527, 746, 608, 746);
            g.DrawLine(TaxPens.Regular, 527, 770, 608, 770);
            g.DrawLine(TaxPens.Regular, 590, 731, 590, 771);
            g.DrawLine(TaxPens.Regular, 527, 806, 608, 806);
            g.DrawLine(TaxPens.Regular, 527, 830, 608, 830);
            g.DrawLine(TaxPens.Regular, 590, 791, 590, 831);
            g.DrawLine(TaxPens.Regular, 674, 830, 755, 830);
            g.DrawLine(TaxPens.Regular, 737, 815, 737, 831);
            g.DrawLine(TaxPens.Regular, 674, 854, 755, 854);
            g.DrawLine(TaxPens.Regular, 737, 839, 737, 855);
            g.DrawLine(TaxPens.Regular, 674, 902, 755, 902);
            g.DrawLine(TaxPens.Regular, 737, 887, 737, 903);
            
            // Donation amount and result fields with their shared strokes.
            g.DrawLine(TaxPens.Regular, 331, 939, 412, 939);
            g.DrawLine(TaxPens.Regular, 331, 960, 412, 960);
            g.DrawLine(TaxPens.Regular, 394, 924, 394, 961);
            g.DrawLine(TaxPens.Regular, 527, 939, 608, 939);
            g.DrawLine(TaxPens.Regular, 527, 960, 608, 960);
            g.DrawLine(TaxPens.Regular, 527, 981, 608, 981);
            g.DrawLine(TaxPens.Regular, 590, 924, 590, 982);
            g.DrawLine(TaxPens.Regular, 674, 981, 755, 981);
            g.DrawLine(TaxPens.Regular, 737, 966, 737, 982);
            g.DrawLine(TaxPens.Regular, 674, 1020, 755, 1020);
            g.DrawLine(TaxPens.Regular, 737, 1005, 737, 1021);
        }
		#endregion

	}
}
