/*
 * Each static method here is a script that computes one output element of E2_T2125_1 from values
 * read through the Context, then stores it with Context.Assign under the instance returned by
 * Context.CurrentMultiple(). Most scripts copy one value from the T2125_2, TP80, TP80_1, TP80_2,
 * TP80_4, TP80_Info or T2125_Income groups, and many numeric ones round to two decimals first. Two
 * scripts work with the same 21 rounded T2125_2 amounts: 9368 stores their total, and 9369
 * compares that total with rounded gross profit. A few scripts build a print condition from form
 * presence and system values, a padded first name, or a prefixed ruling string. No script reads
 * back an element of E2_T2125_1, so none depends on another's output, and the Context is the only
 * thing they share.
 */
using System.Collections.Concurrent;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
	// ===================================================================
	// CS of Element E2_T2125_1
	// ===================================================================
	internal sealed partial class E2_T2125_1 {
		/// <summary>
		/// Reads 21 T2125_2 amounts, rounds each one to zero decimals, and then adds the rounded
		/// values. Because rounding happens per term, the result can differ from rounding the raw
		/// total: 10.4 and 10.4 give 10 + 10 = 20, while their raw sum 20.8 rounded to the nearest
		/// whole is 21.
		/// </summary>
		public static void E2_T2125_1_E2_T2125_9368_Script(TaxElements.CurrentContextCS Context) {
			// Each amount is fetched by its field key string on T2125_2. Local names are not
			// spelled consistently (BusTaxesamt, Bus8214Amount), so follow the key string, not the
			// variable name, when matching terms against 9369.
			decimal Bus8204Amt = Context.GetRelatedValue("T2125_2", "Bus8204");
			decimal Bus8204AmtRounded = Context.Round(Bus8204Amt, 0);
			decimal Bus8205Amt = Context.GetRelatedValue("T2125_2", "Bus8205");
			decimal Bus8205AmtRounded = Context.Round(Bus8205Amt, 0);
			decimal BusTaxesamt = Context.GetRelatedValue("T2125_2", "BusTaxes");
			decimal BusTaxesamtrounded = Context.Round(BusTaxesamt, 0);
			decimal Bus8211Amt = Context.GetRelatedValue("T2125_2", "Bus8211");
			decimal Bus8211AmtRounded = Context.Round(Bus8211Amt, 0);
			decimal Bus8212Amt = Context.GetRelatedValue("T2125_2", "Bus8212");
			decimal Bus8212AmtRounded = Context.Round(Bus8212Amt, 0);
			decimal Bus8213Amt = Context.GetRelatedValue("T2125_2", "Bus8213");
			decimal Bus8213AmtRounded = Context.Round(Bus8213Amt, 0);
			decimal Bus8214Amount = Context.GetRelatedValue("T2125_2", "Bus8214");
			decimal Bus8214AmountRounded = Context.Round(Bus8214Amount, 0);
			decimal Bus8215Amt = Context.GetRelatedValue("T2125_2", "Bus8215");
			decimal Bus8215AmtRounded = Context.Round(Bus8215Amt, 0);
			decimal Bus8216Amt = Context.GetRelatedValue("T2125_2", "Bus8216");
			decimal Bus8216AmtRounded = Context.Round(Bus8216Amt, 0);
			decimal Bus8217Amt = Context.GetRelatedValue("T2125_2", "Bus8217");
			decimal Bus8217AmtRounded = Context.Round(Bus8217Amt, 0);
			decimal Bus8218Amt = Context.GetRelatedValue("T2125_2", "Bus8218");
			decimal Bus8218AmtRounded = Context.Round(Bus8218Amt, 0);
			decimal Bus8219Amt = Context.GetRelatedValue("T2125_2", "Bus8219");
			decimal Bus8219AmtRounded = Context.Round(Bus8219Amt, 0);
			decimal Bus8252Amt = Context.GetRelatedValue("T2125_2", "Bus8252");
			decimal Bus8252AmtRounded = Context.Round(Bus8252Amt, 0);
			decimal Bus8220Amt = Context.GetRelatedValue("T2125_2", "Bus8220");
			decimal Bus8220AmtRounded = Context.Round(Bus8220Amt, 0);
			decimal Bus8221Amt = Context.GetRelatedValue("T2125_2", "Bus8221");
			decimal Bus8221AmtRounded = Context.Round(Bus8221Amt, 0);
			decimal Bus8222Amt = Context.GetRelatedValue("T2125_2", "Bus8222");
			decimal Bus8222AmtRounded = Context.Round(Bus8222Amt, 0);
			decimal Bus8223Amt = Context.GetRelatedValue("T2125_2", "Bus8223");
			decimal Bus8223AmtRounded = Context.Round(Bus8223Amt, 0);
			decimal Bus8224Amt = Context.GetRelatedValue("T2125_2", "Bus8224");
			decimal Bus8224AmtRounded = Context.Round(Bus8224Amt, 0);
			decimal Bus9220Amt = Context.GetRelatedValue("T2125_2", "Bus9220");
			decimal Bus9220AmtRounded = Context.Round(Bus9220Amt, 0);
			// The keys T2125Field9270 and T2124BusCCA do not follow the Bus pattern, but they are
			// read and rounded the same way and enter the sum like the others.
			decimal T2125_9270Amt = Context.GetRelatedValue("T2125_2", "T2125Field9270");
			decimal T2125_9270AmtRounded = Context.Round(T2125_9270Amt, 0);
			decimal BusCCAAmt = Context.GetRelatedValue("T2125_2", "T2124BusCCA");
			decimal BusCCAAmtRounded = Context.Round(BusCCAAmt, 0);
			// This set of 21 lines must stay the same as the set summed in the E2_T2125_9369
			// script. Otherwise the two results stop describing the same deductions.
			decimal E2_T2125_9368 = Bus8204AmtRounded + Bus8205AmtRounded + BusTaxesamtrounded + Bus8211AmtRounded + Bus8212AmtRounded + Bus8213AmtRounded + 
				Bus8214AmountRounded + Bus8215AmtRounded + Bus8216AmtRounded + Bus8217AmtRounded + Bus8218AmtRounded + Bus8219AmtRounded + 
				Bus8252AmtRounded + Bus8220AmtRounded + Bus8221AmtRounded + Bus8222AmtRounded + Bus8223AmtRounded + Bus8224AmtRounded + 
				Bus9220AmtRounded + T2125_9270AmtRounded + BusCCAAmtRounded;
			// Stores the rounded total as E2_T2125_9368 for the current multiple. Every script in
			// this class writes its result this way.
			Context.Assign("E2_T2125_1", "E2_T2125_9368", Context.CurrentMultiple(), E2_T2125_9368);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_8523_Script(TaxElements.CurrentContextCS Context) {
			// Copies Bus8217 without rounding, while 9368 and 9369 use it rounded to zero
			// decimals, so this element can keep cents that the totals drop.
			decimal Bus8217Amt = Context.GetRelatedValue("T2125_2", "Bus8217");
			Context.Assign("E2_T2125_1", "E2_T2125_8523", Context.CurrentMultiple(), Bus8217Amt);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_9369_Script(TaxElements.CurrentContextCS Context) {
			// Fetches the same 21 T2125_2 amounts that 9368 uses, in a different order, plus
			// T2125_2GrossProfit. The fetch order has no effect, because the values are combined
			// only after every read is done.
			decimal Bus8252Amt = Context.GetRelatedValue("T2125_2", "Bus8252");
			decimal Bus8211Amt = Context.GetRelatedValue("T2125_2", "Bus8211");
			decimal Bus8219Amt = Context.GetRelatedValue("T2125_2", "Bus8219");
			decimal Bus8221Amt = Context.GetRelatedValue("T2125_2", "Bus8221");
			decimal BusTaxesamt = Context.GetRelatedValue("T2125_2", "BusTaxes");
			decimal Bus8220Amt = Context.GetRelatedValue("T2125_2", "Bus8220");
			decimal Bus8218Amt = Context.GetRelatedValue("T2125_2", "Bus8218");
			decimal Bus8215Amt = Context.GetRelatedValue("T2125_2", "Bus8215");
			decimal Bus8214Amt = Context.GetRelatedValue("T2125_2", "Bus8214");
			decimal Bus8213Amt = Context.GetRelatedValue("T2125_2", "Bus8213");
			decimal Bus8212Amt = Context.GetRelatedValue("T2125_2", "Bus8212");
			decimal Bus8217Amt = Context.GetRelatedValue("T2125_2", "Bus8217");
			decimal Bus8216Amt = Context.GetRelatedValue("T2125_2", "Bus8216");
			decimal Bus8204Amt = Context.GetRelatedValue("T2125_2", "Bus8204");
			decimal T2125_2GrossProfAmt = Context.GetRelatedValue("T2125_2", "T2125_2GrossProfit");
			decimal Bus9220Amt = Context.GetRelatedValue("T2125_2", "Bus9220");
			decimal T2125_9270Amt = Context.GetRelatedValue("T2125_2", "T2125Field9270");
			decimal Bus8224Amt = Context.GetRelatedValue("T2125_2", "Bus8224");
			decimal Bus8205Amt = Context.GetRelatedValue("T2125_2", "Bus8205");
			decimal Bus8222Amt = Context.GetRelatedValue("T2125_2", "Bus8222");
			decimal Bus8223Amt = Context.GetRelatedValue("T2125_2", "Bus8223");
			decimal BusCCAAmt = Context.GetRelatedValue("T2125_2", "T2124BusCCA");
			// Gross profit is rounded to zero decimals, like each deduction, so the difference
			// below compares whole-unit values on both sides.
			decimal E2_T2125_2GrossProfAmtRounded = Context.Round(T2125_2GrossProfAmt, 0);
			decimal Bus8204AmtRounded = Context.Round(Bus8204Amt, 0);
			decimal Bus8205AmtRounded = Context.Round(Bus8205Amt, 0);
			decimal BusTaxesamtrounded = Context.Round(BusTaxesamt, 0);
			decimal Bus8211AmtRounded = Context.Round(Bus8211Amt, 0);
			decimal Bus8213AmtRounded = Context.Round(Bus8213Amt, 0);
			decimal Bus8212AmtRounded = Context.Round(Bus8212Amt, 0);
			decimal Bus8214AmountRounded = Context.Round(Bus8214Amt, 0);
			decimal Bus8215AmtRounded = Context.Round(Bus8215Amt, 0);
			decimal Bus8217AmtRounded = Context.Round(Bus8217Amt, 0);
			decimal Bus8216AmtRounded = Context.Round(Bus8216Amt, 0);
			decimal Bus8219AmtRounded = Context.Round(Bus8219Amt, 0);
			decimal Bus8218AmtRounded = Context.Round(Bus8218Amt, 0);
			decimal Bus8252AmtRounded = Context.Round(Bus8252Amt, 0);
			decimal Bus8220AmtRounded = Context.Round(Bus8220Amt, 0);
			decimal Bus8221AmtRounded = Context.Round(Bus8221Amt, 0);
			decimal Bus8222AmtRounded = Context.Round(Bus8222Amt, 0);
			decimal Bus8223AmtRounded = Context.Round(Bus8223Amt, 0);
			decimal Bus8224Amtrounded = Context.Round(Bus8224Amt, 0);
			decimal Bus9220Amtrounded = Context.Round(Bus9220Amt, 0);
			decimal T2125_9270Amtrounded = Context.Round(T2125_9270Amt, 0);
			decimal BusCCAAmtrounded = Context.Round(BusCCAAmt, 0);
			// Totals the deductions through Context.Sum, with "T2125_2" as its first argument,
			// instead of using +. The 21 rounded terms are the same ones 9368 adds.
			decimal TotalDed = Context.Sum("T2125_2",Bus8204AmtRounded,Bus8205AmtRounded,BusTaxesamtrounded,Bus8211AmtRounded,Bus8212AmtRounded,
				Bus8213AmtRounded,Bus8214AmountRounded,Bus8215AmtRounded,Bus8216AmtRounded,Bus8217AmtRounded,Bus8218AmtRounded,
				Bus8219AmtRounded,Bus8252AmtRounded,Bus8220AmtRounded,Bus8221AmtRounded,Bus8222AmtRounded,Bus8223AmtRounded,Bus8224Amtrounded,
				Bus9220Amtrounded,T2125_9270Amtrounded,BusCCAAmtrounded);
			// MustBeZero is rounded gross profit minus rounded deductions. Gross 5000 with
			// deductions 4200 gives 800; gross 5000 with deductions 5000 gives 0.
			decimal MustBeZero = E2_T2125_2GrossProfAmtRounded - TotalDed;
			// A zero difference is stored as 1, and any other difference is stored as itself: 0
			// stores 1, 800 stores 800, and -150 stores -150. A stored 1 can therefore come from a
			// difference of either 0 or exactly 1.
			decimal Zero = MustBeZero == 0 ? 1 : MustBeZero;
			Context.Assign("E2_T2125_1", "E2_T2125_9369", Context.CurrentMultiple(), Zero);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_8590_Script(TaxElements.CurrentContextCS Context) {
			// Copies Bus8205 unrounded, unlike its rounded term in the 9368 and 9369 totals.
			decimal Bus8205Amt = Context.GetRelatedValue("T2125_2", "Bus8205");
			Context.Assign("E2_T2125_1", "E2_T2125_8590", Context.CurrentMultiple(), Bus8205Amt);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_9936_Script(TaxElements.CurrentContextCS Context) {
			// Adds two raw T2125_2 amounts without rounding. T2124BusCCA is also a term of the
			// totals above, while T2124_102 is not. For example, 300.50 and 99.25 give 399.75.
			decimal BusCCAAmt = Context.GetRelatedValue("T2125_2", "T2124BusCCA");
			decimal T2125_102Amt = Context.GetRelatedValue("T2125_2", "T2124_102");
			decimal E2_T2125_9936 = BusCCAAmt + T2125_102Amt;
			Context.Assign("E2_T2125_1", "E2_T2125_9936", Context.CurrentMultiple(), E2_T2125_9936);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_8760_Script(TaxElements.CurrentContextCS Context) {
			// Copies BusTaxes unrounded; the totals use it rounded to zero decimals.
			decimal BusTaxesamt = Context.GetRelatedValue("T2125_2", "BusTaxes");
			Context.Assign("E2_T2125_1", "E2_T2125_8760", Context.CurrentMultiple(), BusTaxesamt);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_9270_Script(TaxElements.CurrentContextCS Context) {
			// Copies T2125Field9270 unrounded, the same key that 9368 and 9369 round and add.
			decimal T2125_9270Amt = Context.GetRelatedValue("T2125_2", "T2125Field9270");
			Context.Assign("E2_T2125_1", "E2_T2125_9270", Context.CurrentMultiple(), T2125_9270Amt);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_9275_Script(TaxElements.CurrentContextCS Context) {
			// Copies Bus8211 unrounded.
			decimal Bus8211Amt = Context.GetRelatedValue("T2125_2", "Bus8211");
			Context.Assign("E2_T2125_1", "E2_T2125_9275", Context.CurrentMultiple(), Bus8211Amt);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_8230_Script(TaxElements.CurrentContextCS Context) {
			// Unlike the other scripts, reads from T2125_Income rather than T2125_2, and adds the
			// two values unrounded: 1200 and 300 give 1500.
			decimal T2125_680NMPm = Context.GetRelatedValue("T2125_Income", "T2124_68");
			decimal BusOtherNMP = Context.GetRelatedValue("T2125_Income", "BusOther");
			decimal GiiNmpNetIncome = T2125_680NMPm + BusOtherNMP;
			Context.Assign("E2_T2125_1", "E2_T2125_8230", Context.CurrentMultiple(), GiiNmpNetIncome);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_9224_Script(TaxElements.CurrentContextCS Context) {
			// Copies Bus8212 unrounded.
			decimal Bus8212Amt = Context.GetRelatedValue("T2125_2", "Bus8212");
			Context.Assign("E2_T2125_1", "E2_T2125_9224", Context.CurrentMultiple(), Bus8212Amt);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_9974_Script(TaxElements.CurrentContextCS Context) {
			// Copies T2125_9974, a key that takes no part in the deduction totals.
			decimal T2125_9974Amt = Context.GetRelatedValue("T2125_2", "T2125_9974");
			Context.Assign("E2_T2125_1", "E2_T2125_9974", Context.CurrentMultiple(), T2125_9974Amt);
		}
		//===========
		public static void E2_T2125_1_E2_T2125_9943_Script(TaxElements.CurrentContextCS Context) {
			// Copies T2124_2_5 from T2125_2 unchanged.
			decimal T2125_2_5Amt = Context.GetRelatedValue("T2125_2", "T2124_2_5");
			Context.Assign("E2_T2125_1", "E2_T2125_9943", Context.CurrentMultiple(), T2125_2_5Amt);
		}
		//===========
		public static void E2_T2125_1_E2QC_T80Cond_Script(TaxElements.CurrentContextCS Context) {
			// The flag takes the PrintTP80 test only when three gates all pass: the TP80 form is
			// present, at least one of the four income forms is present, and the system value
			// bBankrupt is zero or less. If any gate fails, the flag is false whatever PrintTP80
			// holds.
			bool BoolTP80 = Context.IfForm("TP80");
			bool BoolT2125 = Context.IfForm("T2125");
			bool BoolT2125A = Context.IfForm("T2125A");
			bool BoolT2125R = Context.IfForm("T2125R");
			bool BoolUE = Context.IfForm("UBER_LYFT");
			// Because == binds tighter than ||, the trailing == true applies only to BoolUE. The
			// result is therefore the same as a plain OR of the four form flags.
			bool BoolGigIncome = BoolT2125 || BoolT2125A || BoolT2125R || BoolUE == true;
			decimal Bankrupt = Context.GetSystemValue("bBankrupt");
			// Any bBankrupt value above zero clears this flag, while zero or a negative value
			// keeps it set.
			bool BoolAnyBankrupt = Bankrupt <= 0;
			// PrintTP80 counts as set only when it is strictly positive, so 0 and negative values
			// give false.
			decimal tp80val = Context.GetRelatedValue("TP80" , "PrintTP80");
			bool BoolTP80Print = tp80val > 0;
			// Worked case: with TP80 and T2125 present, bBankrupt 0 and PrintTP80 1, the result is
			// true. Changing bBankrupt to 1, or removing every income form, makes it false.
			bool QC_T80Cond = BoolTP80 == true && BoolGigIncome == true && BoolAnyBankrupt == true ? BoolTP80Print : false;
			Context.Assign("E2_T2125_1", "E2QC_T80Cond", Context.CurrentMultiple(), QC_T80Cond);
		}
		//===========
		public static void E2_T2125_1_E2QC_U11_Script(TaxElements.CurrentContextCS Context) {
			// Builds the first-name output. Blank input gives an empty string; any other input
			// gives the name padded with spaces to at least two characters and cut to 30.
			string FirstName = Context.GetSystemText("Firstnames");
			bool FirstNameIsBlank = Context.IfBlank(FirstName);
			string FirstNameCal = "";
			if (FirstNameIsBlank == false) {
				decimal FirstBL = Context.Length(FirstName);
				// MaxFirstBlanks is how far the name falls short of two characters, and Maximum
				// lifts negative values to 0. Length 1 gives 1, length 2 gives 0, and length 9
				// gives -7, which becomes 0.
				decimal MaxFirstBlanks = 2 - FirstBL;
				decimal MaxBlanks = Context.Maximum(0,MaxFirstBlanks);
				// Takes MaxBlanks characters of the two-space literal starting at position 1, so
				// the padding is zero or one space here. A one-character name such as A becomes A
				// followed by one space.
				string BlanksName = Context.MidString("  ", 1, MaxBlanks);
				string PaddedName = Context.Concatenate(FirstName,BlanksName);
				// The count of 30 caps the stored length, so longer names are cut rather than
				// rejected.
				FirstNameCal =	Context.MidString(PaddedName, 1, 30);
				}
			// For blank input FirstNameCal was never filled in and is still empty, so both
			// branches give the empty string in that case.
			string U11 = FirstNameIsBlank == true ? "" : FirstNameCal;
			Context.Assign("E2_T2125_1", "E2QC_U11", Context.CurrentMultiple(), U11);
		}
		//===========
		public static void E2_T2125_1_E2QC_UG_Script(TaxElements.CurrentContextCS Context) {
			// Copies TP80Element as a decimal through GetRelatedValue, not as text.
			decimal AssnNo = Context.GetRelatedValue("TP80" , "TP80Element");
			Context.Assign("E2_T2125_1", "E2QC_UG", Context.CurrentMultiple(), AssnNo);
		}
		//===========
		public static void E2_T2125_1_E2QC_U4_Script(TaxElements.CurrentContextCS Context) {
			// The ruling text comes from TP80_Info rather than TP80, and its length alone decides
			// whether the output is filled.
			string U4A = Context.GetRelatedValueStr("TP80_Info", "TP80_U4");
			decimal U4count = Context.Length(U4A);
			// Only Length is tested, so any non-empty text, even a single space, counts as
			// present.
			bool PrintRuling = U4count > 0;
			string StrReturn = "";
			if (PrintRuling == true) {
				string Year = Context.GetSystemText("YOR");
				// Takes two characters of the YOR system text, starting at its third character.
				string YrWG = Context.MidString(Year, 3, 2);
				// The result joins, in this order: QAF, a space, the two year characters, a space,
				// and the TP80_U4 text.
				StrReturn = Context.Concatenate("QAF ", YrWG, " ", U4A);
			}
			// StrReturn is already empty when PrintRuling is false, so this ternary yields the
			// same value as StrReturn.
			string U4 = PrintRuling == true ? StrReturn : "";
			Context.Assign("E2_T2125_1", "E2QC_U4", Context.CurrentMultiple(), U4);
		}
		//===========
		public static void E2_T2125_1_E2QC_U5_Script(TaxElements.CurrentContextCS Context) {
			// Copies the QCType text of TP80 unchanged.
			string E4type = Context.GetRelatedValueStr("TP80", "QCType");
			Context.Assign("E2_T2125_1", "E2QC_U5", Context.CurrentMultiple(), E4type);
		}
		//===========
		public static void E2_T2125_1_E2QC_U6_Script(TaxElements.CurrentContextCS Context) {
			// Reads through GetRelatedValueBool, as U7, U8 and U32 also do, so these outputs are
			// booleans rather than numbers or text.
			bool E6 = Context.GetRelatedValueBool("TP80", "E6");
			Context.Assign("E2_T2125_1", "E2QC_U6", Context.CurrentMultiple(), E6);
		}
		//===========
		public static void E2_T2125_1_E2QC_U7_Script(TaxElements.CurrentContextCS Context) {
			bool E7 = Context.GetRelatedValueBool("TP80", "E7");
			Context.Assign("E2_T2125_1", "E2QC_U7", Context.CurrentMultiple(), E7);
		}
		//===========
		public static void E2_T2125_1_E2QC_U8_Script(TaxElements.CurrentContextCS Context) {
			bool E8 = Context.GetRelatedValueBool("TP80", "E8");
			Context.Assign("E2_T2125_1", "E2QC_U8", Context.CurrentMultiple(), E8);
		}
		//===========
		public static void E2_T2125_1_E2QC_U121_Script(TaxElements.CurrentContextCS Context) {
			// Copies TP80_12 as text with no trimming or length check; the string outputs that
			// follow are copied the same way.
			string U121 = Context.GetRelatedValueStr("TP80", "TP80_12");
			Context.Assign("E2_T2125_1", "E2QC_U121", Context.CurrentMultiple(), U121);
		}
		//===========
		public static void E2_T2125_1_E2QC_U14_Script(TaxElements.CurrentContextCS Context) {
			string U14 = Context.GetRelatedValueStr("TP80", "QCBusName");
			Context.Assign("E2_T2125_1", "E2QC_U14", Context.CurrentMultiple(), U14);
		}
		//===========
		public static void E2_T2125_1_E2QC_U181_Script(TaxElements.CurrentContextCS Context) {
			string U181 = Context.GetRelatedValueStr("TP80", "E16c");
			Context.Assign("E2_T2125_1", "E2QC_U181", Context.CurrentMultiple(), U181);
		}
		//===========
		public static void E2_T2125_1_E2QC_U16_Script(TaxElements.CurrentContextCS Context) {
			string U16 = Context.GetRelatedValueStr("TP80", "QCBusAdd");
			Context.Assign("E2_T2125_1", "E2QC_U16", Context.CurrentMultiple(), U16);
		}
		//===========
		public static void E2_T2125_1_E2QC_U28_Script(TaxElements.CurrentContextCS Context) {
			// Reads TP80_43 as a number and stores it unrounded, unlike the outputs further down
			// that round to two decimals.
			decimal U28 = Context.GetRelatedValue("TP80", "TP80_43");
			Context.Assign("E2_T2125_1", "E2QC_U28", Context.CurrentMultiple(), U28);
		}
		//===========
		public static void E2_T2125_1_E2QC_U18_Script(TaxElements.CurrentContextCS Context) {
			string U18 = Context.GetRelatedValueStr("TP80", "E18");
			Context.Assign("E2_T2125_1", "E2QC_U18", Context.CurrentMultiple(), U18);
		}
		//===========
		public static void E2_T2125_1_E2QC_U19_Script(TaxElements.CurrentContextCS Context) {
			string U19 = Context.GetRelatedValueStr("TP80", "E18b");
			Context.Assign("E2_T2125_1", "E2QC_U19", Context.CurrentMultiple(), U19);
		}
		//===========
		public static void E2_T2125_1_E2QC_U20_Script(TaxElements.CurrentContextCS Context) {
			string U20 = Context.GetRelatedValueStr("TP80", "E20");
			Context.Assign("E2_T2125_1", "E2QC_U20", Context.CurrentMultiple(), U20);
		}
		//===========
		public static void E2_T2125_1_E2QC_U21_Script(TaxElements.CurrentContextCS Context) {
			string U21 = Context.GetRelatedValueStr("TP80", "E21");
			Context.Assign("E2_T2125_1", "E2QC_U21", Context.CurrentMultiple(), U21);
		}
		//===========
		public static void E2_T2125_1_E2QC_U22_Script(TaxElements.CurrentContextCS Context) {
			string U22 = Context.GetRelatedValueStr("TP80", "QCBNTP80");
			Context.Assign("E2_T2125_1", "E2QC_U22", Context.CurrentMultiple(), U22);
		}
		//===========
		public static void E2_T2125_1_E2QC_U24_Script(TaxElements.CurrentContextCS Context) {
			// Copies the Partner80 text of TP80 unchanged.
			string U24 = Context.GetRelatedValueStr("TP80", "Partner80");
			Context.Assign("E2_T2125_1", "E2QC_U24", Context.CurrentMultiple(), U24);
		}
		//===========
		public static void E2_T2125_1_E2QC_U30_Script(TaxElements.CurrentContextCS Context) {
			// Copies TP80_44 as an unrounded number.
			decimal U30 = Context.GetRelatedValue("TP80", "TP80_44");
			Context.Assign("E2_T2125_1", "E2QC_U30", Context.CurrentMultiple(), U30);
		}
		//===========
		public static void E2_T2125_1_E2QC_U32_Script(TaxElements.CurrentContextCS Context) {
			bool U32 = Context.GetRelatedValueBool("TP80", "E32");
			Context.Assign("E2_T2125_1", "E2QC_U32", Context.CurrentMultiple(), U32);
		}
		//===========
		public static void E2_T2125_1_E2QC_U34_Script(TaxElements.CurrentContextCS Context) {
			string U34 = Context.GetRelatedValueStr("TP80", "E34");
			Context.Assign("E2_T2125_1", "E2QC_U34", Context.CurrentMultiple(), U34);
		}
		//===========
		public static void E2_T2125_1_E2QC_U38_Script(TaxElements.CurrentContextCS Context) {
			// Caps the TP80 E38 value at 100 and then rounds it to two decimals. There is no lower
			// bound, so negative values pass through.
			decimal U38 = Context.GetRelatedValue("TP80", "E38");
		    // max holds the smaller of U38 and 100: 123.456 gives 100, and 57.456 stays 57.456.
		    decimal max = U38 < 100 ? U38 : 100;
			// Rounding comes after the cap, so 57.456 becomes 57.46 and a capped value stays 100.
			decimal U38M = Context.Round(max, 2);
			Context.Assign("E2_T2125_1", "E2QC_U38", Context.CurrentMultiple(), U38M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U50_Script(TaxElements.CurrentContextCS Context) {
			// Reads the key exactly as spelled, QCFeild50, and stores the value unrounded.
			decimal U50 = Context.GetRelatedValue("TP80", "QCFeild50");
			Context.Assign("E2_T2125_1", "E2QC_U50", Context.CurrentMultiple(), U50);
		}
		//===========
		public static void E2_T2125_1_E2QC_U40_Script(TaxElements.CurrentContextCS Context) {
			string U40 = Context.GetRelatedValueStr("TP80", "E40");
			Context.Assign("E2_T2125_1", "E2QC_U40", Context.CurrentMultiple(), U40);
		}
		//===========
		public static void E2_T2125_1_E2QC_U41_Script(TaxElements.CurrentContextCS Context) {
			string U41 = Context.GetRelatedValueStr("TP80", "E41");
			Context.Assign("E2_T2125_1", "E2QC_U41", Context.CurrentMultiple(), U41);
		}
		//===========
		public static void E2_T2125_1_E2QC_U42_Script(TaxElements.CurrentContextCS Context) {
			string U42 = Context.GetRelatedValueStr("TP80", "E42");
			Context.Assign("E2_T2125_1", "E2QC_U42", Context.CurrentMultiple(), U42);
		}
		//===========
		public static void E2_T2125_1_E2QC_U46A_Script(TaxElements.CurrentContextCS Context) {
			// U46A to U46D take QCPart1, QCPart2SIN, QCPart3SIN and QCPart4SIN from TP80. The key
			// names do not follow one pattern, so match each output by its key string.
			string U46A = Context.GetRelatedValueStr("TP80", "QCPart1");
			Context.Assign("E2_T2125_1", "E2QC_U46A", Context.CurrentMultiple(), U46A);
		}
		//===========
		public static void E2_T2125_1_E2QC_U46B_Script(TaxElements.CurrentContextCS Context) {
			string U46B = Context.GetRelatedValueStr("TP80", "QCPart2SIN");
			Context.Assign("E2_T2125_1", "E2QC_U46B", Context.CurrentMultiple(), U46B);
		}
		//===========
		public static void E2_T2125_1_E2QC_U46C_Script(TaxElements.CurrentContextCS Context) {
			string U46C = Context.GetRelatedValueStr("TP80", "QCPart3SIN");
			Context.Assign("E2_T2125_1", "E2QC_U46C", Context.CurrentMultiple(), U46C);
		}
		//===========
		public static void E2_T2125_1_E2QC_U46D_Script(TaxElements.CurrentContextCS Context) {
			string U46D = Context.GetRelatedValueStr("TP80", "QCPart4SIN");
			Context.Assign("E2_T2125_1", "E2QC_U46D", Context.CurrentMultiple(), U46D);
		}
		//===========
		public static void E2_T2125_1_E2QC_U470_Script(TaxElements.CurrentContextCS Context) {
			// The four amounts E470 to E476 come from TP80_4 and are each rounded to two decimals.
			// The text outputs U471 to U477 take QCPart1Perc to QCPart4Perc from TP80 unchanged.
			decimal U470 = Context.GetRelatedValue("TP80_4", "E470");
			decimal U470M = Context.Round(U470, 2);
			Context.Assign("E2_T2125_1", "E2QC_U470", Context.CurrentMultiple(), U470M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U472_Script(TaxElements.CurrentContextCS Context) {
			decimal U472 = Context.GetRelatedValue("TP80_4", "E472");
			decimal U472M = Context.Round(U472, 2);
			Context.Assign("E2_T2125_1", "E2QC_U472", Context.CurrentMultiple(), U472M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U474_Script(TaxElements.CurrentContextCS Context) {
			decimal U474 = Context.GetRelatedValue("TP80_4", "E474");
			decimal U474M = Context.Round(U474, 2);
			Context.Assign("E2_T2125_1", "E2QC_U474", Context.CurrentMultiple(), U474M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U476_Script(TaxElements.CurrentContextCS Context) {
			decimal U476 = Context.GetRelatedValue("TP80_4", "E476");
			decimal U476M = Context.Round(U476, 2);
			Context.Assign("E2_T2125_1", "E2QC_U476", Context.CurrentMultiple(), U476M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U471_Script(TaxElements.CurrentContextCS Context) {
			// Read as text, so QCPart1Perc is not rounded like the TP80_4 amounts beside it.
			string U471 = Context.GetRelatedValueStr("TP80", "QCPart1Perc");
			Context.Assign("E2_T2125_1", "E2QC_U471", Context.CurrentMultiple(), U471);
		}
		//===========
		public static void E2_T2125_1_E2QC_U473_Script(TaxElements.CurrentContextCS Context) {
			string U473 = Context.GetRelatedValueStr("TP80", "QCPart2Perc");
			Context.Assign("E2_T2125_1", "E2QC_U473", Context.CurrentMultiple(), U473);
		}
		//===========
		public static void E2_T2125_1_E2QC_U475_Script(TaxElements.CurrentContextCS Context) {
			string U475 = Context.GetRelatedValueStr("TP80", "QCPart3Perc");
			Context.Assign("E2_T2125_1", "E2QC_U475", Context.CurrentMultiple(), U475);
		}
		//===========
		public static void E2_T2125_1_E2QC_U477_Script(TaxElements.CurrentContextCS Context) {
			string U477 = Context.GetRelatedValueStr("TP80", "QCPart4Perc");
			Context.Assign("E2_T2125_1", "E2QC_U477", Context.CurrentMultiple(), U477);
		}
		//===========
		public static void E2_T2125_1_E2QC_U12_Script(TaxElements.CurrentContextCS Context) {
			// The only output here read from TP80_1; Ligne80112 is copied as text.
			string U12 = Context.GetRelatedValueStr("TP80_1", "Ligne80112");
			Context.Assign("E2_T2125_1", "E2QC_U12", Context.CurrentMultiple(), U12);
		}
		//===========
		public static void E2_T2125_1_E2QC_U65_Script(TaxElements.CurrentContextCS Context) {
			// E65 through E75 come from TP80 and are each rounded to two decimals before
			// assignment; for example, 12.347 becomes 12.35.
			decimal U65 = Context.GetRelatedValue("TP80", "E65");
			decimal U65M = Context.Round(U65, 2);
			Context.Assign("E2_T2125_1", "E2QC_U65", Context.CurrentMultiple(), U65M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U67_Script(TaxElements.CurrentContextCS Context) {
			decimal U67 = Context.GetRelatedValue("TP80", "E67");
			decimal U67M = Context.Round(U67, 2);
			Context.Assign("E2_T2125_1", "E2QC_U67", Context.CurrentMultiple(), U67M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U69_Script(TaxElements.CurrentContextCS Context) {
			decimal U69 = Context.GetRelatedValue("TP80", "E69");
			decimal U69M = Context.Round(U69, 2);
			Context.Assign("E2_T2125_1", "E2QC_U69", Context.CurrentMultiple(), U69M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U71_Script(TaxElements.CurrentContextCS Context) {
			decimal U71 = Context.GetRelatedValue("TP80", "E71");
			decimal U71M = Context.Round(U71, 2);
			Context.Assign("E2_T2125_1", "E2QC_U71", Context.CurrentMultiple(), U71M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U73_Script(TaxElements.CurrentContextCS Context) {
			decimal U73 = Context.GetRelatedValue("TP80", "E73");
			decimal U73M = Context.Round(U73, 2);
			Context.Assign("E2_T2125_1", "E2QC_U73", Context.CurrentMultiple(), U73M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U75_Script(TaxElements.CurrentContextCS Context) {
			decimal U75 = Context.GetRelatedValue("TP80", "E75");
			decimal U75M = Context.Round(U75, 2);
			Context.Assign("E2_T2125_1", "E2QC_U75", Context.CurrentMultiple(), U75M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U110_Script(TaxElements.CurrentContextCS Context) {
			// From here the TP80_2 amounts are each rounded to two decimals. Their keys mix
			// E-numbers and TP80_2_n forms, so the output number does not always name its source
			// key.
			decimal U110 = Context.GetRelatedValue("TP80_2", "E110");
			decimal U110M = Context.Round(U110, 2);
			Context.Assign("E2_T2125_1", "E2QC_U110", Context.CurrentMultiple(), U110M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U113_Script(TaxElements.CurrentContextCS Context) {
			decimal U113 = Context.GetRelatedValue("TP80_2", "E113");
			decimal U113M = Context.Round(U113, 2);
			Context.Assign("E2_T2125_1", "E2QC_U113", Context.CurrentMultiple(), U113M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U114_Script(TaxElements.CurrentContextCS Context) {
			decimal U114 = Context.GetRelatedValue("TP80_2", "E114");
			decimal U114M = Context.Round(U114, 2);
			Context.Assign("E2_T2125_1", "E2QC_U114", Context.CurrentMultiple(), U114M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U118_Script(TaxElements.CurrentContextCS Context) {
			// U118 reads TP80_2_6 rather than E118, and U120 reads TP80_2_7.
			decimal U118 = Context.GetRelatedValue("TP80_2", "TP80_2_6");
			decimal U118M = Context.Round(U118, 2);
			Context.Assign("E2_T2125_1", "E2QC_U118", Context.CurrentMultiple(), U118M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U120_Script(TaxElements.CurrentContextCS Context) {
			decimal U120 = Context.GetRelatedValue("TP80_2", "TP80_2_7");
			decimal U120M = Context.Round(U120, 2);
			Context.Assign("E2_T2125_1", "E2QC_U120", Context.CurrentMultiple(), U120M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U124_Script(TaxElements.CurrentContextCS Context) {
			decimal U124 = Context.GetRelatedValue("TP80_2", "E124");
			decimal U124M = Context.Round(U124, 2);
			Context.Assign("E2_T2125_1", "E2QC_U124", Context.CurrentMultiple(), U124M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U126_Script(TaxElements.CurrentContextCS Context) {
			decimal U126 = Context.GetRelatedValue("TP80_2", "E126");
			decimal U126M = Context.Round(U126, 2);
			Context.Assign("E2_T2125_1", "E2QC_U126", Context.CurrentMultiple(), U126M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U128_Script(TaxElements.CurrentContextCS Context) {
			decimal U128 = Context.GetRelatedValue("TP80_2", "E128");
			decimal U128M = Context.Round(U128, 2);
			Context.Assign("E2_T2125_1", "E2QC_U128", Context.CurrentMultiple(), U128M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U130_Script(TaxElements.CurrentContextCS Context) {
			decimal U130 = Context.GetRelatedValue("TP80_2", "E130");
			decimal U130M = Context.Round(U130, 2);
			Context.Assign("E2_T2125_1", "E2QC_U130", Context.CurrentMultiple(), U130M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U132_Script(TaxElements.CurrentContextCS Context) {
			decimal U132 = Context.GetRelatedValue("TP80_2", "E132");
			decimal U132M = Context.Round(U132, 2);
			Context.Assign("E2_T2125_1", "E2QC_U132", Context.CurrentMultiple(), U132M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U12A_Script(TaxElements.CurrentContextCS Context) {
			// U12A is a text copy of TP80_2_11, placed among the rounded amounts.
			string U12A = Context.GetRelatedValueStr("TP80_2", "TP80_2_11");
			Context.Assign("E2_T2125_1", "E2QC_U12A", Context.CurrentMultiple(), U12A);
		}
		//===========
		public static void E2_T2125_1_E2QC_U134_Script(TaxElements.CurrentContextCS Context) {
			decimal U134 = Context.GetRelatedValue("TP80_2", "E134");
			decimal U134M = Context.Round(U134, 2);
			Context.Assign("E2_T2125_1", "E2QC_U134", Context.CurrentMultiple(), U134M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U136_Script(TaxElements.CurrentContextCS Context) {
			decimal U136 = Context.GetRelatedValue("TP80_2", "E136");
			decimal U136M = Context.Round(U136, 2);
			Context.Assign("E2_T2125_1", "E2QC_U136", Context.CurrentMultiple(), U136M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U138_Script(TaxElements.CurrentContextCS Context) {
			decimal U138 = Context.GetRelatedValue("TP80_2", "E138");
			decimal U138M = Context.Round(U138, 2);
			Context.Assign("E2_T2125_1", "E2QC_U138", Context.CurrentMultiple(), U138M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U140_Script(TaxElements.CurrentContextCS Context) {
			decimal U140 = Context.GetRelatedValue("TP80_2", "E140");
			decimal U140M = Context.Round(U140, 2);
			Context.Assign("E2_T2125_1", "E2QC_U140", Context.CurrentMultiple(), U140M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U142_Script(TaxElements.CurrentContextCS Context) {
			// U142 reads TP80_2_21 and rounds it to two decimals.
			decimal U142 = Context.GetRelatedValue("TP80_2", "TP80_2_21");
			decimal U142M = Context.Round(U142, 2);
			Context.Assign("E2_T2125_1", "E2QC_U142", Context.CurrentMultiple(), U142M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U14A_Script(TaxElements.CurrentContextCS Context) {
			// Copies the U14A text of TP80_2 unchanged.
			string U14A = Context.GetRelatedValueStr("TP80_2", "U14A");
			Context.Assign("E2_T2125_1", "E2QC_U14A", Context.CurrentMultiple(), U14A);
		}
		//===========
		public static void E2_T2125_1_E2QC_U144_Script(TaxElements.CurrentContextCS Context) {
			decimal U144 = Context.GetRelatedValue("TP80_2", "E144");
			decimal U144M = Context.Round(U144, 2);
			Context.Assign("E2_T2125_1", "E2QC_U144", Context.CurrentMultiple(), U144M);
		}
		//===========
		public static void E2_T2125_1_E2QC_U146_Script(TaxElements.CurrentContextCS Context) {
			// Reads TP80_2_24 and rounds it to two decimals, the last of the TP80_2 rounded
			// copies.
			decimal U146 = Context.GetRelatedValue("TP80_2", "TP80_2_24");
			decimal U146M = Context.Round(U146, 2);
			Context.Assign("E2_T2125_1", "E2QC_U146", Context.CurrentMultiple(), U146M);
		}
	}
}
