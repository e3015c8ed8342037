/*
 * Computes one page of a provincial tax calculation and draws it in English and French. Static
 * scripts each read values through the Context object, derive one field and store it with Assign
 * under the current multiple. The scripts share data only through those stored fields, so a script
 * must run after every script whose field it reads. Three reduction amounts are summed and capped,
 * an income-based amount is taken off that total, and successive credits are then subtracted, each
 * floored at zero, until the final NB428 value is chosen. Label scripts only format a value for
 * display, and the two paint methods lay out the page's text, code boxes and rules on an IPrint
 * surface.
 */
namespace TaxElementsEx
{
	/// <summary>
	/// Holds no fields or state. Every input and result lives in the form fields reached through
	/// the Context passed to each script, so the scripts interact only by writing fields that later
	/// scripts read.
	/// </summary>
	internal sealed class NB428_4
	{
		/// <summary>
		/// Copies NBLine52 from the NB428_3 form into NB428_3_12. NBlowincomered later subtracts
		/// the derived reduction from this value, so this script must run before that one.
		/// </summary>
		public static void NB428_4_NB428_3_12_Script(TaxElements.CurrentContextCS Context) {
			decimal NBLine52 = Context.GetValue("NB428_3", "NBLine52");
			// CurrentMultiple() ties the stored value to the instance now being computed, and
			// every Assign in this class uses it the same way.
			Context.Assign("NB428_4", "NB428_3_12", Context.CurrentMultiple(), NBLine52);
		}
		/// <summary>
		/// Formats the label with the kPNBbasicred system constant, so the displayed amount follows
		/// that constant rather than fixed text. The scripts for NB6157, NB6158 and NB6159 use the
		/// same constant as their base amount.
		/// </summary>
		public static void NB428_4_NB428_3_71_Script(TaxElements.CurrentContextCS Context) {
			decimal kPNBbasicred = Context.GetSystemValue("kPNBbasicred");
			Context.FormatLabel(kPNBbasicred);
		}

		/// <summary>
		/// Derives NB6157. It is zero when any of three code tests passes or when the
		/// pre-bankruptcy count is positive. Otherwise it is kPNBbasicred gated by the NBClaim flag
		/// and by the prison flag. NB428_3_16 reads the result, so this script must run first.
		/// </summary>
		public static void NB428_4_NB6157_Script(TaxElements.CurrentContextCS Context) {
			decimal x = new decimal(0);
			x = Context.GetSystemValue("ResidencyCode");
			decimal Province = Context.GetSystemValue("Province");
			// Three exclusion tests: province code 12, residency code 3, or residency code 1. If
			// any one holds, the result is zero whatever the other inputs are. For example,
			// Province 12 with NBClaim set still stores 0.
			bool X_NB_YT = Province == new decimal(12);
			bool res_03 = x == new decimal(03);
			bool a_zero = x == new decimal(01);
			// Both values stay zero unless every exclusion test fails and PreBankruptcyReturn is
			// zero or below.
			decimal basic_red = new decimal(0), bank_red = new decimal(0);
			if (!(X_NB_YT || res_03 || a_zero)) {
				// A positive PreBankruptcyReturn skips the amount entirely. Zero and negative
				// values both let the computation go on.
				decimal PreReturns = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
				if (PreReturns <= new decimal(0)) {
					decimal claimed = Context.GetSystemValue("kPNBbasicred") * Context.ToDouble(Context.GetValueBool("NB_WS", "NBClaim"));
					bool TpPrison = Context.GetValueBool("FederalNetfile", "TpPrison");
					// True when TpPrison equals the boolean made from zero, which means the prison
					// flag is not set. The converted result then gates the claimed amount in the
					// same way NBClaim does.
					bool notInPrison = TpPrison == Context.ToBool(new decimal(0));
					basic_red = claimed * Context.ToDouble(notInPrison);
				}
				// Repeats the PreReturns test from the branch above. For a positive count
				// basic_red was never set, so both paths give zero and the selection only restates
				// that.
				bank_red = PreReturns > new decimal(0) ? new decimal(0) : basic_red;
			}
			// The exclusion test is applied again at the end. For an excluded return bank_red is
			// already zero, so both sides of the choice agree.
			decimal NB6157 = (X_NB_YT || res_03 || a_zero) ? new decimal(0) : bank_red;
			Context.Assign("NB428_4", "NB6157", Context.CurrentMultiple(), NB6157);
		}
		/// <summary>
		/// Same formatting of kPNBbasicred as the earlier label script, for another label on the
		/// page.
		/// </summary>
		public static void NB428_4_seeScrLabel38_Script(TaxElements.CurrentContextCS Context) {
			decimal kPNBbasicred = Context.GetSystemValue("kPNBbasicred");
			Context.FormatLabel(kPNBbasicred);
		}

		/// <summary>
		/// Derives NB6158. It uses the same exclusion and pre-bankruptcy gates as NB6157. The
		/// amount is also switched off by a positive NB5816 on the NB428 form and is gated by a
		/// marital-status test. NB428_3_16 reads the result.
		/// </summary>
		public static void NB428_4_NB6158_Script(TaxElements.CurrentContextCS Context) {
			decimal x = new decimal(0);
			x = Context.GetSystemValue("ResidencyCode");
			decimal Province = Context.GetSystemValue("Province");
			bool X_NB_YT = Province == new decimal(12);
			bool res_03 = x == new decimal(03);
			bool a_zero = x == new decimal(01);
			decimal basic_red = new decimal(0), MaritalStatus = new decimal(0);
			decimal spousal = new decimal(0);
			decimal prebank_red = new decimal(0);
			if (!(X_NB_YT || res_03 || a_zero)) {
				// Read only when the exclusion tests fail. Excluded returns never reach the
				// bankruptcy work chart.
				decimal PreReturns = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
				if (PreReturns <= new decimal(0)) {
					decimal NB5816 = new decimal(0);
					// A positive NB5816 leaves basic_red at zero, so NB6158 is zero in exactly the
					// case where the NB6159 script's NB5816 gate passes.
					NB5816 = Context.GetValue("NB428", "NB5816");
					if (NB5816 <= new decimal(0)) {
						// Uses the same NBClaim-gated constant as NB6157, but only when NB5816 is
						// zero or below.
						basic_red = Context.GetSystemValue("kPNBbasicred") * Context.ToDouble(Context.GetValueBool("NB_WS", "NBClaim"));
					}
					decimal weights0 = new decimal(0);
					// Repeats the NB5816 test. basic_red is already zero when NB5816 is positive,
					// so both branches give the same value.
					weights0 = NB5816 > new decimal(0) ? new decimal(0) : basic_red;
					MaritalStatus = Context.GetSystemValue("MaritalStatus");
					decimal DOM = new decimal(0);
					DOM = Context.GetValue("T1_D_2", "DOM");
					// The amount qualifies when MaritalStatus is 3 and DOM from T1_D_2 is
					// positive, or when MaritalStatus is below 3. Example: status 2 qualifies
					// whatever DOM holds, status 3 with DOM 0 does not, and status 4 never does.
					bool X_NB_VAL506 = MaritalStatus == new decimal(3);
					bool X_NB_VAL507 = DOM > new decimal(0);
					bool X_NB_VAL508 = X_NB_VAL506 && X_NB_VAL507;
					bool X_NB_VAL509 = MaritalStatus < new decimal(3);
					bool X_NB_VAL510 = X_NB_VAL508 || X_NB_VAL509;
					// The combined marital test is converted and multiplied in, so it gates
					// weights0 the same way NBClaim gates the constant.
					spousal = weights0 * Context.ToDouble(X_NB_VAL510);
				}
				prebank_red = PreReturns > new decimal(0) ? new decimal(0) : spousal;
			}
			// Final exclusion gate, as in NB6157. Excluded returns store zero even though every
			// intermediate value is already zero.
			decimal NB6158 = (X_NB_YT || res_03 || a_zero) ? new decimal(0) : prebank_red;
			Context.Assign("NB428_4", "NB6158", Context.CurrentMultiple(), NB6158);
		}
		/// <summary>
		/// Third label formatted with kPNBbasicred.
		/// </summary>
		public static void NB428_4_NB428_3_80_Script(TaxElements.CurrentContextCS Context) {
			decimal kPNBbasicred = Context.GetSystemValue("kPNBbasicred");
			Context.FormatLabel(kPNBbasicred);
		}

		/// <summary>
		/// Derives NB6159 with the same exclusion and pre-bankruptcy gates. The base is
		/// kPNBbasicred gated by NBClaim, then scaled by bEligibleClaim and gated by NB5816 being
		/// positive, which is the opposite of the NB6158 condition.
		/// </summary>
		public static void NB428_4_NB6159_Script(TaxElements.CurrentContextCS Context) {
			decimal x = new decimal(0);
			x = Context.GetSystemValue("ResidencyCode");
			decimal Province = Context.GetSystemValue("Province");
			bool X_NB_YT = Province == new decimal(12);
			bool res_03 = x == new decimal(03);
			bool a_zero = x == new decimal(01);
			decimal basic_red = new decimal(0), NB5816 = new decimal(0);
			decimal dependant = new decimal(0);
			decimal prebank_red = new decimal(0);
			if (!(X_NB_YT || res_03 || a_zero)) {
				decimal PreReturns = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
				if (PreReturns <= new decimal(0)) {
					// Unlike NB6158, this computes the constant-based amount whether or not NB5816
					// is positive. The NB5816 test is applied only afterwards, as a multiplier.
					basic_red = Context.GetSystemValue("kPNBbasicred") * Context.ToDouble(Context.GetValueBool("NB_WS", "NBClaim"));

					decimal eligible0 = new decimal(0);
					// Multiplied by the bEligibleClaim system value, so this reduction depends on
					// that value as well as on the NBClaim flag.
					eligible0 = basic_red * Context.GetSystemValue("bEligibleClaim");

					// The same NB428 field that switches NB6158 off. Changing how it is read
					// affects both reductions together.
					NB5816 = Context.GetValue("NB428", "NB5816");
					decimal weights0 = new decimal(0);
					// Gated by NB5816 > 0. For example, with NB5816 at 1 and the other gates
					// passing, the stored value is the eligible amount, while NB6158 stores 0 for
					// the same return.
					weights0 = eligible0 * Context.ToDouble(NB5816 > new decimal(0));

					dependant = weights0;
				}
				// A positive PreReturns gives zero here as in the other two reductions. Otherwise
				// dependant holds the gated amount.
				prebank_red = PreReturns > new decimal(0) ? new decimal(0) : dependant;
			}
			decimal NB6159 = (X_NB_YT || res_03 || a_zero) ? new decimal(0) : prebank_red;
			Context.Assign("NB428_4", "NB6159", Context.CurrentMultiple(), NB6159);
		}
		/// <summary>
		/// Formats the label with kPNB936, the same constant that caps the reduction total in
		/// NB428_3_16.
		/// </summary>
		public static void NB428_4_NB428_3_85_Script(TaxElements.CurrentContextCS Context) {
			decimal kPNB936 = Context.GetSystemValue("kPNB936");
			Context.FormatLabel(kPNB936);
		}

		/// <summary>
		/// Adds the three stored reductions and caps the sum at kPNB936. It reads NB6157, NB6158
		/// and NB6159, so their scripts must have run first or stale values are summed. Example:
		/// 400 + 0 + 300 = 700 against a cap of 600 stores 600, while a sum of 500 stores 500.
		/// </summary>
		public static void NB428_4_NB428_3_16_Script(TaxElements.CurrentContextCS Context) {
			decimal kPNB936 = Context.GetSystemValue("kPNB936");
			decimal NB6157 = Context.GetValue("NB428_4", "NB6157");
			decimal NB6158 = Context.GetValue("NB428_4", "NB6158");
			decimal NB6156Sum = NB6157 + NB6158;
			decimal NB6159 = Context.GetValue("NB428_4", "NB6159");
			decimal NB6159Sum = NB6156Sum + NB6159;
			decimal minimum7 = new decimal(0);
			// Minimum applies the cap. Because each reduction is zero or a gated constant, the
			// total is zero for excluded returns and the cap then has no effect.
			minimum7 = Context.Minimum(kPNB936, NB6159Sum);
			Context.Assign("NB428_4", "NB428_3_16", Context.CurrentMultiple(), minimum7);
		}
		/// <summary>
		/// Copies NBadfamilyincomeV2 from NB428_3 into NB428_3_17, the income side of the
		/// subtraction in NB428_3_19.
		/// </summary>
		public static void NB428_4_NB428_3_17_Script(TaxElements.CurrentContextCS Context) {
			decimal NBadfamilyincomeV2 = Context.GetValue("NB428_3", "NBadfamilyincomeV2");
			Context.Assign("NB428_4", "NB428_3_17", Context.CurrentMultiple(), NBadfamilyincomeV2);

		}
		/// <summary>
		/// Stores the kPNBbaseamount system constant in NB428_3_18, the amount that NB428_3_19
		/// subtracts from income.
		/// </summary>
		public static void NB428_4_NB428_3_18_Script(TaxElements.CurrentContextCS Context) {
			decimal kPNBbaseamount = Context.GetSystemValue("kPNBbaseamount");
			Context.Assign("NB428_4", "NB428_3_18", Context.CurrentMultiple(), kPNBbaseamount);

		}
		/// <summary>
		/// Computes income above the base amount, floored at zero, and must run after the scripts
		/// for NB428_3_17 and NB428_3_18. Example: 30,000 - 20,000 stores 10,000, while 15,000
		/// against the same base stores 0 rather than -5,000.
		/// </summary>
		public static void NB428_4_NB428_3_19_Script(TaxElements.CurrentContextCS Context) {
			decimal NB428_3_17 = Context.GetValue("NB428_4", "NB428_3_17");
			decimal NB428_3_18 = Context.GetValue("NB428_4", "NB428_3_18");
			decimal Difference5 = NB428_3_17 - NB428_3_18;
			decimal maximum6 = new decimal(0);
			maximum6 = Context.Maximum(0, Difference5);
			Context.Assign("NB428_4", "NB428_3_19", Context.CurrentMultiple(), maximum6);

		}
		/// <summary>
		/// Takes 3% of NB428_3_19 and rounds to two places. Example: 10,000.55 x 0.03 = 300.0165,
		/// which rounds to 300.02. A zero NB428_3_19 gives 0.
		/// </summary>
		public static void NB428_4_NB428_3_20_Script(TaxElements.CurrentContextCS Context) {			
			decimal NB428_3_19 = Context.GetValue("NB428_4", "NB428_3_19");
			decimal NBLine21 = NB428_3_19 * new decimal(0.03);
			// Rounding happens before the value is stored, so NB428_3_21 subtracts the rounded
			// amount and not the raw product.
			decimal NBLine22 = Context.Round(NBLine21, 2);
			Context.Assign("NB428_4", "NB428_3_20", Context.CurrentMultiple(), NBLine22);			
		}
		/// <summary>
		/// Repeats the NB428_3_20 script line for line and writes the same field. Running either or
		/// both leaves the same stored value for the same NB428_3_19.
		/// </summary>
		public static void NB428_4_timCalc271_Script(TaxElements.CurrentContextCS Context) {
			decimal NB428_3_19 = Context.GetValue("NB428_4", "NB428_3_19");
			decimal NBLine21 = NB428_3_19 * new decimal(0.03);
			decimal NBLine22 = Context.Round(NBLine21, 2);
			Context.Assign("NB428_4", "NB428_3_20", Context.CurrentMultiple(), NBLine22);
		}
		/// <summary>
		/// Repeats the NB428_3_21 computation and writes the same field. It needs NB428_3_16 and
		/// NB428_3_20 to be current, just as that script does.
		/// </summary>
		public static void NB428_4_timCalc272_Script(TaxElements.CurrentContextCS Context) {
			decimal NB428_3_16 = Context.GetValue("NB428_4", "NB428_3_16");
			decimal NB428_3_20 = Context.GetValue("NB428_4", "NB428_3_20");
			decimal Difference6 = NB428_3_16 - NB428_3_20;
			decimal maximum7 = new decimal(0);
			maximum7 = Context.Maximum(0, Difference6);
			Context.Assign("NB428_4", "NB428_3_21", Context.CurrentMultiple(), maximum7);
		}
		public static void NB428_4_NB428_3_21_Script(TaxElements.CurrentContextCS Context) {
			decimal NB428_3_16 = Context.GetValue("NB428_4", "NB428_3_16");
			decimal NB428_3_20 = Context.GetValue("NB428_4", "NB428_3_20");
			decimal Difference7 = NB428_3_16 - NB428_3_20;
			decimal maximum8 = new decimal(0);
			maximum8 = Context.Maximum(0, Difference7);
			Context.Assign("NB428_4", "NB428_3_21", Context.CurrentMultiple(), maximum8);

		}
		/// <summary>
		/// Takes NB428_3_21 off NB428_3_12 with a zero floor and stores the result as
		/// NBlowincomered. That field is the starting value for the credit subtractions in
		/// NB428_3_25. Example: 1,000 - 299.98 stores 700.02.
		/// </summary>
		public static void NB428_4_NBlowincomered_Script(TaxElements.CurrentContextCS Context) {
			decimal NB428_3_12 = Context.GetValue("NB428_4", "NB428_3_12");
			decimal NB428_3_21 = Context.GetValue("NB428_4", "NB428_3_21");
			decimal Difference = NB428_3_12 - NB428_3_21;
			decimal maximum1 = new decimal(0);
			maximum1 = Context.Maximum(0, Difference);
			Context.Assign("NB428_4", "NBlowincomered", Context.CurrentMultiple(), maximum1);

		}
		/// <summary>
		/// Copies NB428_3_21 into NB428_3_30, the first operand of NB428_3_32. It must run after
		/// the NB428_3_21 script.
		/// </summary>
		public static void NB428_4_NB428_3_30_Script(TaxElements.CurrentContextCS Context) {
			decimal NB428_3_21 = Context.GetValue("NB428_4", "NB428_3_21");
			Context.Assign("NB428_4", "NB428_3_30", Context.CurrentMultiple(), NB428_3_21);

		}
		/// <summary>
		/// Copies NBLine50 from the NB428_3 form into NB428_3_31, the amount that NB428_3_32
		/// subtracts.
		/// </summary>
		public static void NB428_4_NB428_3_31_Script(TaxElements.CurrentContextCS Context) {
			decimal NBLine50 = Context.GetValue("NB428_3", "NBLine50");
			Context.Assign("NB428_4", "NB428_3_31", Context.CurrentMultiple(), NBLine50);

		}
		public static void NB428_4_NB428_3_32_Script(TaxElements.CurrentContextCS Context) {
			decimal NB428_3_30 = Context.GetValue("NB428_4", "NB428_3_30");
			decimal NB428_3_31 = Context.GetValue("NB428_4", "NB428_3_31");
			decimal Difference4 = NB428_3_30 - NB428_3_31;
			decimal maximum5 = new decimal(0);
			maximum5 = Context.Maximum(0, Difference4);
			Context.Assign("NB428_4", "NB428_3_32", Context.CurrentMultiple(), maximum5);

		}
		/// <summary>
		/// Copies UNB6175 from NB_WS into NB6155 unchanged, with no limit applied here.
		/// </summary>
		public static void NB428_4_NB6155_Script(TaxElements.CurrentContextCS Context) {
			decimal UNB6175 = Context.GetValue("NB_WS", "UNB6175");
			Context.Assign("NB428_4", "NB6155", Context.CurrentMultiple(), UNB6175);

		}
		/// <summary>
		/// Copies NBPrint from the NB428 form into NB428_3_33 on this page.
		/// </summary>
		public static void NB428_4_NB428_3_33_Script(TaxElements.CurrentContextCS Context) {
			decimal NBPrint = Context.GetValue("NB428", "NBPrint");
			Context.Assign("NB428_4", "NB428_3_33", Context.CurrentMultiple(), NBPrint);

		}
		/// <summary>
		/// Formats the label with the kPNBmaxpolitical system constant. No calculation script on
		/// this page reads that constant.
		/// </summary>
		public static void NB428_4_timScrLabel76_Script(TaxElements.CurrentContextCS Context) {
			decimal kPNBmaxpolitical = Context.GetSystemValue("kPNBmaxpolitical");
			Context.FormatLabel(kPNBmaxpolitical);

		}
		public static void NB428_4_NB428_3_24_Script(TaxElements.CurrentContextCS Context) {
			decimal NBWS_ColLine7 = Context.GetValue("NBWorksheet3", "NBWS_ColLine7");
			decimal NBWS_Co2Line7 = Context.GetValue("NBWorksheet3", "NBWS_Co2Line7");
			decimal NBWS_Co3Line7 = Context.GetValue("NBWorksheet3", "NBWS_Co3Line7");
			decimal Sum4 = NBWS_ColLine7 + NBWS_Co2Line7 + NBWS_Co3Line7;
			Context.Assign("NB428_4", "NB428_3_24", Context.CurrentMultiple(), Sum4);

		}
		/// <summary>
		/// Takes the worksheet total off NBlowincomered with a zero floor, and must follow the
		/// scripts for both fields. Example: 700.02 - 100 stores 600.02, while 700.02 - 900 stores
		/// 0.
		/// </summary>
		public static void NB428_4_NB428_3_25_Script(TaxElements.CurrentContextCS Context) {
			decimal NBlowincomered = Context.GetValue("NB428_4", "NBlowincomered");
			decimal NB428_3_24 = Context.GetValue("NB428_4", "NB428_3_24");
			decimal Difference5 = NBlowincomered - NB428_3_24;
			decimal maximum6 = new decimal(0);
			maximum6 = Context.Maximum(0, Difference5);
			Context.Assign("NB428_4", "NB428_3_25", Context.CurrentMultiple(), maximum6);

		}
		/// <summary>
		/// Formats the label with kPNBlabourcredit, the same constant that caps NB6167.
		/// </summary>
		public static void NB428_4_timScrLabel77_Script(TaxElements.CurrentContextCS Context) {			
			decimal kPNBlabourcredit = Context.GetSystemValue("kPNBlabourcredit");
			Context.FormatLabel(kPNBlabourcredit);
		}
		/// <summary>
		/// Caps the PNBLSVC amount from T5006_NB at kPNBlabourcredit. Example: 900 against a cap of
		/// 750 stores 750, while 300 stores 300.
		/// </summary>
		public static void NB428_4_NB6167_Script(TaxElements.CurrentContextCS Context) {
			decimal kPNBlabourcredit = Context.GetSystemValue("kPNBlabourcredit");
			decimal PNBLSVC = Context.GetValue("T5006_NB", "PNBLSVC");
			decimal minimum7 = Context.Minimum(kPNBlabourcredit, PNBLSVC);
			Context.Assign("NB428_4", "NB6167", Context.CurrentMultiple(), minimum7);
		}
		/// <summary>
		/// Takes the capped NB6167 off NB428_3_25 with a zero floor. Example: 600.02 - 750 stores
		/// 0, so later subtractions start from zero.
		/// </summary>
		public static void NB428_4_NBLine75_Script(TaxElements.CurrentContextCS Context) {
			decimal NB428_3_25 = Context.GetValue("NB428_4", "NB428_3_25");
			decimal NB6167 = Context.GetValue("NB428_4", "NB6167");
			decimal Difference5 = NB428_3_25 - NB6167;
			decimal maximum6 = new decimal(0);
			maximum6 = Context.Maximum(0, Difference5);
			Context.Assign("NB428_4", "NBLine75", Context.CurrentMultiple(), maximum6);

		}
		/// <summary>
		/// Takes NB428_3_28 off NBLine75 with a zero floor. It reads NB428_3_28, whose script
		/// appears after this one here, so that script must already have run for a current value.
		/// Example: 400 - 150 stores 250.
		/// </summary>
		public static void NB428_4_NB428Hidden76_Script(TaxElements.CurrentContextCS Context) {
			decimal NBLine75 = Context.GetValue("NB428_4", "NBLine75");
			decimal NB428_3_28 = Context.GetValue("NB428_4", "NB428_3_28");
			decimal Difference4 = NBLine75 - NB428_3_28;
			decimal maximum5 = new decimal(0);
			maximum5 = Context.Maximum(0, Difference4);
			Context.Assign("NB428_4", "NB428Hidden76", Context.CurrentMultiple(), maximum5);

		}
		/// <summary>
		/// Copies NBSBITCClaim from T1258 into NB428_3_28 unchanged. Any maximum on that claim is
		/// not applied in this script.
		/// </summary>
		public static void NB428_4_NB428_3_28_Script(TaxElements.CurrentContextCS Context) {
			decimal NBSBITCClaim = Context.GetValue("T1258", "NBSBITCClaim");
			Context.Assign("NB428_4", "NB428_3_28", Context.CurrentMultiple(), NBSBITCClaim);

		}
		/// <summary>
		/// Picks the final NB428 value. When Print1206_11 of T1206 is positive, Split33 from
		/// T1206_3 is used; otherwise NB428Hidden76 from this page is used. Only the selected
		/// source is read.
		/// </summary>
		public static void NB428_4_NB428_Script(TaxElements.CurrentContextCS Context) {
			decimal Print1206_11 = Context.GetValue("T1206", "Print1206_11");
			decimal em0 = new decimal(0);
			decimal el0 = new decimal(0);
			// A zero or negative Print1206_11 both fall to the NB428Hidden76 branch.
			if (Print1206_11 > new decimal(0)) {
				em0 = Context.GetValue("T1206_3", "Split33");
			} else {
				el0 = Context.GetValue("NB428_4", "NB428Hidden76");
			}
			decimal linkto0 = new decimal(0);
			// Repeats the branch test. The value that was not read is still zero, so the selection
			// returns the one that was read.
			linkto0 = Print1206_11 > new decimal(0) ? em0 : el0;

			Context.Assign("NB428_4", "NB428", Context.CurrentMultiple(), linkto0);

		}
		/// <summary>
		/// Formats the label with Year2Digit from T1_D, so the displayed year comes from the return
		/// data rather than from the page text.
		/// </summary>
		public static void NB428_4_SanScrLabel2288_Script(TaxElements.CurrentContextCS Context) {
			decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(Year2Digit);
		}

		/// <summary>
		/// Writes NBPrint into NB428Print4 on the NB428_2 form rather than on this one, so this
		/// script sets a field on another page.
		/// </summary>
		public static void NB428_4_NB428Print4_Script(TaxElements.CurrentContextCS Context) {
			decimal NBPrint = Context.GetValue("NB428", "NBPrint");
			Context.Assign("NB428_2", "NB428Print4", Context.CurrentMultiple(), NBPrint);
		}
		/// <summary>
		/// Second label formatted from the same Year2Digit value.
		/// </summary>
		public static void NB428_4_SanScrLabel2287_Script(TaxElements.CurrentContextCS Context) {
			decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(Year2Digit);
		}
        /// <summary>
        /// Draws the English layout: header, captions with printed line numbers, white-on-black
        /// code boxes, a framed sub-section and the rules for the amount spaces. The one
        /// StringFormat is changed in place before groups of strings, so each DrawString uses
        /// whatever alignment was set most recently. Moving a call across an alignment change
        /// changes how it is placed.
        /// </summary>
        public static void NB428_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            // Far alignment right-aligns the two header strings. Line alignment is set to Center
            // only here and so applies to every string in the method.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(602f, 25f, 81f, 16f), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(684f, 25f, 85f, 16f), sf, false);
            // Near alignment left-aligns captions and printed line numbers, and is restored after
            // each centred or right-aligned string.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Part C – New Brunswick tax (continued)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 41f, 523f, 16f), sf, false);
            g.DrawString("Amount from line 69 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 72f, 619f, 16f), sf, true);
            g.DrawString("76", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 72f, 23f, 15f), sf, false);
            g.DrawString("Basic Reduction ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 96f, 460f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Each code box is a filled black rectangle with its code drawn in white over the same
            // rectangle, centred, so the fill must be drawn before the text.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 96f, 46f, 15f));
            g.DrawString("61570", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(514f, 96f, 46f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("77", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649f, 96f, 23f, 15f), sf, false);
            g.DrawString("Reduction for your spouse or common-law partner", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 119f, 460f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 119f, 46f, 15f));
            g.DrawString("61580", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(514f, 119f, 46f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("78", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649f, 119f, 23f, 15f), sf, false);
            // This caption has two lines in a 30-high rectangle, so its code box and line number
            // sit at y 157, on the caption's second line, rather than at its top.
            g.DrawString("Reduction for an eligible dependant claimed\non line 30400 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 142f, 460f, 30f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 157f, 46f, 15f));
            g.DrawString("61590", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(514f, 157f, 46f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("79", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649f, 157f, 23f, 15f), sf, false);
            g.DrawString("Add lines 77 to 79 .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 180f, 465f, 16f), sf, true);
            g.DrawString("80", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649f, 180f, 23f, 15f), sf, false);
            g.DrawString("Adjusted family income:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 204f, 175f, 16f), sf, false);
            g.DrawString("Amount from line 75 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 225f, 378f, 16f), sf, true);
            g.DrawString("81", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 226f, 23f, 15f), sf, false);
            g.DrawString("Base amount  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 249f, 378f, 16f), sf, true);
            g.DrawString("82", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 251f, 23f, 15f), sf, false);
            g.DrawString("Line 81 minus line 82 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 273f, 378f, 16f), sf, true);
            g.DrawString("83", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 274f, 23f, 15f), sf, false);
            g.DrawString("Applicable rate", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 296f, 378f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("x 3 %", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(432f, 296f, 81f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("84", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 296f, 23f, 15f), sf, false);
            g.DrawString("Line 83 multiplied by the percentage from line 84", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 320f, 378f, 16f), sf, true);
            g.DrawString("85", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649f, 320f, 23f, 15f), sf, false);
            g.DrawString("Line 80 minus line 85\n(if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 343f, 320f, 31f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The right-aligned caption ends at x 560, just before the amount space at 566, and
            // shares a row with the two-line caption drawn just before it.
            g.DrawString(" New Brunswick low-income tax reduction", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(328f, 344f, 232f, 30f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("86", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 359f, 23f, 15f), sf, false);
            g.DrawString("Line 76 minus line 86 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 382f, 619f, 16f), sf, true);
            g.DrawString("87", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 382f, 23f, 15f), sf, false);
            g.DrawRectangle(49, 418, 716, 117, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Unused low-income tax reduction that your spouse or common-law partner can claim", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52f, 433f, 712f, 16f), sf, false);
            g.DrawString("Amount from line 86 above", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52f, 457f, 587f, 16f), sf, true);
            g.DrawString("88", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 457f, 23f, 15f), sf, false);
            g.DrawString("89", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 480f, 23f, 15f), sf, false);
            g.DrawString("Amount from line 67 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52f, 481f, 587f, 16f), sf, true);
            g.DrawString("Line 88 minus line 89 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52f, 506f, 512f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Unused amount", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(505f, 506f, 134f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("90", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 506f, 23f, 15f), sf, false);
            g.DrawString("New Brunswick political contributions made in 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 557f, 463f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 557f, 46f, 15f));
            g.DrawString("61550", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(514f, 557f, 46f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("91", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649f, 557f, 23f, 15f), sf, false);
            g.DrawString("New Brunswick political contribution tax credit\n(use Worksheet NB428)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 581f, 597f, 32f), sf, true);
            g.DrawString("92", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 598f, 23f, 15f), sf, false);
            g.DrawString("Line 87 minus line 92 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 621f, 619f, 16f), sf, true);
            g.DrawString("93", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 621f, 23f, 15f), sf, false);
            g.DrawString("Labour-sponsored venture capital fund tax credit from\nNB-LSVC-1 certificate(s)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 645f, 557f, 32f), sf, true);
            // The bullet sits just left of the line number on this row. Line number 94 is at x
            // 763, a few units right of the other numbers in this column.
            g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754f, 661f, 11f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 662f, 46f, 15f));
            g.DrawString("61670", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(621f, 662f, 46f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("94", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(763f, 662f, 23f, 15f), sf, false);
            g.DrawString("Line 93 minus line 94 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 685f, 619f, 16f), sf, true);
            g.DrawString("95", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 685f, 23f, 15f), sf, false);
            g.DrawString("Small business investor tax credit\n(complete Form T1258)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 709f, 619f, 32f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Right-aligned so the limit text ends at x 667, against the amount column, on the
            // second line of the caption above.
            g.DrawString("(maximum $125,000)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(469f, 725f, 198f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("96", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 726f, 23f, 15f), sf, false);
            g.DrawString("Line 95 minus line 96 (if negative, enter \"0\").\nEnter this amount on line 42800 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 749f, 463f, 32f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("New Brunswick tax", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(491f, 765f, 176f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("97", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 766f, 23f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(555f, 789f, 203f, 16f), sf, false);
            g.DrawString("Page 4 of 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(523f, 1015f, 246f, 16f), sf, false);
            // Rules for the amount spaces. Each space gets horizontal underlines plus one vertical
            // line spanning its rows. The y values follow the caption rows above, so moving a
            // caption row means moving its rules as well.
            g.DrawLine(TaxPens.Regular, 673, 87, 754, 87);
            g.DrawLine(TaxPens.Regular, 736, 72, 736, 88);
            g.DrawLine(TaxPens.Regular, 566, 111, 647, 111);
            g.DrawLine(TaxPens.Regular, 566, 134, 647, 134);
            g.DrawLine(TaxPens.Regular, 566, 171, 647, 171);
            g.DrawLine(TaxPens.Regular, 566, 195, 647, 195);
            g.DrawLine(TaxPens.Regular, 629, 96, 629, 196);
            g.DrawLine(TaxPens.Regular, 432, 240, 513, 240);
            g.DrawLine(TaxPens.Regular, 432, 264, 513, 264);
            g.DrawLine(TaxPens.Regular, 432, 288, 513, 288);
            g.DrawLine(TaxPens.Regular, 495, 225, 495, 289);
            g.DrawLine(TaxPens.Regular, 432, 335, 513, 335);
            g.DrawLine(TaxPens.Regular, 495, 320, 495, 336);
            g.DrawLine(TaxPens.Regular, 566, 335, 647, 335);
            g.DrawLine(TaxPens.Regular, 629, 320, 629, 336);
            g.DrawLine(TaxPens.Regular, 566, 373, 647, 373);
            g.DrawLine(TaxPens.Regular, 629, 358, 629, 374);
            g.DrawLine(TaxPens.Regular, 673, 373, 754, 373);
            g.DrawLine(TaxPens.Regular, 673, 397, 754, 397);
            g.DrawLine(TaxPens.Regular, 736, 358, 736, 398);
            g.DrawLine(TaxPens.Regular, 645, 472, 726, 472);
            g.DrawLine(TaxPens.Regular, 645, 496, 726, 496);
            g.DrawLine(TaxPens.Regular, 645, 520, 726, 520);
            g.DrawLine(TaxPens.Regular, 708, 457, 708, 521);
            g.DrawLine(TaxPens.Regular, 566, 572, 647, 572);
            g.DrawLine(TaxPens.Regular, 629, 557, 629, 573);
            g.DrawLine(TaxPens.Regular, 673, 612, 754, 612);
            g.DrawLine(TaxPens.Regular, 673, 636, 754, 636);
            g.DrawLine(TaxPens.Regular, 736, 597, 736, 637);
            g.DrawLine(TaxPens.Regular, 673, 676, 754, 676);
            g.DrawLine(TaxPens.Regular, 673, 700, 754, 700);
            g.DrawLine(TaxPens.Regular, 736, 661, 736, 701);
            g.DrawLine(TaxPens.Regular, 673, 740, 754, 740);
            g.DrawLine(TaxPens.Regular, 673, 780, 754, 780);
            g.DrawLine(TaxPens.Regular, 736, 725, 736, 781);
        }
        public static void NB428_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(606f, 25f, 61f, 14f), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(686f, 25f, 87f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie C – Impôt du Nouveau-Brunswick (suite)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 41f, 523f, 16f), sf, false);
            g.DrawString("Montant de la ligne 69 de la page précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 65f, 619f, 16f), sf, true);
            g.DrawString("76", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 65f, 23f, 15f), sf, false);
            g.DrawString("Réduction de base", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 89f, 460f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 89f, 46f, 15f));
            g.DrawString("61570", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(514f, 89f, 46f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("77", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 89f, 23f, 15f), sf, false);
            g.DrawString("Réduction pour époux ou conjoint de fait  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 112f, 460f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 112f, 46f, 15f));
            g.DrawString("61580", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(514f, 112f, 46f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("78", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 112f, 23f, 15f), sf, false);
            // As in the English layout, the two-line caption puts its code box and line number on
            // the second line, at y 150.
            g.DrawString("Réduction pour une personne à charge admissible\ndemandée à la ligne 30400 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 135f, 460f, 30f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 150f, 46f, 15f));
            g.DrawString("61590", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(514f, 150f, 46f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("79", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 150f, 23f, 15f), sf, false);
            g.DrawString("Additionnez les lignes 77 à 79.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 173f, 465f, 16f), sf, true);
            g.DrawString("80", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 173f, 23f, 15f), sf, false);
            g.DrawString("Revenu familial rajusté:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 197f, 175f, 16f), sf, false);
            g.DrawString("Montant de la ligne 75 de la page précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 218f, 380f, 16f), sf, true);
            g.DrawString("81", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 219f, 23f, 15f), sf, false);
            g.DrawString("Montant de base  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 242f, 380f, 16f), sf, true);
            g.DrawString("82", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 244f, 23f, 15f), sf, false);
            g.DrawString("Ligne 81 moins ligne 82 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 266f, 380f, 16f), sf, true);
            g.DrawString("83", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 267f, 23f, 15f), sf, false);
            g.DrawString("Taux applicable  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 296f, 380f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("x 3 %", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(432f, 296f, 81f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("84", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 296f, 23f, 15f), sf, false);
            g.DrawString("Ligne 83 multipliée par le pourcentage de la ligne 84", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 320f, 378f, 16f), sf, true);
            g.DrawString("85", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 320f, 23f, 15f), sf, false);
            // The two-line caption is 257 wide here against 320 in English, leaving room for the
            // longer right-aligned caption that starts at x 267.
            g.DrawString("Ligne 80 moins ligne 85\n(si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 343f, 257f, 31f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Réduction de l'impôt du Nouveau-Brunswick\npour les personnes à faible revenu", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(267f, 344f, 293f, 30f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("86", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 359f, 23f, 15f), sf, false);
            g.DrawString("Ligne 76 moins ligne 86 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 382f, 619f, 16f), sf, true);
            g.DrawString("87", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 382f, 23f, 15f), sf, false);
            g.DrawRectangle(49, 418, 716, 117, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Réduction d'impôt pour les personnes à faible revenu inutilisée que votre époux ou conjoint de fait peut demander", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52f, 433f, 712f, 16f), sf, false);
            g.DrawString("Montant de la ligne 86 ci-dessus", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52f, 457f, 587f, 16f), sf, true);
            g.DrawString("88", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 457f, 23f, 15f), sf, false);
            g.DrawString("89", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 480f, 23f, 15f), sf, false);
            g.DrawString("Montant de la ligne 67 de la page précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52f, 481f, 587f, 16f), sf, true);
            g.DrawString("Ligne 88 moins ligne 89 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52f, 506f, 461f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Montant inutilisé", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(505f, 506f, 134f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("90", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 506f, 23f, 15f), sf, false);
            g.DrawString("Contributions politiques du Nouveau-Brunswick versées en 2025  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 557f, 463f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(514f, 557f, 46f, 15f));
            g.DrawString("61550", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(514f, 557f, 46f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("91", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649f, 557f, 23f, 15f), sf, false);
            g.DrawString("Crédit d'impôt du Nouveau-Brunswick pour contributions politiques\n(utilisez la feuille de travail NB428)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 581f, 597f, 32f), sf, true);
            g.DrawString("92", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 598f, 23f, 15f), sf, false);
            g.DrawString("Ligne 87 moins ligne 92 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 621f, 619f, 16f), sf, true);
            g.DrawString("93", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 621f, 23f, 15f), sf, false);
            g.DrawString("Crédit d'impôt pour capital de risque de travailleurs selon le ou les\ncertificats NB-LSVC-1                                                                        ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 645f, 557f, 32f), sf, true);
            g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753f, 661f, 11f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 662f, 46f, 15f));
            g.DrawString("61670", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(621f, 662f, 46f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("94", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(762f, 662f, 23f, 15f), sf, false);
            g.DrawString("Ligne 93 moins ligne 94 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 685f, 619f, 16f), sf, true);
            g.DrawString("95", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 685f, 23f, 15f), sf, false);
            g.DrawString("Crédit d'impôt pour les investisseurs dans les petites entreprises\nselon le formulaire T1258", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 709f, 619f, 32f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("(maximum 125 000 $)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(469f, 725f, 198f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("96", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 726f, 23f, 15f), sf, false);
            // Given as a single string with no line break, unlike the English caption, in a
            // 437-wide rectangle instead of 463.
            g.DrawString("Ligne 95 moins ligne 96 (si négatif, inscrivez « 0 »). Inscrivez ce montant à la ligne 42800 de votre déclaration.  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 749f, 437f, 32f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Impôt du Nouveau-Brunswick", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484f, 765f, 183f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("97", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757f, 766f, 23f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Placed at y 801 in a 400-wide rectangle, where the English notice sits at 789 in a
            // 203-wide one.
            g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(370f, 801f, 400f, 16f), sf, false);
            g.DrawString("Page 4 de 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(523f, 1015f, 246f, 16f), sf, false);
            g.DrawLine(TaxPens.Regular, 673, 80, 754, 80);
            g.DrawLine(TaxPens.Regular, 736, 65, 736, 81);
            g.DrawLine(TaxPens.Regular, 566, 104, 647, 104);
            g.DrawLine(TaxPens.Regular, 566, 127, 647, 127);
            g.DrawLine(TaxPens.Regular, 566, 164, 647, 164);
            g.DrawLine(TaxPens.Regular, 566, 188, 647, 188);
            g.DrawLine(TaxPens.Regular, 629, 89, 629, 189);
            g.DrawLine(TaxPens.Regular, 432, 233, 513, 233);
            g.DrawLine(TaxPens.Regular, 432, 257, 513, 257);
            g.DrawLine(TaxPens.Regular, 432, 281, 513, 281);
            g.DrawLine(TaxPens.Regular, 495, 218, 495, 282);
            g.DrawLine(TaxPens.Regular, 432, 335, 513, 335);
            g.DrawLine(TaxPens.Regular, 495, 320, 495, 336);
            g.DrawLine(TaxPens.Regular, 566, 335, 647, 335);
            g.DrawLine(TaxPens.Regular, 629, 320, 629, 336);
            g.DrawLine(TaxPens.Regular, 566, 373, 647, 373);
            g.DrawLine(TaxPens.Regular, 629, 358, 629, 374);
            g.DrawLine(TaxPens.Regular, 673, 373, 754, 373);
            g.DrawLine(TaxPens.Regular, 673, 397, 754, 397);
            g.DrawLine(TaxPens.Regular, 736, 358, 736, 398);
            g.DrawLine(TaxPens.Regular, 645, 472, 726, 472);
            g.DrawLine(TaxPens.Regular, 645, 496, 726, 496);
            g.DrawLine(TaxPens.Regular, 645, 520, 726, 520);
            g.DrawLine(TaxPens.Regular, 708, 457, 708, 521);
            g.DrawLine(TaxPens.Regular, 566, 572, 647, 572);
            g.DrawLine(TaxPens.Regular, 629, 557, 629, 573);
            g.DrawLine(TaxPens.Regular, 673, 612, 754, 612);
            g.DrawLine(TaxPens.Regular, 673, 636, 754, 636);
            g.DrawLine(TaxPens.Regular, 736, 597, 736, 637);
            g.DrawLine(TaxPens.Regular, 673, 676, 754, 676);
            g.DrawLine(TaxPens.Regular, 673, 700, 754, 700);
            g.DrawLine(TaxPens.Regular, 736, 661, 736, 701);
            g.DrawLine(TaxPens.Regular, 673, 740, 754, 740);
            g.DrawLine(TaxPens.Regular, 673, 780, 754, 780);
            g.DrawLine(TaxPens.Regular, 736, 725, 736, 781);
        }
	}

}
