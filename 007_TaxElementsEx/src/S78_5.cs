/*
 * Computes and checks a five-row schedule inside a form engine. Each static script reads named
 * fields through the TaxElements.CurrentContextCS it is given and writes one field back with
 * Assign, and every Assign passes Context.CurrentMultiple() as its slot. Part 4 rows 1 to 5 derive
 * 440 from 425, 430 and 435, then 450 as 440 minus 445, and set two flags per row: an
 * all-conditions RowValid and an any-condition RowValidClaim. Part 5 rows get similar flag pairs
 * plus a constant RZ field, and columns 510, 515 and 520 are totalled into 550, 555 and 560.
 * Values chain from script to script (520 rows to 560, 560 to 465, 465 to LineJ), so each script
 * sees whatever its inputs held when it runs.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so all state lives in the context passed to each
    /// script.
    /// </summary>
    class S78_5
    {
        public static void S78_5_S78_440_1_Script(TaxElements.CurrentContextCS Context)
        {

// Multiplies 425 by 430 first, passes that product with 435 to Context.Divide, then rounds to 2
// places. RowValid for this row requires 435 > 0, but this script does not read that flag and
// computes regardless.
decimal L440R = Context.Round(Context.Divide(Context.GetValue("S78_5", "S78_425_1") * Context.GetValue("S78_5", "S78_430_1"), Context.GetValue("S78_5", "S78_435_1")), 2);
Context.Assign("S78_5", "S78_440_1", Context.CurrentMultiple(), L440R);

        }

        /// <summary>
        /// Reads the 440 value that S78_5_S78_440_1_Script stores, so it must run after that script
        /// to be current. Example: 440 = 250.00 and 445 = 40.00 give 210.00. A 445 larger than 440
        /// gives a negative result, since nothing clamps it.
        /// </summary>
        public static void S78_5_S78_450_1_Script(TaxElements.CurrentContextCS Context)
        {

decimal L450R = Context.GetValue("S78_5", "S78_440_1")
- Context.GetValue("S78_5", "S78_445_1");
Context.Assign("S78_5", "S78_450_1", Context.CurrentMultiple(), L450R);

        }

        /// <summary>
        /// Sets the row flag true only when every condition holds: 415 equals "43.1" or "43.2", 420
        /// is not blank, and 425, 430 and 435 are each above zero.
        /// </summary>
        public static void S78_5_S78Part4RowValid_1_Script(TaxElements.CurrentContextCS Context)
        {


// Uses exact string equality, so text with extra spaces or a different form such as "43.10" does
// not count as a match.
bool S78_415IsKeyLine = Context.GetValueStr("S78_5", "S78_415_1") == "43.1" || Context.GetValueStr("S78_5", "S78_415_1") == "43.2";
// Index map: [0] is 420 blank, and [1] to [3] are 425, 430 and 435 positive. The final expression
// negates [0] because that entry stores blankness rather than presence.
List<bool> srb = new List<bool> ();
srb.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_420_1")));
srb.Add(Context.GetValue("S78_5", "S78_425_1") > 0);
srb.Add(Context.GetValue("S78_5", "S78_430_1") > 0);
srb.Add(Context.GetValue("S78_5", "S78_435_1") > 0);
// Example: 415 "43.2", 420 filled, 425 = 1000, 430 = 3 and 435 = 0 gives false, because a single
// non-positive amount fails the conjunction.
Context.Assign("S78_5", "S78Part4RowValid_1", Context.CurrentMultiple(), S78_415IsKeyLine && !srb[0] && srb[1] && srb[2] && srb[3]);

        }

        /// <summary>
        /// Tests the same inputs as RowValid_1 but joins them with OR, so the flag turns true as
        /// soon as any one condition holds. A row where 415 matches neither string, 420 is blank
        /// and all three amounts are zero or less gives false here and in RowValid_1.
        /// </summary>
        public static void S78_5_S78Part4RowValidClaim_1_Script(TaxElements.CurrentContextCS Context)
        {



bool S78_415IsKeyLine = Context.GetValueStr("S78_5", "S78_415_1") == "43.1" || Context.GetValueStr("S78_5", "S78_415_1") == "43.2";
List<bool> srb = new List<bool> ();
srb.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_420_1")));
srb.Add(Context.GetValue("S78_5", "S78_425_1") > 0);
srb.Add(Context.GetValue("S78_5", "S78_430_1") > 0);
srb.Add(Context.GetValue("S78_5", "S78_435_1") > 0);
// The !srb[0] keeps the same orientation as in RowValid: a filled 420 counts in favour in both
// flags. Example: only 425 = 1000 entered gives Claim true while RowValid stays false.
Context.Assign("S78_5", "S78Part4RowValidClaim_1", Context.CurrentMultiple(), S78_415IsKeyLine || !srb[0] || srb[1] || srb[2] || srb[3]);

        }

        /// <summary>
        /// Row 2 repeats the row 1 formula on the _2 fields. The five row copies share no helper,
        /// so a change to the formula has to be made in each of them.
        /// </summary>
        public static void S78_5_S78_440_2_Script(TaxElements.CurrentContextCS Context)
        {

// Context.Divide receives the 425 × 430 product as its first argument and 435 as its second; the
// result is rounded to two places before it is stored.
decimal L440R = Context.Round(Context.Divide(Context.GetValue("S78_5", "S78_425_2") * Context.GetValue("S78_5", "S78_430_2"), Context.GetValue("S78_5", "S78_435_2")), 2);
Context.Assign("S78_5", "S78_440_2", Context.CurrentMultiple(), L440R);

        }

        /// <summary>
        /// Row 2 difference, 440_2 minus 445_2, which depends on S78_440_2 being assigned first.
        /// </summary>
        public static void S78_5_S78_450_2_Script(TaxElements.CurrentContextCS Context)
        {

decimal L450R = Context.GetValue("S78_5", "S78_440_2")
- Context.GetValue("S78_5", "S78_445_2");
Context.Assign("S78_5", "S78_450_2", Context.CurrentMultiple(), L450R);

        }

        /// <summary>
        /// Row 2 validity uses the same all-conditions rule as row 1, keyed on the fields 415_2
        /// through 435_2.
        /// </summary>
        public static void S78_5_S78Part4RowValid_2_Script(TaxElements.CurrentContextCS Context)
        {


bool S78_415IsKeyLine = Context.GetValueStr("S78_5", "S78_415_2") == "43.1" || Context.GetValueStr("S78_5", "S78_415_2") == "43.2";
List<bool> srb = new List<bool> ();
srb.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_420_2")));
srb.Add(Context.GetValue("S78_5", "S78_425_2") > 0);
srb.Add(Context.GetValue("S78_5", "S78_430_2") > 0);
srb.Add(Context.GetValue("S78_5", "S78_435_2") > 0);
Context.Assign("S78_5", "S78Part4RowValid_2", Context.CurrentMultiple(), S78_415IsKeyLine && !srb[0] && srb[1] && srb[2] && srb[3]);

        }

        /// <summary>
        /// Any-condition counterpart of RowValid_2. The two flags agree only when all five
        /// conditions are true or all are false; whenever RowValid is true, Claim is true as well.
        /// </summary>
        public static void S78_5_S78Part4RowValidClaim_2_Script(TaxElements.CurrentContextCS Context)
        {



bool S78_415IsKeyLine = Context.GetValueStr("S78_5", "S78_415_2") == "43.1" || Context.GetValueStr("S78_5", "S78_415_2") == "43.2";
List<bool> srb = new List<bool> ();
srb.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_420_2")));
srb.Add(Context.GetValue("S78_5", "S78_425_2") > 0);
srb.Add(Context.GetValue("S78_5", "S78_430_2") > 0);
srb.Add(Context.GetValue("S78_5", "S78_435_2") > 0);
Context.Assign("S78_5", "S78Part4RowValidClaim_2", Context.CurrentMultiple(), S78_415IsKeyLine || !srb[0] || srb[1] || srb[2] || srb[3]);

        }

        /// <summary>
        /// Row 3 product-over-divisor calculation on the _3 fields, with the same rounding to two
        /// decimal places.
        /// </summary>
        public static void S78_5_S78_440_3_Script(TaxElements.CurrentContextCS Context)
        {

decimal L440R = Context.Round(Context.Divide(Context.GetValue("S78_5", "S78_425_3") * Context.GetValue("S78_5", "S78_430_3"), Context.GetValue("S78_5", "S78_435_3")), 2);
Context.Assign("S78_5", "S78_440_3", Context.CurrentMultiple(), L440R);

        }

        /// <summary>
        /// Row 3 difference. A blank 445_3 contributes whatever GetValue returns for it, and the
        /// subtraction uses that value unchanged.
        /// </summary>
        public static void S78_5_S78_450_3_Script(TaxElements.CurrentContextCS Context)
        {

decimal L450R = Context.GetValue("S78_5", "S78_440_3")
- Context.GetValue("S78_5", "S78_445_3");
Context.Assign("S78_5", "S78_450_3", Context.CurrentMultiple(), L450R);

        }

        /// <summary>
        /// Row 3 all-conditions check; the key test again accepts only the two exact 415 strings.
        /// </summary>
        public static void S78_5_S78Part4RowValid_3_Script(TaxElements.CurrentContextCS Context)
        {


bool S78_415IsKeyLine = Context.GetValueStr("S78_5", "S78_415_3") == "43.1" || Context.GetValueStr("S78_5", "S78_415_3") == "43.2";
List<bool> srb = new List<bool> ();
srb.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_420_3")));
srb.Add(Context.GetValue("S78_5", "S78_425_3") > 0);
srb.Add(Context.GetValue("S78_5", "S78_430_3") > 0);
srb.Add(Context.GetValue("S78_5", "S78_435_3") > 0);
Context.Assign("S78_5", "S78Part4RowValid_3", Context.CurrentMultiple(), S78_415IsKeyLine && !srb[0] && srb[1] && srb[2] && srb[3]);

        }

        /// <summary>
        /// Row 3 any-condition flag. A 420_3 entry alone is enough to make it true.
        /// </summary>
        public static void S78_5_S78Part4RowValidClaim_3_Script(TaxElements.CurrentContextCS Context)
        {



bool S78_415IsKeyLine = Context.GetValueStr("S78_5", "S78_415_3") == "43.1" || Context.GetValueStr("S78_5", "S78_415_3") == "43.2";
List<bool> srb = new List<bool> ();
srb.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_420_3")));
srb.Add(Context.GetValue("S78_5", "S78_425_3") > 0);
srb.Add(Context.GetValue("S78_5", "S78_430_3") > 0);
srb.Add(Context.GetValue("S78_5", "S78_435_3") > 0);
Context.Assign("S78_5", "S78Part4RowValidClaim_3", Context.CurrentMultiple(), S78_415IsKeyLine || !srb[0] || srb[1] || srb[2] || srb[3]);

        }

        /// <summary>
        /// Row 4 calculation, identical in shape to rows 1 to 3 apart from the field suffix.
        /// </summary>
        public static void S78_5_S78_440_4_Script(TaxElements.CurrentContextCS Context)
        {

decimal L440R = Context.Round(Context.Divide(Context.GetValue("S78_5", "S78_425_4") * Context.GetValue("S78_5", "S78_430_4"), Context.GetValue("S78_5", "S78_435_4")), 2);
Context.Assign("S78_5", "S78_440_4", Context.CurrentMultiple(), L440R);

        }

        /// <summary>
        /// Row 4 difference of 440_4 and 445_4, stored in 450_4.
        /// </summary>
        public static void S78_5_S78_450_4_Script(TaxElements.CurrentContextCS Context)
        {

decimal L450R = Context.GetValue("S78_5", "S78_440_4")
- Context.GetValue("S78_5", "S78_445_4");
Context.Assign("S78_5", "S78_450_4", Context.CurrentMultiple(), L450R);

        }

        /// <summary>
        /// Row 4 all-conditions check. A 415_4 of "43.1" with 435_4 = 0 still fails.
        /// </summary>
        public static void S78_5_S78Part4RowValid_4_Script(TaxElements.CurrentContextCS Context)
        {


bool S78_415IsKeyLine = Context.GetValueStr("S78_5", "S78_415_4") == "43.1" || Context.GetValueStr("S78_5", "S78_415_4") == "43.2";
List<bool> srb = new List<bool> ();
srb.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_420_4")));
srb.Add(Context.GetValue("S78_5", "S78_425_4") > 0);
srb.Add(Context.GetValue("S78_5", "S78_430_4") > 0);
srb.Add(Context.GetValue("S78_5", "S78_435_4") > 0);
Context.Assign("S78_5", "S78Part4RowValid_4", Context.CurrentMultiple(), S78_415IsKeyLine && !srb[0] && srb[1] && srb[2] && srb[3]);

        }

        /// <summary>
        /// Row 4 any-condition flag. A row with only a key value in 415_4 sets it true.
        /// </summary>
        public static void S78_5_S78Part4RowValidClaim_4_Script(TaxElements.CurrentContextCS Context)
        {



bool S78_415IsKeyLine = Context.GetValueStr("S78_5", "S78_415_4") == "43.1" || Context.GetValueStr("S78_5", "S78_415_4") == "43.2";
List<bool> srb = new List<bool> ();
srb.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_420_4")));
srb.Add(Context.GetValue("S78_5", "S78_425_4") > 0);
srb.Add(Context.GetValue("S78_5", "S78_430_4") > 0);
srb.Add(Context.GetValue("S78_5", "S78_435_4") > 0);
Context.Assign("S78_5", "S78Part4RowValidClaim_4", Context.CurrentMultiple(), S78_415IsKeyLine || !srb[0] || srb[1] || srb[2] || srb[3]);

        }

        /// <summary>
        /// Row 5 is the last Part 4 row handled here; its output feeds no total in this class.
        /// </summary>
        public static void S78_5_S78_440_5_Script(TaxElements.CurrentContextCS Context)
        {

decimal L440R = Context.Round(Context.Divide(Context.GetValue("S78_5", "S78_425_5") * Context.GetValue("S78_5", "S78_430_5"), Context.GetValue("S78_5", "S78_435_5")), 2);
Context.Assign("S78_5", "S78_440_5", Context.CurrentMultiple(), L440R);

        }

        /// <summary>
        /// Row 5 difference; it reads 440_5 as stored, not a freshly computed value.
        /// </summary>
        public static void S78_5_S78_450_5_Script(TaxElements.CurrentContextCS Context)
        {

decimal L450R = Context.GetValue("S78_5", "S78_440_5")
- Context.GetValue("S78_5", "S78_445_5");
Context.Assign("S78_5", "S78_450_5", Context.CurrentMultiple(), L450R);

        }

        /// <summary>
        /// Row 5 all-conditions check over the _5 fields.
        /// </summary>
        public static void S78_5_S78Part4RowValid_5_Script(TaxElements.CurrentContextCS Context)
        {


bool S78_415IsKeyLine = Context.GetValueStr("S78_5", "S78_415_5") == "43.1" || Context.GetValueStr("S78_5", "S78_415_5") == "43.2";
List<bool> srb = new List<bool> ();
srb.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_420_5")));
srb.Add(Context.GetValue("S78_5", "S78_425_5") > 0);
srb.Add(Context.GetValue("S78_5", "S78_430_5") > 0);
srb.Add(Context.GetValue("S78_5", "S78_435_5") > 0);
Context.Assign("S78_5", "S78Part4RowValid_5", Context.CurrentMultiple(), S78_415IsKeyLine && !srb[0] && srb[1] && srb[2] && srb[3]);

        }

        /// <summary>
        /// Row 5 any-condition flag over the same five tests.
        /// </summary>
        public static void S78_5_S78Part4RowValidClaim_5_Script(TaxElements.CurrentContextCS Context)
        {



bool S78_415IsKeyLine = Context.GetValueStr("S78_5", "S78_415_5") == "43.1" || Context.GetValueStr("S78_5", "S78_415_5") == "43.2";
List<bool> srb = new List<bool> ();
srb.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_420_5")));
srb.Add(Context.GetValue("S78_5", "S78_425_5") > 0);
srb.Add(Context.GetValue("S78_5", "S78_430_5") > 0);
srb.Add(Context.GetValue("S78_5", "S78_435_5") > 0);
Context.Assign("S78_5", "S78Part4RowValidClaim_5", Context.CurrentMultiple(), S78_415IsKeyLine || !srb[0] || srb[1] || srb[2] || srb[3]);

        }

        /// <summary>
        /// Copies the Part 5 total S78_560 into S78_465, so 465 only reflects the 520 column after
        /// S78_560_Script has run.
        /// </summary>
        public static void S78_5_S78_465_Script(TaxElements.CurrentContextCS Context)
        {

decimal L465R = Context.GetValue("S78_5", "S78_560");
Context.Assign("S78_5", "S78_465", Context.CurrentMultiple(), L465R);

        }

        /// <summary>
        /// Adds three S78_4 amounts (400, 405, 410) to three S78_5 amounts (455, 460, 465).
        /// Example: 100 + 200 + 0 + 50 + 0 + 300 = 650. 455 and 460 are read here but not assigned
        /// by any script in this class.
        /// </summary>
        public static void S78_5_S78_LineJ_Script(TaxElements.CurrentContextCS Context)
        {

decimal LLineJ = Context.GetValue("S78_4", "S78_400") + Context.GetValue("S78_4", "S78_405") + Context.GetValue("S78_4", "S78_410") + Context.GetValue("S78_5", "S78_455") + Context.GetValue("S78_5", "S78_460") + Context.GetValue("S78_5", "S78_465");
Context.Assign("S78_5", "S78_LineJ", Context.CurrentMultiple(), LLineJ);

        }

        /// <summary>
        /// Sets the flag true only when 500 is not blank, the BN text converts to a number above
        /// zero, 505Acc is not blank, and at least one of 510, 515 or 520 is above zero.
        /// </summary>
        public static void S78_5_S78Part5RowValid_1_Script(TaxElements.CurrentContextCS Context)
        {


// This variable holds presence, the reverse of the blankness entry used in Part 4, so the
// expression below uses it without negation.
bool S78_500_1_IsKeyLine = !Context.IfBlank(Context.GetValueStr("S78_5", "S78_500_1"));
List<bool> srs = new List<bool> ();
srs.Add(Context.ToDouble(Context.GetValueStr("S78_5", "S78_505BN_1")) > 0);
srs.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_505Acc_1")));
srs.Add(Context.GetValue("S78_5", "S78_510_1") > 0);
srs.Add(Context.GetValue("S78_5", "S78_515_1") > 0);
srs.Add(Context.GetValue("S78_5", "S78_520_1") > 0);
// Example: 500 filled, BN "123", Acc filled, 510 = 0, 515 = 0 and 520 = 75 gives true, since only
// one of the three amounts needs to be positive.
Context.Assign("S78_5", "S78Part5RowValid_1", Context.CurrentMultiple(), S78_500_1_IsKeyLine && srs[0] && !srs[1] && (srs[2] || srs[3] || srs[4]));

        }

        /// <summary>
        /// Joins the same tests with OR, but the amount group switches to AND. The three amounts
        /// count only when all of them are positive, while a filled 500, a positive BN or a filled
        /// Acc is enough on its own.
        /// </summary>
        public static void S78_5_S78Part5RowValidClaim_1_Script(TaxElements.CurrentContextCS Context)
        {




bool S78_500_1_IsKeyLine = !Context.IfBlank(Context.GetValueStr("S78_5", "S78_500_1"));
List<bool> srs = new List<bool> ();
srs.Add(Context.ToDouble(Context.GetValueStr("S78_5", "S78_505BN_1")) > 0);
srs.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_505Acc_1")));
srs.Add(Context.GetValue("S78_5", "S78_510_1") > 0);
srs.Add(Context.GetValue("S78_5", "S78_515_1") > 0);
srs.Add(Context.GetValue("S78_5", "S78_520_1") > 0);
// Example: 500 and Acc blank, BN not above zero, 510 = 10, 515 = 20 and 520 = 0 makes the AND
// group fail, so Claim is false even though two amounts are entered.
Context.Assign("S78_5", "S78Part5RowValidClaim_1", Context.CurrentMultiple(), S78_500_1_IsKeyLine || srs[0] || !srs[1] || (srs[2] && srs[3] && srs[4]));

        }

        /// <summary>
        /// Stores the fixed text "RZ" in the row's 505RZ field without reading any input, so the
        /// field is set even on empty rows.
        /// </summary>
        public static void S78_5_S78_505RZ_1_Script(TaxElements.CurrentContextCS Context)
        {


string L505RZ = "RZ";
Context.Assign("S78_5", "S78_505RZ_1", Context.CurrentMultiple(), L505RZ);
        }

        /// <summary>
        /// Row 2 places the Claim script before RowValid. Neither flag script reads the other's
        /// output, so their relative order does not change either result.
        /// </summary>
        public static void S78_5_S78Part5RowValidClaim_2_Script(TaxElements.CurrentContextCS Context)
        {




bool S78_500_2_IsKeyLine = !Context.IfBlank(Context.GetValueStr("S78_5", "S78_500_2"));
List<bool> srg = new List<bool> ();
srg.Add(Context.ToDouble(Context.GetValueStr("S78_5", "S78_505BN_2")) > 0);
srg.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_505Acc_2")));
srg.Add(Context.GetValue("S78_5", "S78_510_2") > 0);
srg.Add(Context.GetValue("S78_5", "S78_515_2") > 0);
srg.Add(Context.GetValue("S78_5", "S78_520_2") > 0);
Context.Assign("S78_5", "S78Part5RowValidClaim_2", Context.CurrentMultiple(), S78_500_2_IsKeyLine || srg[0] || !srg[1] || (srg[2] && srg[3] && srg[4]));

        }

        /// <summary>
        /// Row 2 all-conditions check; Acc must be non-blank because the expression uses !srg[1].
        /// </summary>
        public static void S78_5_S78Part5RowValid_2_Script(TaxElements.CurrentContextCS Context)
        {


bool S78_500_2_IsKeyLine = !Context.IfBlank(Context.GetValueStr("S78_5", "S78_500_2"));
List<bool> srg = new List<bool> ();
srg.Add(Context.ToDouble(Context.GetValueStr("S78_5", "S78_505BN_2")) > 0);
srg.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_505Acc_2")));
srg.Add(Context.GetValue("S78_5", "S78_510_2") > 0);
srg.Add(Context.GetValue("S78_5", "S78_515_2") > 0);
srg.Add(Context.GetValue("S78_5", "S78_520_2") > 0);
Context.Assign("S78_5", "S78Part5RowValid_2", Context.CurrentMultiple(), S78_500_2_IsKeyLine && srg[0] && !srg[1] && (srg[2] || srg[3] || srg[4]));

        }

        /// <summary>
        /// Same constant assignment as row 1, targeting 505RZ_2.
        /// </summary>
        public static void S78_5_S78_505RZ_2_Script(TaxElements.CurrentContextCS Context)
        {


string L505RZ = "RZ";
Context.Assign("S78_5", "S78_505RZ_2", Context.CurrentMultiple(), L505RZ);
        }

        /// <summary>
        /// Row 3 all-conditions check. A BN of zero alone makes it false, whatever the amounts
        /// hold.
        /// </summary>
        public static void S78_5_S78Part5RowValid_3_Script(TaxElements.CurrentContextCS Context)
        {


bool S78_500_3_IsKeyLine = !Context.IfBlank(Context.GetValueStr("S78_5", "S78_500_3"));
List<bool> srl = new List<bool> ();
srl.Add(Context.ToDouble(Context.GetValueStr("S78_5", "S78_505BN_3")) > 0);
srl.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_505Acc_3")));
srl.Add(Context.GetValue("S78_5", "S78_510_3") > 0);
srl.Add(Context.GetValue("S78_5", "S78_515_3") > 0);
srl.Add(Context.GetValue("S78_5", "S78_520_3") > 0);
Context.Assign("S78_5", "S78Part5RowValid_3", Context.CurrentMultiple(), S78_500_3_IsKeyLine && srl[0] && !srl[1] && (srl[2] || srl[3] || srl[4]));

        }

        /// <summary>
        /// Constant "RZ" for row 3.
        /// </summary>
        public static void S78_5_S78_505RZ_3_Script(TaxElements.CurrentContextCS Context)
        {


string L505RZ = "RZ";
Context.Assign("S78_5", "S78_505RZ_3", Context.CurrentMultiple(), L505RZ);
        }

        /// <summary>
        /// Row 3 any-condition flag, with the same AND grouping of the three amounts as row 1.
        /// </summary>
        public static void S78_5_S78Part5RowValidClaim_3_Script(TaxElements.CurrentContextCS Context)
        {




bool S78_500_3_IsKeyLine = !Context.IfBlank(Context.GetValueStr("S78_5", "S78_500_3"));
List<bool> srl = new List<bool> ();
srl.Add(Context.ToDouble(Context.GetValueStr("S78_5", "S78_505BN_3")) > 0);
srl.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_505Acc_3")));
srl.Add(Context.GetValue("S78_5", "S78_510_3") > 0);
srl.Add(Context.GetValue("S78_5", "S78_515_3") > 0);
srl.Add(Context.GetValue("S78_5", "S78_520_3") > 0);
Context.Assign("S78_5", "S78Part5RowValidClaim_3", Context.CurrentMultiple(), S78_500_3_IsKeyLine || srl[0] || !srl[1] || (srl[2] && srl[3] && srl[4]));

        }

        /// <summary>
        /// Row 4 all-conditions check over the _4 fields.
        /// </summary>
        public static void S78_5_S78Part5RowValid_4_Script(TaxElements.CurrentContextCS Context)
        {


bool S78_500_4_IsKeyLine = !Context.IfBlank(Context.GetValueStr("S78_5", "S78_500_4"));
List<bool> srq = new List<bool> ();
srq.Add(Context.ToDouble(Context.GetValueStr("S78_5", "S78_505BN_4")) > 0);
srq.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_505Acc_4")));
srq.Add(Context.GetValue("S78_5", "S78_510_4") > 0);
srq.Add(Context.GetValue("S78_5", "S78_515_4") > 0);
srq.Add(Context.GetValue("S78_5", "S78_520_4") > 0);
Context.Assign("S78_5", "S78Part5RowValid_4", Context.CurrentMultiple(), S78_500_4_IsKeyLine && srq[0] && !srq[1] && (srq[2] || srq[3] || srq[4]));

        }

        /// <summary>
        /// Row 4 any-condition flag. A filled 505Acc_4 by itself sets it true.
        /// </summary>
        public static void S78_5_S78Part5RowValidClaim_4_Script(TaxElements.CurrentContextCS Context)
        {




bool S78_500_4_IsKeyLine = !Context.IfBlank(Context.GetValueStr("S78_5", "S78_500_4"));
List<bool> srq = new List<bool> ();
srq.Add(Context.ToDouble(Context.GetValueStr("S78_5", "S78_505BN_4")) > 0);
srq.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_505Acc_4")));
srq.Add(Context.GetValue("S78_5", "S78_510_4") > 0);
srq.Add(Context.GetValue("S78_5", "S78_515_4") > 0);
srq.Add(Context.GetValue("S78_5", "S78_520_4") > 0);
Context.Assign("S78_5", "S78Part5RowValidClaim_4", Context.CurrentMultiple(), S78_500_4_IsKeyLine || srq[0] || !srq[1] || (srq[2] && srq[3] && srq[4]));

        }

        /// <summary>
        /// Constant "RZ" for row 4.
        /// </summary>
        public static void S78_5_S78_505RZ_4_Script(TaxElements.CurrentContextCS Context)
        {


string L505RZ = "RZ";
Context.Assign("S78_5", "S78_505RZ_4", Context.CurrentMultiple(), L505RZ);
        }

        /// <summary>
        /// Row 5 all-conditions check over the _5 fields.
        /// </summary>
        public static void S78_5_S78Part5RowValid_5_Script(TaxElements.CurrentContextCS Context)
        {


bool S78_500_5_IsKeyLine = !Context.IfBlank(Context.GetValueStr("S78_5", "S78_500_5"));
List<bool> srv = new List<bool> ();
srv.Add(Context.ToDouble(Context.GetValueStr("S78_5", "S78_505BN_5")) > 0);
srv.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_505Acc_5")));
srv.Add(Context.GetValue("S78_5", "S78_510_5") > 0);
srv.Add(Context.GetValue("S78_5", "S78_515_5") > 0);
srv.Add(Context.GetValue("S78_5", "S78_520_5") > 0);
Context.Assign("S78_5", "S78Part5RowValid_5", Context.CurrentMultiple(), S78_500_5_IsKeyLine && srv[0] && !srv[1] && (srv[2] || srv[3] || srv[4]));

        }

        /// <summary>
        /// Row 5 any-condition flag. 510_5, 515_5 and 520_5 must all be positive to count together.
        /// </summary>
        public static void S78_5_S78Part5RowValidClaim_5_Script(TaxElements.CurrentContextCS Context)
        {




bool S78_500_5_IsKeyLine = !Context.IfBlank(Context.GetValueStr("S78_5", "S78_500_5"));
List<bool> srv = new List<bool> ();
srv.Add(Context.ToDouble(Context.GetValueStr("S78_5", "S78_505BN_5")) > 0);
srv.Add(Context.IfBlank(Context.GetValueStr("S78_5", "S78_505Acc_5")));
srv.Add(Context.GetValue("S78_5", "S78_510_5") > 0);
srv.Add(Context.GetValue("S78_5", "S78_515_5") > 0);
srv.Add(Context.GetValue("S78_5", "S78_520_5") > 0);
Context.Assign("S78_5", "S78Part5RowValidClaim_5", Context.CurrentMultiple(), S78_500_5_IsKeyLine || srv[0] || !srv[1] || (srv[2] && srv[3] && srv[4]));

        }

        /// <summary>
        /// Constant "RZ" for row 5.
        /// </summary>
        public static void S78_5_S78_505RZ_5_Script(TaxElements.CurrentContextCS Context)
        {


string L505RZ = "RZ";
Context.Assign("S78_5", "S78_505RZ_5", Context.CurrentMultiple(), L505RZ);
        }

        /// <summary>
        /// Column total of 510 over rows 1 to 5. It adds every row whether or not that row's
        /// RowValid flag is set.
        /// </summary>
        public static void S78_5_S78_550_Script(TaxElements.CurrentContextCS Context)
        {

decimal L550R = Context.GetValue("S78_5", "S78_510_1") + Context.GetValue("S78_5", "S78_510_2") + Context.GetValue("S78_5", "S78_510_3") + Context.GetValue("S78_5", "S78_510_4") + Context.GetValue("S78_5", "S78_510_5");
Context.Assign("S78_5", "S78_550", Context.CurrentMultiple(), L550R);

        }

        /// <summary>
        /// Column total of 515. Example: 10, 0, 25, 0 and 5 sum to 40.
        /// </summary>
        public static void S78_5_S78_555_Script(TaxElements.CurrentContextCS Context)
        {

decimal L555R = Context.GetValue("S78_5", "S78_515_1") + Context.GetValue("S78_5", "S78_515_2") + Context.GetValue("S78_5", "S78_515_3") + Context.GetValue("S78_5", "S78_515_4") + Context.GetValue("S78_5", "S78_515_5");
Context.Assign("S78_5", "S78_555", Context.CurrentMultiple(), L555R);

        }

        /// <summary>
        /// Column total of 520. Its result is copied into 465 and from there reaches LineJ, so this
        /// script has to run before those two for them to be current.
        /// </summary>
        public static void S78_5_S78_560_Script(TaxElements.CurrentContextCS Context)
        {

decimal L560R = Context.GetValue("S78_5", "S78_520_1") + Context.GetValue("S78_5", "S78_520_2") + Context.GetValue("S78_5", "S78_520_3") + Context.GetValue("S78_5", "S78_520_4") + Context.GetValue("S78_5", "S78_520_5");
Context.Assign("S78_5", "S78_560", Context.CurrentMultiple(), L560R);

        }

        /// <summary>
        /// Takes S78_Print1 from the related S78_1 form through GetRelatedValue rather than
        /// GetValue, and stores it as this page's S78_Print5.
        /// </summary>
        public static void S78_5_S78_Print5_Script(TaxElements.CurrentContextCS Context)
        {

decimal L1 = Context.GetRelatedValue("S78_1", "S78_Print1");
Context.Assign("S78_5", "S78_Print5", Context.CurrentMultiple(), L1);

        }

        /// <summary>
        /// Fills entry-field backgrounds in groups that follow the comment labels. Every call
        /// passes four integers and true, with the second argument stepping by 16 from line to line
        /// and 16 as the fourth.
        /// </summary>
        public static void S78_5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {

//LINE 1
g.FillUserEntryField(472, 272, 81, 16, true);
// The first block has three columns starting at 472, 584 and 692, each with 81 as its width
// argument.
g.FillUserEntryField(584, 272, 81, 16, true);
g.FillUserEntryField(692, 272, 81, 16, true);
//LINE 2
g.FillUserEntryField(472, 288, 81, 16, true);
g.FillUserEntryField(584, 288, 81, 16, true);
g.FillUserEntryField(692, 288, 81, 16, true);
//LINE 3
g.FillUserEntryField(472, 304, 81, 16, true);
g.FillUserEntryField(584, 304, 81, 16, true);
g.FillUserEntryField(692, 304, 81, 16, true);
//LINE 4
g.FillUserEntryField(472, 320, 81, 16, true);
g.FillUserEntryField(584, 320, 81, 16, true);
g.FillUserEntryField(692, 320, 81, 16, true);
//LINE 5
g.FillUserEntryField(472, 336, 81, 16, true);
g.FillUserEntryField(584, 336, 81, 16, true);
g.FillUserEntryField(692, 336, 81, 16, true);
//LINE G
g.FillUserEntryField(168, 456, 81, 16, true);
// A single column at 168; its five calls step the second argument from 456 to 520 by 16.
g.FillUserEntryField(168, 472, 81, 16, true);
g.FillUserEntryField(168, 488, 81, 16, true);
g.FillUserEntryField(168, 504, 81, 16, true);
g.FillUserEntryField(168, 520, 81, 16, true);
//LINE I
g.FillUserEntryField(683, 540, 81, 16, true);
//LINE J
g.FillUserEntryField(683, 564, 81, 16, true);
//LINE K
g.FillUserEntryField(48, 892, 239, 16, true);
// The block under LINE K has six fields per line, with widths 239, 71, 34, 81, 81 and 81. The four
// labelled lines below repeat it, each 16 further down, ending at 956.
g.FillUserEntryField(306, 892, 71, 16, true);
g.FillUserEntryField(402, 892, 34, 16, true);
g.FillUserEntryField(467, 892, 81, 16, true);
g.FillUserEntryField(583, 892, 81, 16, true);
g.FillUserEntryField(702, 892, 81, 16, true);
//LINE 1
g.FillUserEntryField(48, 908, 239, 16, true);
g.FillUserEntryField(306, 908, 71, 16, true);
g.FillUserEntryField(402, 908, 34, 16, true);
g.FillUserEntryField(467, 908, 81, 16, true);
g.FillUserEntryField(583, 908, 81, 16, true);
g.FillUserEntryField(702, 908, 81, 16, true);
//LINE 2
g.FillUserEntryField(48, 924, 239, 16, true);
g.FillUserEntryField(306, 924, 71, 16, true);
g.FillUserEntryField(402, 924, 34, 16, true);
g.FillUserEntryField(467, 924, 81, 16, true);
g.FillUserEntryField(583, 924, 81, 16, true);
g.FillUserEntryField(702, 924, 81, 16, true);
//LINE 3
g.FillUserEntryField(48, 940, 239, 16, true);
g.FillUserEntryField(306, 940, 71, 16, true);
g.FillUserEntryField(402, 940, 34, 16, true);
g.FillUserEntryField(467, 940, 81, 16, true);
g.FillUserEntryField(583, 940, 81, 16, true);
g.FillUserEntryField(702, 940, 81, 16, true);
//LINE 4
g.FillUserEntryField(48, 956, 239, 16, true);
g.FillUserEntryField(306, 956, 71, 16, true);
g.FillUserEntryField(402, 956, 34, 16, true);
g.FillUserEntryField(467, 956, 81, 16, true);
g.FillUserEntryField(583, 956, 81, 16, true);
g.FillUserEntryField(702, 956, 81, 16, true);

        }


        /// <summary>
        /// Issues a run of FillUserEntryField calls that all use 517 and 776 as the first two
        /// arguments and 16 as the height. Most widths are 81, and some calls use 71.
        /// </summary>
        public static void S78_5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {

g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 71, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 71, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 71, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 71, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 71, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);
g.FillUserEntryField(517, 776, 81, 16, true);

        }

    }
}
