/*
 * Works out the net farm income page of a T2042 statement and draws that page in English and in
 * French. Each *_Script method reads named values through the CurrentContextCS it is given and
 * writes one result back with Context.Assign, so the methods share state only through that
 * context. The values form a chain. Gross income less expenses and CCA is adjusted, scaled by the
 * T2042 percentage, and adjusted again until it reaches T2042Net, which feeds the loss flags and
 * the running totals built on GetPrevious. A script reads what other scripts assign, so its result
 * is current only after those scripts have run. The two Paint procedures draw the same layout at
 * the same coordinates through an IPrint surface and a StringFormat that the caller owns.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.ComponentModel;
using TaxElements;
namespace TaxElementsEx { 
/// <summary>
/// Holds only static members and keeps no fields, so every value lives in the Context or in the
/// IPrint passed to each call.
/// </summary>
internal sealed class T2042_2
{
	/// <summary>
	/// Copies the T2042Gross value of the related T2042_1 record into T2042_2_1. NISA611 later
	/// subtracts the expense total from this amount, so a gross that is zero or missing makes the
	/// net equal to minus the expenses.
	/// </summary>
	public static void T2042_2_T2042_2_1_Script( TaxElements.CurrentContextCS Context){
	decimal T104 = Context.GetRelatedValue("T2042_1", "T2042Gross");
	// Every Assign in this class passes Context.CurrentMultiple() as its key, so all results of
	// one run are stored under that same key.
	Context.Assign("T2042_2", "T2042_2_1", Context.CurrentMultiple(), T104);
	}

	/// <summary>
	/// Adds this entry's NISA542, the CCA total built in NISA542_Script, to the AgrDPA value
	/// returned by GetPrevious. If GetPrevious yields the earlier stored AgrDPA, the field becomes
	/// a running total. For example, a previous 1,000 plus a NISA542 of 250 stores 1,250. NISA542
	/// has to be assigned before this runs, or the sum adds a stale amount.
	/// </summary>
	public static void T2042_2_AgrDPA_Script( TaxElements.CurrentContextCS Context){
	decimal T106 = Context.GetPrevious("T2042_2", "AgrDPA");
	decimal T107 = Context.GetValue("T2042_2", "NISA542");
	// The amounts are added as they stand without clamping, so a negative NISA542 lowers the
	// running total.
	decimal T108 = T106 + T107;
	Context.Assign("T2042_2", "AgrDPA", Context.CurrentMultiple(), T108);
	}

	/// <summary>
	/// Copies T2042Net into T2042_2_59, except that a net of exactly 0 is stored as 1. The running
	/// total in NORRANIANet2042 below adds this value, so each zero-net statement adds 1 to it.
	/// </summary>
	public static void T2042_2_T2042_2_59_Script( TaxElements.CurrentContextCS Context){
	// T2042Net is the last value of the chain that ends in T2042Net_Script, so that script must
	// run before this one or the zero test sees an old net.
	decimal T116 = Context.GetValue("T2042_2", "T2042Net");
	decimal T117;
	// Only an exact 0 is replaced. A net of -400 is copied as -400 and lowers the running total,
	// and a net of 0.01 stays 0.01.
	if (T116 != 0) {
		T117 = T116;
	} else {
		T117 = 1;
	}
	// The stored value is never 0, because any zero was replaced above.
	Context.Assign("T2042_2", "T2042_2_59", Context.CurrentMultiple(), T117);
	}

	/// <summary>
	/// Keeps a running total of T2042_2_59: this entry's value is added to the value that
	/// GetPrevious returns for the same field. For example, a previous total of 7,500 plus a
	/// zero-net entry (stored as 1) gives 7,501, and the same previous total plus a net of 2,000
	/// gives 9,500. T2042_2_59 must be assigned first, and it in turn waits on T2042Net.
	/// </summary>
	public static void T2042_2_T2042_2_NORRANIANet2042_Script( TaxElements.CurrentContextCS Context){
	decimal T118 = Context.GetPrevious("T2042_2", "T2042_2_NORRANIANet2042");
	decimal T119 = Context.GetValue("T2042_2", "T2042_2_59");
	decimal T120 = T118 + T119;
	Context.Assign("T2042_2", "T2042_2_NORRANIANet2042", Context.CurrentMultiple(), T120);
	}

	/// <summary>
	/// Sets the boolean T2042_2_93 to true only when all three tests pass: T2042Net is not zero,
	/// the Province system value equals 13, and IfForm("RL28") returns false. If any one test fails
	/// the result is false. For example, a net of 0 gives false whatever the province is.
	/// </summary>
	public static void T2042_2_T2042_2_93_Script( TaxElements.CurrentContextCS Context){
	decimal T139 = Context.GetValue("T2042_2", "T2042Net");
	bool T140 = T139 != 0;
	// The province comes back as a decimal and is compared to 13 exactly, so any other value,
	// fractional ones included, fails the test.
	decimal T141 = Context.GetSystemValue("Province");
	bool T142 = T141 == 13;
	bool T143 = T140 && T142;
	// The IfForm result is negated, so a true answer for RL28 turns the flag off even when the
	// other two tests pass.
	bool T144 = Context.IfForm("RL28");
	bool T145 = !T144;
	bool T146 = T143 && T145;
	Context.Assign("T2042_2", "T2042_2_93", Context.CurrentMultiple(), T146);
	}

	/// <summary>
	/// Builds NISA517 from the three FarmallowedAuto values of the related T2042Auto record. Which
	/// values count depends on whether FarmPTPShare on T2042_4 is below 1. Below 1, a value counts
	/// only if its FarmAutoShare flag with the same suffix is true. At 1 or above, all three are
	/// added and the flags are never read. For example, amounts of 100, 200 and 300 with flags
	/// true, false and true give 400 at a share of 0.5 and 600 at a share of 1.
	/// </summary>
	public static void T2042_2_NISA517_Script( TaxElements.CurrentContextCS Context){
	// The share is read from T2042_4 with GetValue, while the three allowed amounts come from
	// T2042Auto through GetRelatedValue. Both sources have to be filled before this script runs.
	decimal T176 = Context.GetValue("T2042_4", "FarmPTPShare");
	decimal T177 = Context.GetRelatedValue("T2042Auto", "FarmallowedAuto1");
	decimal T178 = Context.GetRelatedValue("T2042Auto", "FarmallowedAuto2");
	decimal T179 = Context.GetRelatedValue("T2042Auto", "FarmallowedAuto3");
	// The test is strict, so a share of exactly 1 takes the branch that counts all three amounts.
	bool T180 = T176 < 1;
	// Both partial results start at 0. Only the one for the branch taken is filled, and the
	// selection further down reads that same one.
	decimal T181 = 0;
	decimal T182 = 0;
	if ((T180)) {
		// Each flag is paired with the allowed amount of the same number. A false flag makes that
		// amount count as 0.
		bool T183 = Context.GetRelatedValueBool("T2042Auto", "FarmAutoShare1");
		decimal T184;
		if (T180 && T183) {
			T184 = T177;
		} else {
			T184 = 0;
		}
		bool T185 = Context.GetRelatedValueBool("T2042Auto", "FarmAutoShare2");
		decimal T186;
		if (T185 && T180) {
			T186 = T178;
		} else {
			T186 = 0;
		}
		bool T187 = Context.GetRelatedValueBool("T2042Auto", "FarmAutoShare3");
		decimal T188;
		if (T187 && T180) {
			T188 = T179;
		} else {
			T188 = 0;
		}
		// The three gated amounts are added as they stand, without clamping.
		T181 = T184 + T186 + T188;
	} else {
		// None of the FarmAutoShare flags are consulted here, so each allowed amount is added
		// whatever its flag says.
		T182 = (T177 + T178 + T179);
	}
	decimal T189;
	// Uses the same share test as above to pick the result, so the value stored is the gated sum
	// below 1 and the full sum otherwise. T2042_2_41 then adds NISA517 to the expense total.
	if (T180) {
		T189 = T181;
	} else {
		T189 = T182;
	}
	Context.Assign("T2042_2", "NISA517", Context.CurrentMultiple(), T189);
	}

	/// <summary>
	/// Passes the YBYOR system text to FormatLabel for the label this script belongs to. The
	/// T2042_2_158 script below does the same, so both labels get identical text.
	/// </summary>
	public static void T2042_2_T2042_2_156_Script( TaxElements.CurrentContextCS Context){
	string T206 = Context.GetSystemText("YBYOR");
	Context.FormatLabel(T206);
	}

	/// <summary>
	/// Same as the script above, for the T2042_2_158 label.
	/// </summary>
	public static void T2042_2_T2042_2_158_Script( TaxElements.CurrentContextCS Context){
	string T209 = Context.GetSystemText("YBYOR");
	Context.FormatLabel(T209);
	}

	public static void T2042_2_T2042_2_33_Script( TaxElements.CurrentContextCS Context){
	decimal T338 = Context.GetRelatedValue("T2042_3", "T2042Terminal1");
	decimal T339 = Context.GetRelatedValue("T2042_3", "T2042Terminal2");
	decimal T340 = Context.GetRelatedValue("T2042_3", "T2042Terminal3");
	decimal T341 = Context.GetRelatedValue("T2042_3", "T2042Terminal4");
	decimal T342 = Context.GetRelatedValue("T2042_3", "T2042Terminal5");
	decimal T343 = Context.GetRelatedValue("T2042_3", "T2042Terminal6");
	decimal T344 = Context.GetRelatedValue("T2042_3", "T2042Terminal7");
	decimal T386 = Context.GetRelatedValue("T2042_3", "STFarmBal1");
	// Maximum against 0 acts as a floor, so a negative balance adds nothing whatever its flag
	// says.
	decimal T387 = Context.Maximum(0, T386);
	bool T388 = Context.GetRelatedValueBool("T2042_3", "STFarmTerminal1");
	decimal T389 = T387 * Context.ToDouble(T388);
	decimal T390 = Context.GetRelatedValue("T2042_3", "STFarmBal2");
	decimal T391 = Context.Maximum(0, T390);
	bool T392 = Context.GetRelatedValueBool("T2042_3", "STFarmTerminal2");
	decimal T393 = T391 * Context.ToDouble(T392);
	decimal T394 = Context.GetRelatedValue("T2042_3", "STFarmBal3");
	decimal T395 = Context.Maximum(0, T394);
	bool T396 = Context.GetRelatedValueBool("T2042_3", "STFarmTerminal3");
	decimal T397 = T395 * Context.ToDouble(T396);
	// The auto terminal loss is neither floored nor flagged; it goes into the sum as read.
	decimal T398 = Context.GetRelatedValue("T2042Auto", "FarmAutoCCATerminalLoss");
	// Context.Sum is passed the form name first and then eleven amounts. An added term needs its
	// own argument here, or it never reaches T2042_2_33.
	decimal T399 = Context.Sum("T2042_3", T338, T339, T340, T341, T342, T343, T344, T389, T393, T397, T398);
	Context.Assign("T2042_2", "T2042_2_33", Context.CurrentMultiple(), T399);
	}

	/// <summary>
	/// Adds T2042_2_33, T2042_2_36 and T2042_2_38 into T2042_2_39. EOtherExp then copies this
	/// value, so a change in any of the three flows into the expense total T2042_2_41.
	/// </summary>
	public static void T2042_2_T2042_2_39_Script( TaxElements.CurrentContextCS Context){
	decimal T406 = Context.GetValue("T2042_2", "T2042_2_33");
	decimal T407 = Context.GetValue("T2042_2", "T2042_2_36");
	decimal T408 = T406 + T407;
	decimal T409 = Context.GetValue("T2042_2", "T2042_2_38");
	decimal T410 = T408 + T409;
	Context.Assign("T2042_2", "T2042_2_39", Context.CurrentMultiple(), T410);
	}

	/// <summary>
	/// Copies T2042_2_39 under the name EOtherExp, which is the last of the terms summed into
	/// T2042_2_41. The page's other expenses reach the total through this copy rather than through
	/// T2042_2_39 itself.
	/// </summary>
	public static void T2042_2_EOtherExp_Script( TaxElements.CurrentContextCS Context){
	decimal T411 = Context.GetValue("T2042_2", "T2042_2_39");
	Context.Assign("T2042_2", "EOtherExp", Context.CurrentMultiple(), T411);
	}

	/// <summary>
	/// Sums 28 values of this page into T2042_2_41: the Line and NISA expense fields, NISA548,
	/// NISA517 from the auto rule above, and EOtherExp. CCA (NISA542) is left out here and added in
	/// NISA610, so counting it in both places would deduct it twice. NISA517 and EOtherExp must be
	/// assigned before this script runs.
	/// </summary>
	public static void T2042_2_T2042_2_41_Script( TaxElements.CurrentContextCS Context){
	decimal T412 = Context.GetValue("T2042_2", "NISA522");
	decimal T413 = Context.GetValue("T2042_2", "NISA518");
	decimal T414 = Context.GetValue("T2042_2", "NISA514");
	decimal T415 = Context.GetValue("T2042_2", "Line9664");
	decimal T416 = Context.GetValue("T2042_2", "Line9711");
	decimal T417 = Context.GetValue("T2042_2", "Line9712");
	decimal T418 = Context.GetValue("T2042_2", "NISA519");
	decimal T419 = Context.GetValue("T2042_2", "NISA516");
	decimal T420 = Context.GetValue("T2042_2", "NISA515");
	decimal T421 = Context.GetValue("T2042_2", "Line9795");
	decimal T422 = Context.GetValue("T2042_2", "Line9796");
	decimal T423 = Context.GetValue("T2042_2", "Line9797");
	decimal T424 = Context.GetValue("T2042_2", "Line9798");
	decimal T425 = Context.GetValue("T2042_2", "Line9799");
	decimal T426 = Context.GetValue("T2042_2", "Line9802");
	decimal T427 = Context.GetValue("T2042_2", "Line9803");
	decimal T428 = Context.GetValue("T2042_2", "Line9804");
	decimal T429 = Context.GetValue("T2042_2", "Line9805");
	decimal T430 = Context.GetValue("T2042_2", "Line9808");
	decimal T431 = Context.GetValue("T2042_2", "Line9809");
	decimal T432 = Context.GetValue("T2042_2", "NISA548");
	decimal T433 = Context.GetValue("T2042_2", "Line9811");
	decimal T434 = Context.GetValue("T2042_2", "Line9814");
	decimal T435 = Context.GetValue("T2042_2", "NISA517");
	decimal T436 = Context.GetValue("T2042_2", "Line9820");
	decimal T437 = Context.GetValue("T2042_2", "Line9937");
	decimal T438 = Context.GetValue("T2042_2", "Line9938");
	decimal T439 = Context.GetValue("T2042_2", "EOtherExp");
	// The amounts are passed in the order they are read, after the form name. A new expense line
	// needs both a GetValue read and an argument here.
	decimal T440 = Context.Sum("T2042_2", T412, T413, T414, T415, T416, T417, T418, T419, T420, T421, T422, T423, T424, T425, T426, T427, T428, T429, T430, T431, T432, T433, T434, T435, T436, T437, T438, T439);
	Context.Assign("T2042_2", "T2042_2_41", Context.CurrentMultiple(), T440);
	}

	/// <summary>
	/// Adds FarmCCA from T2042_3 to TotalProCCAT2042 from T2042Auto to form NISA542. Two scripts
	/// read it: NISA610 adds it to the expenses and AgrDPA accumulates it. It must be assigned
	/// before either one runs.
	/// </summary>
	public static void T2042_2_NISA542_Script( TaxElements.CurrentContextCS Context){
	decimal T441 = Context.GetRelatedValue("T2042_3", "FarmCCA");
	decimal T442 = Context.GetRelatedValue("T2042Auto", "TotalProCCAT2042");
	decimal T443 = T441 + T442;
	Context.Assign("T2042_2", "NISA542", Context.CurrentMultiple(), T443);
	}

	/// <summary>
	/// Total expenses including CCA: T2042_2_41 plus NISA542. For example, 40,000 + 6,000 = 46,000.
	/// NISA611 subtracts this from gross, and FarmingExpenses adds Farm9943 to it.
	/// </summary>
	public static void T2042_2_NISA610_Script( TaxElements.CurrentContextCS Context){
	decimal T444 = Context.GetValue("T2042_2", "T2042_2_41");
	decimal T445 = Context.GetValue("T2042_2", "NISA542");
	decimal T446 = T444 + T445;
	Context.Assign("T2042_2", "NISA610", Context.CurrentMultiple(), T446);
	}

	/// <summary>
	/// Gross minus total expenses. The result is not clamped, so expenses above gross give a
	/// negative amount that carries down to T2042Net. For example, 50,000 - 46,000 = 4,000, but
	/// 30,000 - 46,000 = -16,000.
	/// </summary>
	public static void T2042_2_NISA611_Script( TaxElements.CurrentContextCS Context){
	decimal T447 = Context.GetValue("T2042_2", "T2042_2_1");
	decimal T448 = Context.GetValue("T2042_2", "NISA610");
	decimal T449 = T447 - T448;
	Context.Assign("T2042_2", "NISA611", Context.CurrentMultiple(), T449);
	}

	/// <summary>
	/// Passes the TheYear system text to FormatLabel. The T2042_2_179 script repeats this for a
	/// second label, so both show the same text.
	/// </summary>
	public static void T2042_2_T2042_2_177_Script( TaxElements.CurrentContextCS Context){
	string T452 = Context.GetSystemText("TheYear");
	Context.FormatLabel(T452);
	}

	/// <summary>
	/// Same as the script above, for the T2042_2_179 label.
	/// </summary>
	public static void T2042_2_T2042_2_179_Script( TaxElements.CurrentContextCS Context){
	string T455 = Context.GetSystemText("TheYear");
	Context.FormatLabel(T455);
	}

	/// <summary>
	/// Adds Line9941 and then FLine635 to NISA611, giving FPNetIncome, the base that T2042_2_51
	/// scales by the percentage. For example, 4,000 + 500 + 0 = 4,500. Neither addition is clamped,
	/// so FPNetIncome can be negative.
	/// </summary>
	public static void T2042_2_FPNetIncome_Script( TaxElements.CurrentContextCS Context){
	decimal T456 = Context.GetValue("T2042_2", "NISA611");
	decimal T457 = Context.GetValue("T2042_2", "Line9941");
	decimal T458 = T456 + T457;
	decimal T459 = Context.GetValue("T2042_2", "FLine635");
	decimal T460 = T458 + T459;
	Context.Assign("T2042_2", "FPNetIncome", Context.CurrentMultiple(), T460);
	}

	/// <summary>
	/// Applies the T2042 percentage to the net income before adjustments and rounds to 2 decimals.
	/// Example: 0.5 × 12345.675 = 6172.8375, which becomes 6172.84. T2042_NORRANIAPercent must therefore
	/// be a fraction, not a whole-number percent.
	/// </summary>
	public static void T2042_2_T2042_2_51_Script( TaxElements.CurrentContextCS Context){
	// The percentage is read from the related T2042 record, not from this page. It is multiplied
	// directly, so a value of 50 instead of 0.5 would scale the income a hundredfold.
	decimal T487 = Context.GetRelatedValue("T2042", "T2042_NORRANIAPercent");
	decimal T488 = Context.GetValue("T2042_2", "FPNetIncome");
	decimal T489 = T487 * T488;
	// Rounding is applied once, after the multiply. The product keeps full decimal precision until
	// this point, and later scripts add to the rounded value.
	decimal T490 = Context.Round(T489, 2);
	Context.Assign("T2042_2", "T2042_2_51", Context.CurrentMultiple(), T490);
	}

	/// <summary>
	/// Amount e: the rounded share T2042_2_51 plus T2042_9974 and T2042_PartnerFuel. For example,
	/// 2,250 + 100 + 50 = 2,400. The two added amounts are not scaled by the percentage.
	/// </summary>
	public static void T2042_2_T2042LineE_Script( TaxElements.CurrentContextCS Context){
	decimal T493 = Context.GetValue("T2042_2", "T2042_2_51");
	decimal T494 = Context.GetValue("T2042_2", "T2042_9974");
	decimal T495 = Context.GetValue("T2042_2", "T2042_PartnerFuel");
	decimal T496 = T493 + T494 + T495;
	Context.Assign("T2042_2", "T2042LineE", Context.CurrentMultiple(), T496);
	}

	/// <summary>
	/// Copies FarmOAmounts from T2042_4 into Farm9943. NetFarmIncome subtracts this value and
	/// FarmingExpenses adds it, so one amount both lowers income and raises expenses.
	/// </summary>
	public static void T2042_2_Farm9943_Script( TaxElements.CurrentContextCS Context){
	decimal T497 = Context.GetRelatedValue("T2042_4", "FarmOAmounts");
	Context.Assign("T2042_2", "Farm9943", Context.CurrentMultiple(), T497);
	}

	/// <summary>
	/// Amount g: T2042LineE minus Farm9943. For example, 2,400 - 400 = 2,000.
	/// </summary>
	public static void T2042_2_NetFarmIncome_Script( TaxElements.CurrentContextCS Context){
	decimal T498 = Context.GetValue("T2042_2", "T2042LineE");
	decimal T499 = Context.GetValue("T2042_2", "Farm9943");
	decimal T500 = T498 - T499;
	Context.Assign("T2042_2", "NetFarmIncome", Context.CurrentMultiple(), T500);
	}

	/// <summary>
	/// NISA610 plus Farm9943. For example, 46,000 + 400 = 46,400. This is built from the unscaled
	/// expense total, not from the share computed through T2042_2_51.
	/// </summary>
	public static void T2042_2_FarmingExpenses_Script( TaxElements.CurrentContextCS Context){
	decimal T501 = Context.GetValue("T2042_2", "NISA610");
	decimal T502 = Context.GetValue("T2042_2", "Farm9943");
	decimal T503 = T501 + T502;
	Context.Assign("T2042_2", "FarmingExpenses", Context.CurrentMultiple(), T503);
	}

	/// <summary>
	/// Copies FarmBUHome from T2042_4 into Farm9945, the amount that T2042Net subtracts.
	/// </summary>
	public static void T2042_2_Farm9945_Script( TaxElements.CurrentContextCS Context){
	decimal T504 = Context.GetRelatedValue("T2042_4", "FarmBUHome");
	Context.Assign("T2042_2", "Farm9945", Context.CurrentMultiple(), T504);
	}

	/// <summary>
	/// NetFarmIncome minus Farm9945. For example, 2,000 - 300 = 1,700. Eight scripts test or
	/// accumulate this net: T2042_2_59, T2042_2_93, both Earnings totals, TotalFRLoss, T2042_2_92,
	/// FLRestriction and T2042_2_91. It must be assigned before all of them run.
	/// </summary>
	public static void T2042_2_T2042Net_Script( TaxElements.CurrentContextCS Context){
	decimal T505 = Context.GetValue("T2042_2", "NetFarmIncome");
	decimal T506 = Context.GetValue("T2042_2", "Farm9945");
	decimal T507 = T505 - T506;
	Context.Assign("T2042_2", "T2042Net", Context.CurrentMultiple(), T507);
	}

	/// <summary>
	/// Running total of the net for entries whose farm postal code gives "QC" through
	/// PostalProvince. The previous T2042EarningsQ is increased by T2042Net on a match and by 0
	/// otherwise. For example, a previous 10,000 and a net of -1,700 with "QC" stores 8,300, while
	/// any other result leaves 10,000. Losses are added as they stand.
	/// </summary>
	public static void T2042_2_T2042EarningsQ_Script( TaxElements.CurrentContextCS Context){
	decimal T508 = Context.GetPrevious("T2042_2", "T2042EarningsQ");
	string T509 = Context.GetRelatedValueStr("T2042", "FarmPCode");
	string T510 = Context.PostalProvince(T509);
	// The C# string comparison is ordinal and case-sensitive. Only the exact value "QC" matches; a
	// null or lowercase result goes to the other total.
	bool T511 = T510 == "QC";
	decimal T512 = 0;
	if ((T511)) {
		// T2042Net is read only on the matching branch, and the second test below passes it
		// through or sets it to zero.
		T512 = Context.GetValue("T2042_2", "T2042Net");
	}
	decimal T513;
	if (T511) {
		T513 = T512;
	} else {
		T513 = 0;
	}
	decimal T514 = T508 + T513;
	Context.Assign("T2042_2", "T2042EarningsQ", Context.CurrentMultiple(), T514);
	}

	/// <summary>
	/// Copies Print2042 from T2042_4 into T2042_2_86 as a decimal.
	/// </summary>
	public static void T2042_2_T2042_2_86_Script( TaxElements.CurrentContextCS Context){
	decimal T520 = Context.GetRelatedValue("T2042_4", "Print2042");
	Context.Assign("T2042_2", "T2042_2_86", Context.CurrentMultiple(), T520);
	}

	/// <summary>
	/// Complement of T2042EarningsQ. It uses the same postal code test, negated, so each entry's
	/// T2042Net goes into exactly one of the two running totals. For example, a net of 5,000 with a
	/// result other than "QC" raises this total by 5,000 and leaves T2042EarningsQ unchanged.
	/// </summary>
	public static void T2042_2_T2042EarningsNonQ_Script( TaxElements.CurrentContextCS Context){
	decimal T532 = Context.GetPrevious("T2042_2", "T2042EarningsNonQ");
	string T533 = Context.GetRelatedValueStr("T2042", "FarmPCode");
	string T534 = Context.PostalProvince(T533);
	// This test is the exact inverse of the one in T2042EarningsQ. If one is changed without the
	// other, an entry could be counted in both totals or in neither.
	bool T535 = T534 != "QC";
	decimal T536 = 0;
	if ((T535)) {
		T536 = Context.GetValue("T2042_2", "T2042Net");
	}
	decimal T537;
	if (T535) {
		T537 = T536;
	} else {
		T537 = 0;
	}
	decimal T538 = T532 + T537;
	Context.Assign("T2042_2", "T2042EarningsNonQ", Context.CurrentMultiple(), T538);
	}

	public static void T2042_2_TotalFRLoss_Script( TaxElements.CurrentContextCS Context){
	decimal T837 = Context.GetPrevious("T2042_2", "TotalFRLoss");
	decimal T838 = Context.GetValue("T2042_2", "T2042Net");
	// Negating first turns a loss into a positive amount, so the floor of 0 below keeps losses and
	// drops income.
	decimal T839 = -T838;
	decimal T840 = Context.Maximum(0, T839);
	bool T841 = Context.GetValueBool("T2042_2", "RFLCheck");
	decimal T842 = T840 * Context.ToDouble(T841);
	decimal T843 = T837 + T842;
	Context.Assign("T2042_2", "TotalFRLoss", Context.CurrentMultiple(), T843);
	}

	/// <summary>
	/// True when RFLCheck is set but T2042Net is zero or positive, meaning the restricted-loss box
	/// is checked while there is no loss. A net of exactly 0 counts as no loss here.
	/// </summary>
	public static void T2042_2_T2042_2_92_Script( TaxElements.CurrentContextCS Context){
	decimal T867 = Context.GetValue("T2042_2", "T2042Net");
	bool T868 = T867 >= 0;
	bool T869 = Context.GetValueBool("T2042_2", "RFLCheck");
	bool T870 = T868 && T869;
	Context.Assign("T2042_2", "T2042_2_92", Context.CurrentMultiple(), T870);
	}

	/// <summary>
	/// Sticky flag. The previous FLRestriction, read as a decimal and turned into a bool by ToBool,
	/// is ORed with this entry's test: RFLCheck set and T2042Net below 0. If GetPrevious yields the
	/// earlier stored flag, then once any entry makes it true it stays true, and a later entry with
	/// income cannot clear it.
	/// </summary>
	public static void T2042_2_FLRestriction_Script( TaxElements.CurrentContextCS Context){
	decimal T881 = Context.GetPrevious("T2042_2", "FLRestriction");
	bool T882 = Context.GetValueBool("T2042_2", "RFLCheck");
	decimal T883 = Context.GetValue("T2042_2", "T2042Net");
	bool T884 = T883 < 0;
	bool T885 = T882 && T884;
	bool T886 = Context.ToBool(T881) || T885;
	Context.Assign("T2042_2", "FLRestriction", Context.CurrentMultiple(), T886);
	}

	/// <summary>
	/// True when T2042Net is negative and RFLCheck is not set, meaning a loss the box does not mark
	/// as restricted. Together with T2042_2_92 it covers the mismatched cases. A net of 0 with the
	/// box set trips only T2042_2_92, a net of -500 with the box clear trips only this flag, and a
	/// net of -500 with the box set trips neither but feeds FLRestriction.
	/// </summary>
	public static void T2042_2_T2042_2_91_Script( TaxElements.CurrentContextCS Context){
	decimal T901 = Context.GetValue("T2042_2", "T2042Net");
	bool T902 = T901 < 0;
	bool T903 = Context.GetValueBool("T2042_2", "RFLCheck");
	bool T904 = !T903;
	bool T905 = T902 && T904;
	Context.Assign("T2042_2", "T2042_2_91", Context.CurrentMultiple(), T905);
	}
// Paint procedure:
	public static void T2042_2_Paint( TaxElements.IPrint  g,  System.Drawing.StringFormat sf) { 
		// Draws the English page onto g at fixed coordinates. Headings are navy, and each expense
		// row has a label from x 47, a black box at x 557 holding the line code in white, and an
		// entry field at x 597, with rows 24 units apart from y 100. sf belongs to the caller and
		// is changed in place. Alignment flips to Center for each code and back to Near, so the
		// caller gets Near alignment and Center line alignment back.
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;

		// Headings use Font5 in navy. Ordinary labels use Font4 in black, and line codes use Font6
		// in white on black boxes.
		g.DrawString ("Net income (loss) before adjustments", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 28, 379, 16), sf, false);
		g.DrawString ("Gross income (from line 9659 on page 2)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 52, 618, 16), sf, true);
		// The row letters a to g sit in a 12-unit-wide column at x 757, just right of the 672 to
		// 753 amount column.
		g.DrawString ("a", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 52, 12, 16), sf, false);
		g.DrawString ("Expenses (enter business portion only)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 76, 421, 16), sf, false);
		g.DrawString ("Containers and twine ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 100, 504, 16), sf, true);
		// Center alignment places the code in the middle of its 37-unit box. Each row switches
		// back to Near afterward so the next label starts at its left edge.
		sf.Alignment = System.Drawing.StringAlignment.Center;
		// The box is filled before the code is drawn, so the white text lands on black. Reversing
		// the two calls would paint over the code.
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 100, 37, 16));
		g.DrawString ("9661", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 100, 37, 16), sf, false);
		// The field spans x 597 to 678, the same span as this row's underline at y 115, which is
		// drawn near the end of the method.
		g.FillUserEntryField(597, 100, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Fertilizers and lime  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 124, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 124, 37, 16));
		g.DrawString ("9662", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 124, 37, 16), sf, false);
		g.FillUserEntryField(597, 124, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Pesticides (herbicides, insecticides, fungicides)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 148, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 148, 37, 16));
		g.DrawString ("9663", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 148, 37, 16), sf, false);
		g.FillUserEntryField(597, 148, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Seeds and plants  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 172, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 172, 37, 16));
		g.DrawString ("9664", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 172, 37, 16), sf, false);
		g.FillUserEntryField(597, 172, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Feed, supplements, straw, and bedding  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 196, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 196, 37, 16));
		g.DrawString ("9711", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 196, 37, 16), sf, false);
		g.FillUserEntryField(597, 196, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Livestock bought", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 220, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 220, 37, 16));
		g.DrawString ("9712", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 220, 37, 16), sf, false);
		g.FillUserEntryField(597, 220, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Veterinary fees, medicine, and breeding fees  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 244, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 244, 37, 16));
		g.DrawString ("9713", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 244, 37, 16), sf, false);
		g.FillUserEntryField(597, 244, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		// The machinery heading has no box or field. Its two sub-rows start at x 70 with labels
		// 481 units wide, so they still end at 551, like the 504-unit labels that start at x 47.
		g.DrawString ("Machinery expenses:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 268, 509, 16), sf, false);
		g.DrawString ("Repairs, licences, insurance  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70, 292, 481, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 292, 37, 16));
		g.DrawString ("9760", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 292, 37, 16), sf, false);
		g.FillUserEntryField(597, 292, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Gasoline, diesel fuel & oil  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70, 316, 481, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 316, 37, 16));
		g.DrawString ("9764", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 316, 37, 16), sf, false);
		g.FillUserEntryField(597, 316, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Building and fence repairs  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 340, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 340, 37, 16));
		g.DrawString ("9795", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 340, 37, 16), sf, false);
		g.FillUserEntryField(597, 340, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Clearing, levelling and draining land  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 364, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 364, 37, 16));
		g.DrawString ("9796", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 364, 37, 16), sf, false);
		g.FillUserEntryField(597, 364, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Crop Insurance ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 388, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 388, 37, 16));
		g.DrawString ("9797", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 388, 37, 16), sf, false);
		g.FillUserEntryField(597, 388, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Custom or contract work and machinery rental  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 412, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 412, 37, 16));
		g.DrawString ("9798", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 412, 37, 16), sf, false);
		g.FillUserEntryField(597, 412, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Electricity  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 436, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 436, 37, 16));
		g.DrawString ("9799", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 436, 37, 16), sf, false);
		g.FillUserEntryField(597, 436, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Heating fuel  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 460, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 460, 37, 16));
		g.DrawString ("9802", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 460, 37, 16), sf, false);
		g.FillUserEntryField(597, 460, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Insurance program overpayment recapture  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 484, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 484, 37, 16));
		g.DrawString ("9803", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 484, 37, 16), sf, false);
		g.FillUserEntryField(597, 484, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Other insurance  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 508, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 508, 37, 16));
		g.DrawString ("9804", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 508, 37, 16), sf, false);
		g.FillUserEntryField(597, 508, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Interest  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 532, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 532, 37, 16));
		g.DrawString ("9805", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 532, 37, 16), sf, false);
		g.FillUserEntryField(597, 532, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Office expenses  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 556, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 556, 37, 16));
		g.DrawString ("9808", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 556, 37, 16), sf, false);
		g.FillUserEntryField(597, 556, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Legal and accounting fees  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 580, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 580, 37, 16));
		g.DrawString ("9809", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 580, 37, 16), sf, false);
		g.FillUserEntryField(597, 580, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Property taxes  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 604, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 604, 37, 16));
		g.DrawString ("9810", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 604, 37, 16), sf, false);
		g.FillUserEntryField(597, 604, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Rent (land, buildings, pasture)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 628, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 628, 37, 16));
		g.DrawString ("9811", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 628, 37, 16), sf, false);
		g.FillUserEntryField(597, 628, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Salaries, wages and benefits (including employer's contributions)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 652, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 652, 37, 16));
		g.DrawString ("9814", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 652, 37, 16), sf, false);
		g.FillUserEntryField(597, 652, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		// This row draws its code box but no entry field. Its underline at y 691 is still drawn
		// among the rules at the end.
		g.DrawString ("Motor vehicle expenses (not including CCA)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 676, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 676, 37, 16));
		g.DrawString ("9819", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 676, 37, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Small tools  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 700, 503, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 700, 37, 16));
		g.DrawString ("9820", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 700, 37, 16), sf, false);
		g.FillUserEntryField(597, 700, 81, 16, false);

		// The 9937 and 9938 rows draw only a code box and an entry field, with no label text. sf
		// stays at Center from the 9820 row until the reset after 9938.
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 724, 37, 16));
		g.DrawString ("9937", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 724, 37, 16), sf, false);
		g.FillUserEntryField(597, 724, 81, 16, false);

		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 748, 37, 16));
		g.DrawString ("9938", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 748, 37, 16), sf, false);
		g.FillUserEntryField(597, 748, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		// The terminal loss label and the two other-expense rows use a narrower amount column at x
		// 477, 81 units wide and ending at 558. Their underlines are drawn at y 787, 811 and 835.
		g.DrawString ("CCA Terminal loss", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 772, 424, 16), sf, true);
		g.DrawString ("Other expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 796, 98, 16), sf, true);
		// The description fields are wide: 317 units at x 152 on the first row and 420 units at x
		// 48 on the second. Both pass true as the last argument, unlike the amount fields.
		g.FillUserEntryField(152, 796, 317, 16, true);
		g.FillUserEntryField(477, 796, 81, 16, false);

		g.FillUserEntryField(48, 820, 420, 16, true);
		g.FillUserEntryField(477, 820, 81, 16, false);
		// The label runs over two lines in a 32-unit-high box starting at y 844. The 9790 box at y
		// 861 is 15 high, so it ends at 876, level with the label's bottom.
		g.DrawString ("Total other expenses (see Area A, column 5,\non page 5)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 844, 377, 32), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(431, 861, 37, 15));
		g.DrawString ("9790", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(431, 861, 37, 15), sf, false);
		// Far alignment right-aligns the navy subtotal text so it ends at x 591, just before the
		// 597 amount column.
		sf.Alignment = System.Drawing.StringAlignment.Far;

		g.DrawString ("Subtotal of all expenses", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(82, 884, 509, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Capital cost allowance (from Area A on page 5)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 908, 500, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		// This code box sits at x 554, three units left of the boxes above, and still clear of the
		// 597 column.
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(554, 908, 37, 16));
		g.DrawString ("9936", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(554, 908, 37, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		// From the total farm expenses row down, codes move to the right-hand column: boxes at x
		// 632 and fields at x 672 that end at 753.
		g.DrawString ("Total farm expenses  ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 932, 578, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 932, 37, 16));
		g.DrawString ("9898", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 932, 37, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("b", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 932, 12, 16), sf, false);
		g.DrawString ("Net income (loss) before adjustments:  ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 956, 578, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 956, 37, 16));
		g.DrawString ("9899", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 956, 37, 16), sf, false);

		// The 9941 and 9942 rows draw a code box and an entry field but no label text.
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 980, 37, 16));
		g.DrawString ("9941", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 980, 37, 16), sf, false);
		g.FillUserEntryField(672, 980, 81, 16, false);

		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1004, 37, 16));
		g.DrawString ("9942", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1004, 37, 16), sf, false);
		g.FillUserEntryField(672, 1004, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Far;

		// This total, like the one for line e below, is right-aligned in navy inside a box that
		// ends at x 666.
		g.DrawString ("Total of the above three lines", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(88, 1028, 578, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("c", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 1028, 12, 16), sf, false);
		g.DrawString ("Your share of line (c)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1052, 618, 16), sf, true);
		g.DrawString ("d", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 1052, 12, 16), sf, false);
		// The label spans three lines in a 48-unit-high box starting at y 1076. The 9951 box at y
		// 1108 lines up with its last line and ends at 1124.
		g.DrawString ("Return of Fuel Charge Proceeds to Farmers Tax Credit allocated to you in the year\n(amount 5C of Form T2043, Return of Fuel Charge \nProceeds to Farmers Tax Credit)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1076, 578, 48), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1108, 37, 16));
		g.DrawString ("9951", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1108, 37, 16), sf, false);
		g.FillUserEntryField(672, 1108, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		// This two-line row has an entry field at y 1164, level with its second line, but no code
		// box.
		g.DrawString ("Non-arm's length transactions (total of all expenses incurred in a non-arm's length transaction in Part 4 of Form T2042)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1148, 578, 32), sf, true);
		g.FillUserEntryField(672, 1164, 81, 16, false);
		g.DrawString ("Plus: GST/HST rebate for partners, if applicable, and if received in the year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1188, 578, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1188, 37, 16));
		g.DrawString ("9974", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1188, 37, 16), sf, false);
		g.FillUserEntryField(672, 1188, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Far;

		g.DrawString ("Total (line d plus  line 9951,  line 9952 and line 9974)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(88, 1212, 578, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("e", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 1212, 12, 16), sf, false);
		g.DrawString ("Other amounts deductible from your share of net partnership income (loss)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1236, 578, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1236, 37, 16));
		g.DrawString ("9943", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1236, 37, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("f", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 1236, 12, 16), sf, false);
		g.DrawString ("Net income (loss) after adjustments (amount e minus amount f)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1260, 578, 16), sf, true);
		g.DrawString ("g", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 1260, 12, 16), sf, false);
		g.DrawString ("Minus: Business-use-of-home expenses\n(your share of line 3 from the chart on page 4)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1284, 577, 32), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1300, 37, 16));
		g.DrawString ("9945", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1300, 37, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		// The 9946 row draws its code box but no entry field. Its underline at y 1356 is drawn
		// with the other rules.
		g.DrawString ("Your net income (loss) (amount g minus line 9945)\n(enter this amount on line 14100 of your tax return)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1325, 578, 32), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1341, 37, 16));
		g.DrawString ("9946", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1341, 37, 16), sf, false);

		// Frames the restricted-loss panel at x 45, y 1379, 722 by 50, with its title. The
		// question label is drawn inside it at y 1401.
		g.DrawRectangle(45, 1379, 722, 50, 2, 0, "Restricted Farm Loss", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("If there is a loss, check if it is a \"restricted farm loss\" ?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 1401, 621, 16), sf, true);
		// All rules are drawn after the text and fields. Horizontal rules follow each amount
		// field's bottom edge at the row's y plus 15, so row 100 gives 115. Vertical rules sit 63
		// units into their column (597 + 63 = 660, 672 + 63 = 735, 477 + 63 = 540) and span the
		// rows they join.
		g.DrawLine(TaxPens.Regular, 672, 67, 753, 67);
		g.DrawLine(TaxPens.Regular, 735, 52, 735, 68);
		g.DrawLine(TaxPens.Regular, 597, 115, 678, 115);
		g.DrawLine(TaxPens.Regular, 597, 139, 678, 139);
		g.DrawLine(TaxPens.Regular, 597, 163, 678, 163);
		g.DrawLine(TaxPens.Regular, 597, 187, 678, 187);
		g.DrawLine(TaxPens.Regular, 597, 211, 678, 211);
		g.DrawLine(TaxPens.Regular, 597, 235, 678, 235);
		g.DrawLine(TaxPens.Regular, 597, 259, 678, 259);
		// There is no rule at y 283, because the machinery heading row at 268 has no amount field.
		g.DrawLine(TaxPens.Regular, 597, 307, 678, 307);
		g.DrawLine(TaxPens.Regular, 597, 331, 678, 331);
		g.DrawLine(TaxPens.Regular, 597, 355, 678, 355);
		g.DrawLine(TaxPens.Regular, 597, 379, 678, 379);
		g.DrawLine(TaxPens.Regular, 597, 403, 678, 403);
		g.DrawLine(TaxPens.Regular, 597, 427, 678, 427);
		g.DrawLine(TaxPens.Regular, 597, 451, 678, 451);
		g.DrawLine(TaxPens.Regular, 597, 475, 678, 475);
		g.DrawLine(TaxPens.Regular, 597, 499, 678, 499);
		g.DrawLine(TaxPens.Regular, 597, 523, 678, 523);
		g.DrawLine(TaxPens.Regular, 597, 547, 678, 547);
		g.DrawLine(TaxPens.Regular, 597, 571, 678, 571);
		g.DrawLine(TaxPens.Regular, 597, 595, 678, 595);
		g.DrawLine(TaxPens.Regular, 597, 619, 678, 619);
		g.DrawLine(TaxPens.Regular, 597, 643, 678, 643);
		g.DrawLine(TaxPens.Regular, 597, 667, 678, 667);
		g.DrawLine(TaxPens.Regular, 597, 691, 678, 691);
		g.DrawLine(TaxPens.Regular, 597, 715, 678, 715);
		g.DrawLine(TaxPens.Regular, 597, 739, 678, 739);
		g.DrawLine(TaxPens.Regular, 597, 763, 678, 763);
		// A single vertical rule at x 660 crosses every expense row from y 100 to 764, rather than
		// one rule per row.
		g.DrawLine(TaxPens.Regular, 660, 100, 660, 764);
		g.DrawLine(TaxPens.Regular, 477, 787, 558, 787);
		g.DrawLine(TaxPens.Regular, 477, 811, 558, 811);
		g.DrawLine(TaxPens.Regular, 477, 835, 558, 835);
		g.DrawLine(TaxPens.Regular, 540, 772, 540, 836);
		// The rule at y 875 and the short vertical at x 540 mark the 9790 amount under the
		// other-expense rows.
		g.DrawLine(TaxPens.Regular, 477, 875, 558, 875);
		g.DrawLine(TaxPens.Regular, 540, 860, 540, 876);
		// The rules at y 875, 899 and 923 underline the 597 column on the subtotal, CCA and total
		// rows, which draw no field of their own. The vertical rule at 660 spans all three.
		g.DrawLine(TaxPens.Regular, 597, 875, 678, 875);
		g.DrawLine(TaxPens.Regular, 597, 899, 678, 899);
		g.DrawLine(TaxPens.Regular, 597, 923, 678, 923);
		g.DrawLine(TaxPens.Regular, 660, 860, 660, 924);
		// The right-column rules from y 947 to 1067 underline rows b to d, which run from y 932 to
		// 1052, and one vertical rule at x 735 joins them.
		g.DrawLine(TaxPens.Regular, 672, 947, 753, 947);
		g.DrawLine(TaxPens.Regular, 672, 971, 753, 971);
		g.DrawLine(TaxPens.Regular, 672, 995, 753, 995);
		g.DrawLine(TaxPens.Regular, 672, 1019, 753, 1019);
		g.DrawLine(TaxPens.Regular, 672, 1043, 753, 1043);
		g.DrawLine(TaxPens.Regular, 672, 1067, 753, 1067);
		g.DrawLine(TaxPens.Regular, 735, 932, 735, 1068);
		// Rows drawn alone pair one bottom rule with a 16-unit vertical, as for 9951 from y 1108
		// to 1124.
		g.DrawLine(TaxPens.Regular, 672, 1123, 753, 1123);
		g.DrawLine(TaxPens.Regular, 735, 1108, 735, 1124);
		g.DrawLine(TaxPens.Regular, 672, 1179, 753, 1179);
		g.DrawLine(TaxPens.Regular, 672, 1203, 753, 1203);
		g.DrawLine(TaxPens.Regular, 735, 1164, 735, 1204);
		g.DrawLine(TaxPens.Regular, 672, 1227, 753, 1227);
		g.DrawLine(TaxPens.Regular, 672, 1251, 753, 1251);
		g.DrawLine(TaxPens.Regular, 672, 1275, 753, 1275);
		g.DrawLine(TaxPens.Regular, 735, 1212, 735, 1276);
		g.DrawLine(TaxPens.Regular, 672, 1315, 753, 1315);
		g.DrawLine(TaxPens.Regular, 735, 1300, 735, 1316);
		// The last rules end at y 1356 to 1357, under the 9946 box at 1341. The restricted-loss
		// panel below gets no rules.
		g.DrawLine(TaxPens.Regular, 672, 1356, 753, 1356);
		g.DrawLine(TaxPens.Regular, 735, 1341, 735, 1357);
	} 

// Paint procedure:
	public static void T2042_2_PaintFr( TaxElements.IPrint  g,  System.Drawing.StringFormat sf) { 
		// Draws the French page with the same calls, coordinates, fonts, codes and rules as
		// T2042_2_Paint; only the text differs. A layout change made in one method has to be
		// repeated in the other, or the two languages will print differently. sf is left in the
		// same state as the English method leaves it.
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;

		g.DrawString ("Revenu net (perte nette) avant rajustement", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 28, 379, 16), sf, false);
		g.DrawString ("Revenu brut (de la ligne 9659 sur la page 2) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 52, 618, 16), sf, true);
		g.DrawString ("a", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 52, 12, 16), sf, false);
		g.DrawString ("Dépenses (inscrivez la portion d'affaires seulement)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 76, 421, 16), sf, false);
		// Each French row keeps the label box of its English twin (x 47, 504 units wide), so
		// longer French text has the same space to fit into.
		g.DrawString ("Contenants et ficelles  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 100, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 100, 37, 16));
		g.DrawString ("9661", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 100, 37, 16), sf, false);
		g.FillUserEntryField(597, 100, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Engrais et chaux ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 124, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 124, 37, 16));
		g.DrawString ("9662", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 124, 37, 16), sf, false);
		g.FillUserEntryField(597, 124, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Pesticides (herbicides, insecticides, fongicides) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 148, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 148, 37, 16));
		g.DrawString ("9663", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 148, 37, 16), sf, false);
		g.FillUserEntryField(597, 148, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Semences et plantes ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 172, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 172, 37, 16));
		g.DrawString ("9664", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 172, 37, 16), sf, false);
		g.FillUserEntryField(597, 172, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Fourrage, suppléments, paille, et litière ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 196, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 196, 37, 16));
		g.DrawString ("9711", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 196, 37, 16), sf, false);
		g.FillUserEntryField(597, 196, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Achat de bétail ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 220, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 220, 37, 16));
		g.DrawString ("9712", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 220, 37, 16), sf, false);
		g.FillUserEntryField(597, 220, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Honoraires de vétérinaire, médicaments et droits de monte ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 244, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 244, 37, 16));
		g.DrawString ("9713", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 244, 37, 16), sf, false);
		g.FillUserEntryField(597, 244, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Dépenses de machinerie:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 268, 509, 16), sf, false);
		g.DrawString ("Réparations, permis, assurances ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70, 292, 481, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 292, 37, 16));
		g.DrawString ("9760", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 292, 37, 16), sf, false);
		g.FillUserEntryField(597, 292, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Essence, carburant, diesel et huile ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70, 316, 481, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 316, 37, 16));
		g.DrawString ("9764", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 316, 37, 16), sf, false);
		g.FillUserEntryField(597, 316, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Réparations de bâtiments ou de clôtures ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 340, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 340, 37, 16));
		g.DrawString ("9795", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 340, 37, 16), sf, false);
		g.FillUserEntryField(597, 340, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Défrichage, nivellement ou drainage de terrains ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 364, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 364, 37, 16));
		g.DrawString ("9796", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 364, 37, 16), sf, false);
		g.FillUserEntryField(597, 364, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Primes d'assurance-récolte  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 388, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 388, 37, 16));
		g.DrawString ("9797", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 388, 37, 16), sf, false);
		g.FillUserEntryField(597, 388, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Travail à façon et à contrat, et louage de machinerie ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 412, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 412, 37, 16));
		g.DrawString ("9798", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 412, 37, 16), sf, false);
		g.FillUserEntryField(597, 412, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Electricité ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 436, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 436, 37, 16));
		g.DrawString ("9799", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 436, 37, 16), sf, false);
		g.FillUserEntryField(597, 436, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Chauffage ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 460, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 460, 37, 16));
		g.DrawString ("9802", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 460, 37, 16), sf, false);
		g.FillUserEntryField(597, 460, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Remboursement de paiements en trop d'un programme d'assurance ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 484, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 484, 37, 16));
		g.DrawString ("9803", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 484, 37, 16), sf, false);
		g.FillUserEntryField(597, 484, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Autres assurances ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 508, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 508, 37, 16));
		g.DrawString ("9804", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 508, 37, 16), sf, false);
		g.FillUserEntryField(597, 508, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Intérêts ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 532, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 532, 37, 16));
		g.DrawString ("9805", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 532, 37, 16), sf, false);
		g.FillUserEntryField(597, 532, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Frais de bureau ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 556, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 556, 37, 16));
		g.DrawString ("9808", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 556, 37, 16), sf, false);
		g.FillUserEntryField(597, 556, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Frais comptables et juridiques ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 580, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 580, 37, 16));
		g.DrawString ("9809", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 580, 37, 16), sf, false);
		g.FillUserEntryField(597, 580, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Impôts fonciers ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 604, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 604, 37, 16));
		g.DrawString ("9810", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 604, 37, 16), sf, false);
		g.FillUserEntryField(597, 604, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Loyers (terrains, bâtiments, pâturages) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 628, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 628, 37, 16));
		g.DrawString ("9811", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 628, 37, 16), sf, false);
		g.FillUserEntryField(597, 628, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Salaires, traitements et avantages (y compris les cotisations de l'employeur)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 652, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 652, 37, 16));
		g.DrawString ("9814", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 652, 37, 16), sf, false);
		g.FillUserEntryField(597, 652, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		// As on the English page, the 9819 row has a code box but no entry field.
		g.DrawString ("Dépenses relatives aux véhicules à moteur (sans la DPA) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 676, 504, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 676, 37, 16));
		g.DrawString ("9819", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 676, 37, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Petits outils", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 700, 503, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 700, 37, 16));
		g.DrawString ("9820", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 700, 37, 16), sf, false);
		g.FillUserEntryField(597, 700, 81, 16, false);

		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 724, 37, 16));
		g.DrawString ("9937", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 724, 37, 16), sf, false);
		g.FillUserEntryField(597, 724, 81, 16, false);

		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(557, 748, 37, 16));
		g.DrawString ("9938", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(557, 748, 37, 16), sf, false);
		g.FillUserEntryField(597, 748, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		// The terminal loss and other-expense rows reuse the narrower 477 column and the 152 and
		// 48 description fields from the English page.
		g.DrawString ("DPA Perte finale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 772, 424, 16), sf, true);
		g.DrawString ("Autres dépenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 796, 98, 16), sf, true);
		g.FillUserEntryField(152, 796, 317, 16, true);
		g.FillUserEntryField(477, 796, 81, 16, false);

		g.FillUserEntryField(48, 820, 420, 16, true);
		g.FillUserEntryField(477, 820, 81, 16, false);
		// The English string breaks its text with \n, but this one has no break and relies on the
		// same 377 by 32 box.
		g.DrawString ("Total des autres dépenses (Lisez la section A, colonne 5, à la page 5)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 844, 377, 32), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(431, 861, 37, 15));
		g.DrawString ("9790", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(431, 861, 37, 15), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Far;

		g.DrawString ("Total partiel des dépenses", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(82, 884, 509, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Déduction pour amortissement (selon la section A à la page 5) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 908, 500, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(554, 908, 37, 16));
		g.DrawString ("9936", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(554, 908, 37, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Total des dépenses agricoles", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 932, 578, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 932, 37, 16));
		g.DrawString ("9898", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 932, 37, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("b", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 932, 12, 16), sf, false);
		g.DrawString ("Revenu net (perte nette) avant rajustements ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 956, 578, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 956, 37, 16));
		g.DrawString ("9899", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 956, 37, 16), sf, false);

		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 980, 37, 16));
		g.DrawString ("9941", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 980, 37, 16), sf, false);
		g.FillUserEntryField(672, 980, 81, 16, false);

		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1004, 37, 16));
		g.DrawString ("9942", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1004, 37, 16), sf, false);
		g.FillUserEntryField(672, 1004, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Far;

		g.DrawString ("Total des trois lignes ci-dessus", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(88, 1028, 578, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("c", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 1028, 12, 16), sf, false);
		g.DrawString ("Votre quote-part du montant de la ligne c", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1052, 618, 16), sf, true);
		g.DrawString ("d", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 1052, 12, 16), sf, false);
		// This text is one string without the \n breaks used in English, and shares the 578 by 48
		// box and the 9951 box at y 1108.
		g.DrawString ("Crédit d'impôt pour la remise des produits issus de la redevance sur les combustibles aux agriculteurs qui vous a été attribué durant l'année (montant 5C du formulaire T2043, Crédit d'impôt pour la remise des produits issus de la redevance sur les combustibles aux agriculteurs)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1076, 578, 48), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1108, 37, 16));
		g.DrawString ("9951", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1108, 37, 16), sf, false);
		g.FillUserEntryField(672, 1108, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Transactions avec lien de dépendance (total de toutes les dépenses effectuées dans le cadre d'une transaction avec lien de dépendance dans la partie 4 du formulaire T2042)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1148, 578, 32), sf, true);
		g.FillUserEntryField(672, 1164, 81, 16, false);
		g.DrawString ("Plus: le remboursement de la TPS/TVH à l'intention des associés, s'il y a lieu, et si reçu dans l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1188, 578, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1188, 37, 16));
		g.DrawString ("9974", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1188, 37, 16), sf, false);
		g.FillUserEntryField(672, 1188, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Far;

		g.DrawString ("Total (ligne d plus ligne 9951, ligne 9952 et ligne 9974)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(88, 1212, 578, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("e", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 1212, 12, 16), sf, false);
		g.DrawString ("Autres montants déductibles de votre part du revenu net (perte nette) de la société de personnes ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1236, 578, 16), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1236, 37, 16));
		g.DrawString ("9943", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1236, 37, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("f", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 1236, 12, 16), sf, false);
		g.DrawString ("Revenu net (perte nette) après rajustements (moantant e moins montant f)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1260, 578, 16), sf, true);
		g.DrawString ("g", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757, 1260, 12, 16), sf, false);
		g.DrawString ("Moins: Frais d'utilisation de la résidence aux fins de l'entreprise (votre quote-part de la ligne 3 du tableau de la page 4)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1284, 577, 32), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1300, 37, 16));
		g.DrawString ("9945", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1300, 37, 16), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		// The 9946 box at y 1341 lines up with the second line of this 32-unit-high label, as on
		// the English page.
		g.DrawString ("Votre revenu net (perte nette) (montant g moins ligne 9945) (entrez ce montant sur la ligne 14100 de votre revenu d'impôt)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1325, 578, 32), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.FillRectangle ( System.Drawing.Brushes.Black , new System.Drawing.RectangleF(632, 1341, 37, 16));
		g.DrawString ("9946", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, 1341, 37, 16), sf, false);

		// Same panel frame as the English page, with the French title.
		g.DrawRectangle(45, 1379, 722, 50, 2, 0, "Perte agricole restreinte", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		g.DrawString ("Si une perte, est-elle une «Perte agricole restreinte»?  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 1401, 621, 16), sf, true);
		// The rule list matches the English method rule for rule, so a rule added or moved there
		// must be added or moved here too.
		g.DrawLine(TaxPens.Regular, 672, 67, 753, 67);
		g.DrawLine(TaxPens.Regular, 735, 52, 735, 68);
		g.DrawLine(TaxPens.Regular, 597, 115, 678, 115);
		g.DrawLine(TaxPens.Regular, 597, 139, 678, 139);
		g.DrawLine(TaxPens.Regular, 597, 163, 678, 163);
		g.DrawLine(TaxPens.Regular, 597, 187, 678, 187);
		g.DrawLine(TaxPens.Regular, 597, 211, 678, 211);
		g.DrawLine(TaxPens.Regular, 597, 235, 678, 235);
		g.DrawLine(TaxPens.Regular, 597, 259, 678, 259);
		g.DrawLine(TaxPens.Regular, 597, 307, 678, 307);
		g.DrawLine(TaxPens.Regular, 597, 331, 678, 331);
		g.DrawLine(TaxPens.Regular, 597, 355, 678, 355);
		g.DrawLine(TaxPens.Regular, 597, 379, 678, 379);
		g.DrawLine(TaxPens.Regular, 597, 403, 678, 403);
		g.DrawLine(TaxPens.Regular, 597, 427, 678, 427);
		g.DrawLine(TaxPens.Regular, 597, 451, 678, 451);
		g.DrawLine(TaxPens.Regular, 597, 475, 678, 475);
		g.DrawLine(TaxPens.Regular, 597, 499, 678, 499);
		g.DrawLine(TaxPens.Regular, 597, 523, 678, 523);
		g.DrawLine(TaxPens.Regular, 597, 547, 678, 547);
		g.DrawLine(TaxPens.Regular, 597, 571, 678, 571);
		g.DrawLine(TaxPens.Regular, 597, 595, 678, 595);
		g.DrawLine(TaxPens.Regular, 597, 619, 678, 619);
		g.DrawLine(TaxPens.Regular, 597, 643, 678, 643);
		g.DrawLine(TaxPens.Regular, 597, 667, 678, 667);
		g.DrawLine(TaxPens.Regular, 597, 691, 678, 691);
		g.DrawLine(TaxPens.Regular, 597, 715, 678, 715);
		g.DrawLine(TaxPens.Regular, 597, 739, 678, 739);
		g.DrawLine(TaxPens.Regular, 597, 763, 678, 763);
		g.DrawLine(TaxPens.Regular, 660, 100, 660, 764);
		g.DrawLine(TaxPens.Regular, 477, 787, 558, 787);
		g.DrawLine(TaxPens.Regular, 477, 811, 558, 811);
		g.DrawLine(TaxPens.Regular, 477, 835, 558, 835);
		g.DrawLine(TaxPens.Regular, 540, 772, 540, 836);
		g.DrawLine(TaxPens.Regular, 477, 875, 558, 875);
		g.DrawLine(TaxPens.Regular, 540, 860, 540, 876);
		g.DrawLine(TaxPens.Regular, 597, 875, 678, 875);
		g.DrawLine(TaxPens.Regular, 597, 899, 678, 899);
		g.DrawLine(TaxPens.Regular, 597, 923, 678, 923);
		g.DrawLine(TaxPens.Regular, 660, 860, 660, 924);
		g.DrawLine(TaxPens.Regular, 672, 947, 753, 947);
		g.DrawLine(TaxPens.Regular, 672, 971, 753, 971);
		g.DrawLine(TaxPens.Regular, 672, 995, 753, 995);
		g.DrawLine(TaxPens.Regular, 672, 1019, 753, 1019);
		g.DrawLine(TaxPens.Regular, 672, 1043, 753, 1043);
		g.DrawLine(TaxPens.Regular, 672, 1067, 753, 1067);
		g.DrawLine(TaxPens.Regular, 735, 932, 735, 1068);
		g.DrawLine(TaxPens.Regular, 672, 1123, 753, 1123);
		g.DrawLine(TaxPens.Regular, 735, 1108, 735, 1124);
		g.DrawLine(TaxPens.Regular, 672, 1179, 753, 1179);
		g.DrawLine(TaxPens.Regular, 672, 1203, 753, 1203);
		g.DrawLine(TaxPens.Regular, 735, 1164, 735, 1204);
		g.DrawLine(TaxPens.Regular, 672, 1227, 753, 1227);
		g.DrawLine(TaxPens.Regular, 672, 1251, 753, 1251);
		g.DrawLine(TaxPens.Regular, 672, 1275, 753, 1275);
		g.DrawLine(TaxPens.Regular, 735, 1212, 735, 1276);
		g.DrawLine(TaxPens.Regular, 672, 1315, 753, 1315);
		g.DrawLine(TaxPens.Regular, 735, 1300, 735, 1316);
		g.DrawLine(TaxPens.Regular, 672, 1356, 753, 1356);
		g.DrawLine(TaxPens.Regular, 735, 1341, 735, 1357);
	} 


}
}
