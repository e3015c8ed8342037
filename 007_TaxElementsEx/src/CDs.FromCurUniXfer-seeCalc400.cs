/*
 * Computes a chain of CDs values for the Uni and UN gift groups. Each static script reads its
 * inputs with Context.GetValue and writes one result with Context.Assign at
 * Context.CurrentMultiple(). For the UN group, five positions each copy a Donations entry into
 * UNGiftsBFDk, then take a used amount capped both by that entry and by what is left of
 * Charities17, then take a transfer drawn in turn from the shared SpUNGifts pool, and keep the
 * rest; a sixth position does the same for the current-year amount. The Uni group follows that
 * pattern for its sixth position and adds totals across its positions. The scripts share state
 * only through the context, so each must run after the scripts whose fields it reads, such as
 * BFUNGifts before CurYrUNGifts. Worked numbers below read Minimum and Maximum as the smaller and
 * larger of their two arguments.
 */
using TaxElements;
using System.Windows.Forms;
using System.Data.OleDb;
using ScriptInterface;
  

namespace TaxElementsEx
{
    sealed partial class CDs
    {
        //=====================================================================
        //Y_CDs_FromCurUniXfer  :6:10-03-24:600:
        public static void CDs_FromCurUniXfer_Script(CurrentContextCS Context)
        {
            // The Donations entry is copied as is, with no clamp, and the copy feeds three places:
            // the amount available in UniGiftsUsed6, the remainder in UniGifts5, and the total in
            // FromCFUniXferTot.
            decimal d1 = Context.GetValue("Donations", "UniversitygiftSp");
            decimal tot_d = d1;
            Context.Assign("CDs", "FromCurUniXfer", Context.CurrentMultiple(), tot_d);
        }

        //Y_CDs_UniGiftsUsed6  :6:10-03-24:601:
        public static void CDs_UniGiftsUsed6_Script(CurrentContextCS Context)
        {
            // The amount available to use is CurYrUniGifts plus FromCurUniXfer, so both must
            // already be assigned before this script runs.
            decimal d1 = Context.GetValue("CDs", "CurYrUniGifts");
            decimal d2 = Context.GetValue("CDs", "FromCurUniXfer");
            decimal d3 = d1 + d2;
            decimal d4 = Context.GetValue("CDs", "Charities17");
            decimal d5 = Context.GetValue("CDs", "Yr1Used");
            decimal d6 = Context.GetValue("CDs", "Yr2Used");
            decimal d7 = Context.GetValue("CDs", "Yr3Used");
            decimal d8 = Context.GetValue("CDs", "Yr4Used");
            decimal d9 = Context.GetValue("CDs", "Yr5Used");
            decimal d10 = Context.GetValue("CDs", "CanadaGiftsUsed6");
            // The room left in Charities17 after the five YrNUsed values and CanadaGiftsUsed6 are
            // taken off. This result is one of the amounts that UNGiftsUsed6 subtracts, so this
            // script has to run before that one.
            decimal d11 = d4 - d5 - d6 - d7 - d8 - d9 - d10;
            decimal min_d = Context.Minimum(d3, d11);
            // Worked example: CurYrUniGifts 300 plus FromCurUniXfer 50 gives 350. Charities17
            // 1000, less 100 for each of Yr1Used to Yr5Used and 200 for CanadaGiftsUsed6, gives
            // 300. Minimum gives 300. If the room went negative, say -40, Minimum would give -40
            // and Maximum would turn it into 0, so the result is never below zero.
            decimal max_d = Context.Maximum(0, min_d);
            Context.Assign("CDs", "UniGiftsUsed6", Context.CurrentMultiple(), max_d);
        }

        //Y_CDs_UniGiftsXfer6  :6:10-03-24:602:
        public static void CDs_UniGiftsXfer6_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("CDs", "SpUniversityGifts");
            decimal d2 = Context.GetValue("CDs", "UniGiftsXfer1");
            decimal d3 = Context.GetValue("CDs", "UniGiftsXfer2");
            decimal d4 = Context.GetValue("CDs", "UniGiftsXfer3");
            decimal d5 = Context.GetValue("CDs", "UniGiftsXfer4");
            decimal d6 = Context.GetValue("CDs", "UniGiftsXfer5");
            // What is left of SpUniversityGifts after the five earlier transfers, clamped at zero
            // on the next line, so the sixth position can only take what those five did not.
            decimal d7 = d1 - d2 - d3 - d4 - d5 - d6;
            decimal max_d = Context.Maximum(0, d7);
            decimal d8 = Context.GetValue("CDs", "CurYrUniGifts");
            decimal d9 = Context.GetValue("CDs", "UniGiftsUsed6");
            decimal d10 = d8 - d9;
            decimal max_d1 = Context.Maximum(0, d10);
            // The transfer is the smaller of the unused pool and the unused current-year amount.
            // Example: SpUniversityGifts 400 less transfers totalling 350 leaves 50; CurYrUniGifts
            // 300 less UniGiftsUsed6 250 leaves 50; the result is 50. With UniGiftsUsed6 at 300,
            // the second term is 0 and so is the transfer.
            decimal min_d = Context.Minimum(max_d, max_d1);
            Context.Assign("CDs", "UniGiftsXfer6", Context.CurrentMultiple(), min_d);
        }

        //Y_CDs_UniGifts5  :6:10-03-24:603:
        public static void CDs_UniGifts5_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("CDs", "CurYrUniGifts");
            decimal d2 = Context.GetValue("CDs", "UniGiftsUsed6");
            decimal d3 = Context.GetValue("CDs", "UniGiftsXfer6");
            decimal d4 = Context.GetValue("CDs", "FromCurUniXfer");
            // No clamp is applied. Because UniGiftsUsed6 and UniGiftsXfer6 together never exceed a
            // non-negative CurYrUniGifts, the first three terms stay at zero or above. Example:
            // 300 - 250 - 30 + 50 = 70.
            decimal d5 = d1 - d2 - d3 + d4;
            Context.Assign("CDs", "UniGifts5", Context.CurrentMultiple(), d5);
        }

        //Y_CDs_BFUniGifts  :6:10-03-24:604:
        public static void CDs_BFUniGifts_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("CDs", "UniGiftsBFD1");
            decimal d2 = Context.GetValue("CDs", "UniGiftsBFD2");
            decimal d3 = Context.GetValue("CDs", "UniGiftsBFD3");
            decimal d4 = Context.GetValue("CDs", "UniGiftsBFD4");
            decimal d5 = Context.GetValue("CDs", "UniGiftsBFD5");
            // Sums the five UniGiftsBFD values through Context.Sum, which gets "CDs" as its first
            // argument, as every Sum call here does.
            decimal tot_d = Context.Sum("CDs", d1, d2, d3, d4, d5);
            Context.Assign("CDs", "BFUniGifts", Context.CurrentMultiple(), tot_d);
        }

        //Y_CDs_seeCalc398  :6:10-03-24:605:
        public static void CDs_seeCalc398_Script(CurrentContextCS Context)
        {
            // Copies CurYrUniGifts unchanged into seeCalc398.
            decimal d1 = Context.GetValue("CDs", "CurYrUniGifts");
            Context.Assign("CDs", "seeCalc398", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_FromCFUniXferTot  :6:10-03-24:606:
        public static void CDs_FromCFUniXferTot_Script(CurrentContextCS Context)
        {
            // Adds the five FromCFUniXfer values and FromCurUniXfer. The last of these is taken
            // from Donations by CDs_FromCurUniXfer_Script.
            decimal d1 = Context.GetValue("CDs", "FromCFUniXfer1");
            decimal d2 = Context.GetValue("CDs", "FromCFUniXfer2");
            decimal d3 = Context.GetValue("CDs", "FromCFUniXfer3");
            decimal d4 = Context.GetValue("CDs", "FromCFUniXfer4");
            decimal d5 = Context.GetValue("CDs", "FromCFUniXfer5");
            decimal d6 = Context.GetValue("CDs", "FromCurUniXfer");
            decimal tot_d = Context.Sum("CDs", d1, d2, d3, d4, d5, d6);
            Context.Assign("CDs", "FromCFUniXferTot", Context.CurrentMultiple(), tot_d);
        }

        //Y_CDs_UniGiftsUsedTot  :6:10-03-24:607:
        public static void CDs_UniGiftsUsedTot_Script(CurrentContextCS Context)
        {
            // Totals the used amounts of all six Uni positions. The sixth comes from
            // CDs_UniGiftsUsed6_Script, so that script must run first.
            decimal d1 = Context.GetValue("CDs", "UniGiftsUsed1");
            decimal d2 = Context.GetValue("CDs", "UniGiftsUsed2");
            decimal d3 = Context.GetValue("CDs", "UniGiftsUsed3");
            decimal d4 = Context.GetValue("CDs", "UniGiftsUsed4");
            decimal d5 = Context.GetValue("CDs", "UniGiftsUsed5");
            decimal d6 = Context.GetValue("CDs", "UniGiftsUsed6");
            decimal tot_d = Context.Sum("CDs", d1, d2, d3, d4, d5, d6);
            Context.Assign("CDs", "UniGiftsUsedTot", Context.CurrentMultiple(), tot_d);
        }

        //Y_CDs_UniGiftsXferTot  :6:10-03-24:608:
        public static void CDs_UniGiftsXferTot_Script(CurrentContextCS Context)
        {
            // Totals the six Uni transfers. Each later transfer draws on what remains of
            // SpUniversityGifts, so for a non-negative pool this total stays within it.
            decimal d1 = Context.GetValue("CDs", "UniGiftsXfer1");
            decimal d2 = Context.GetValue("CDs", "UniGiftsXfer2");
            decimal d3 = Context.GetValue("CDs", "UniGiftsXfer3");
            decimal d4 = Context.GetValue("CDs", "UniGiftsXfer4");
            decimal d5 = Context.GetValue("CDs", "UniGiftsXfer5");
            decimal d6 = Context.GetValue("CDs", "UniGiftsXfer6");
            decimal tot_d = Context.Sum("CDs", d1, d2, d3, d4, d5, d6);
            Context.Assign("CDs", "UniGiftsXferTot", Context.CurrentMultiple(), tot_d);
        }

        //Y_CDs_seeCalc401  :6:10-03-24:609:
        public static void CDs_seeCalc401_Script(CurrentContextCS Context)
        {
            // Copies UniGiftCFDonExpired unchanged into seeCalc401.
            decimal d1 = Context.GetValue("CDs", "UniGiftCFDonExpired");
            Context.Assign("CDs", "seeCalc401", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_UniGiftsCFD  :6:10-03-24:610:
        public static void CDs_UniGiftsCFD_Script(CurrentContextCS Context)
        {
            // Sums the five remaining Uni amounts, ending with UniGifts5 from the current-year
            // position above.
            decimal d1 = Context.GetValue("CDs", "UniGifts1");
            decimal d2 = Context.GetValue("CDs", "UniGifts2");
            decimal d3 = Context.GetValue("CDs", "UniGifts3");
            decimal d4 = Context.GetValue("CDs", "UniGifts4");
            decimal d5 = Context.GetValue("CDs", "UniGifts5");
            decimal tot_d = Context.Sum("CDs", d1, d2, d3, d4, d5);
            Context.Assign("CDs", "UniGiftsCFD", Context.CurrentMultiple(), tot_d);
        }
        //-------------------------------------------------------------------------


        //Y_CDs_UNGiftsUsed  :6:26-02-24:600:
        public static void CDs_UNGiftsUsed_Script(CurrentContextCS Context)
        {
            // UNGiftsUsed is UNGiftsUsedTot plus SpUNGifts, with no clamp. Example: 120 + 80 =
            // 200.
            decimal d1 = Context.GetValue("CDs", "UNGiftsUsedTot");
            decimal d2 = Context.GetValue("CDs", "SpUNGifts");
            decimal tot_d = d1 + d2;
            Context.Assign("CDs", "UNGiftsUsed", Context.CurrentMultiple(), tot_d);
        }

        //Y_CDs_UNGiftsBFD1  :6:26-02-24:601:
        public static void CDs_UNGiftsBFD1_Script(CurrentContextCS Context)
        {
            // Copies the Donations entry for the first brought-forward UN position. UNGiftsUsed1,
            // UNGiftsXfer1, UNGiftCFDonExpired and BFUNGifts all read this value.
            decimal d1 = Context.GetValue("Donations", "UNGiftsBFD1DE");
            Context.Assign("CDs", "UNGiftsBFD1", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_FromCFUNXfer1  :6:26-02-24:602:
        public static void CDs_FromCFUNXfer1_Script(CurrentContextCS Context)
        {
            // Fixed at zero, so in this position the subtraction in UNGiftsUsed1 and the addition
            // in UNGiftCFDonExpired change nothing.
            decimal d1 = 0;
            Context.Assign("CDs", "FromCFUNXfer1", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_UNGiftsUsed1  :6:26-02-24:603:
        public static void CDs_UNGiftsUsed1_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD1");
            decimal d2 = Context.GetValue("CDs", "Charities17");
            decimal d3 = Context.GetValue("CDs", "DonCFDonUsed1");
            decimal d4 = Context.GetValue("CDs", "CanadaGiftsUsed1");
            decimal d5 = Context.GetValue("CDs", "UniGiftsUsed1");
            decimal d6 = Context.GetValue("CDs", "FromCFUNXfer1");
            // The first position subtracts no YrNUsed value. Each later position subtracts one
            // more of them from Charities17 (Yr1Used for position 2, Yr1Used and Yr2Used for
            // position 3, and so on).
            decimal d7 = d2 - d3 - d4 - d5 - d6;
            decimal max_d = Context.Maximum(0, d7);
            decimal min_d = Context.Minimum(d1, max_d);
            // The inner clamp on the room does not change the outcome. For room -50 and
            // UNGiftsBFD1 200, this gives min(200, 0) = 0, then 0, and the later positions' form
            // max(0, min(200, -50)) also gives 0. Example with room 150 and UNGiftsBFD1 200: the
            // result is 150.
            decimal max_d1 = Context.Maximum(0, min_d);
            Context.Assign("CDs", "UNGiftsUsed1", Context.CurrentMultiple(), max_d1);
        }

        //Y_CDs_UNGiftsXfer1  :6:26-02-24:604:
        public static void CDs_UNGiftsXfer1_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("CDs", "SpUNGifts");
            decimal d2 = Context.GetValue("CDs", "UNGiftsBFD1");
            decimal d3 = Context.GetValue("CDs", "UNGiftsUsed1");
            decimal d4 = d2 - d3;
            decimal max_d = Context.Maximum(0, d4);
            // SpUNGifts is not clamped here, unlike the later positions, so a negative SpUNGifts
            // passes straight into UNGiftsXfer1. Example: SpUNGifts 500, UNGiftsBFD1 200,
            // UNGiftsUsed1 50: min(500, 150) = 150.
            decimal min_d = Context.Minimum(d1, max_d);
            Context.Assign("CDs", "UNGiftsXfer1", Context.CurrentMultiple(), min_d);
        }

        //Y_CDs_UNGiftCFDonExpired  :6:26-02-24:605:
        public static void CDs_UNGiftCFDonExpired_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD1");
            decimal d2 = Context.GetValue("CDs", "UNGiftsUsed1");
            decimal d3 = Context.GetValue("CDs", "UNGiftsXfer1");
            decimal d4 = Context.GetValue("CDs", "FromCFUNXfer1");
            // With FromCFUNXfer1 at zero, this is what UNGiftsBFD1 has left after its used amount
            // and its transfer. Example: 200 - 50 - 150 + 0 = 0. A negative UNGiftsBFD1 makes the
            // used amount and the transfer 0 and passes through as a negative result.
            decimal d5 = d1 - d2 - d3 + d4;
            Context.Assign("CDs", "UNGiftCFDonExpired", Context.CurrentMultiple(), d5);
        }

        //Y_CDs_UNGiftsBFD2  :6:26-02-24:606:
        public static void CDs_UNGiftsBFD2_Script(CurrentContextCS Context)
        {
            // Copies the Donations entry for the second brought-forward UN position.
            decimal d1 = Context.GetValue("Donations", "UNGiftsBFD2DE");
            Context.Assign("CDs", "UNGiftsBFD2", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_FromCFUNXfer2  :6:26-02-24:607:
        public static void CDs_FromCFUNXfer2_Script(CurrentContextCS Context)
        {
            // Fixed at zero, like the other FromCFUNXfer position lines.
            decimal d1 = 0;
            Context.Assign("CDs", "FromCFUNXfer2", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_UNGiftsUsed2  :6:10-03-24:608:
        public static void CDs_UNGiftsUsed2_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD2");
            decimal d2 = Context.GetValue("CDs", "Charities17");
            decimal d3 = Context.GetValue("CDs", "Yr1Used");
            decimal d4 = Context.GetValue("CDs", "DonCFDonUsed2");
            decimal d5 = Context.GetValue("CDs", "CanadaGiftsUsed2");
            decimal d6 = Context.GetValue("CDs", "UniGiftsUsed2");
            decimal d7 = Context.GetValue("CDs", "FromCFUNXfer2");
            // Room in Charities17 after Yr1Used and this position's DonCFDonUsed, CanadaGiftsUsed
            // and UniGiftsUsed amounts are taken off. The following lines cap the result by
            // UNGiftsBFD2 and floor it at zero.
            decimal d8 = d2 - d3 - d4 - d5 - d6 - d7;
            decimal max_d = Context.Maximum(0, d8);
            decimal min_d = Context.Minimum(d1, max_d);
            decimal max_d1 = Context.Maximum(0, min_d);
            Context.Assign("CDs", "UNGiftsUsed2", Context.CurrentMultiple(), max_d1);
        }

        //Y_CDs_UNGiftsXfer2  :6:10-03-24:609:
        public static void CDs_UNGiftsXfer2_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("CDs", "SpUNGifts");
            decimal d2 = Context.GetValue("CDs", "UNGiftsXfer1");
            // The pool left for this position is SpUNGifts less UNGiftsXfer1, so
            // CDs_UNGiftsXfer1_Script must run first.
            decimal d3 = d1 - d2;
            decimal max_d = Context.Maximum(0, d3);
            decimal d4 = Context.GetValue("CDs", "UNGiftsBFD2");
            decimal d5 = Context.GetValue("CDs", "UNGiftsUsed2");
            decimal d6 = d4 - d5;
            decimal max_d1 = Context.Maximum(0, d6);
            // Continuing the UNGiftsXfer1 example (SpUNGifts 500, UNGiftsXfer1 150): with
            // UNGiftsBFD2 400 and UNGiftsUsed2 0, the result is min(350, 400) = 350. That leaves
            // nothing in the pool for position 3.
            decimal min_d = Context.Minimum(max_d, max_d1);
            Context.Assign("CDs", "UNGiftsXfer2", Context.CurrentMultiple(), min_d);
        }

        //Y_CDs_UNGifts1  :6:10-03-24:610:
        public static void CDs_UNGifts1_Script(CurrentContextCS Context)
        {
            // The remainder of the second position is stored as UNGifts1; the names shift down by
            // one from the BFD names. Example: 400 - 0 - 350 + 0 = 50.
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD2");
            decimal d2 = Context.GetValue("CDs", "UNGiftsUsed2");
            decimal d3 = Context.GetValue("CDs", "UNGiftsXfer2");
            decimal d4 = Context.GetValue("CDs", "FromCFUNXfer2");
            decimal d5 = d1 - d2 - d3 + d4;
            Context.Assign("CDs", "UNGifts1", Context.CurrentMultiple(), d5);
        }

        //Y_CDs_UNGiftsBFD3  :6:26-02-24:611:
        public static void CDs_UNGiftsBFD3_Script(CurrentContextCS Context)
        {
            // Copies the Donations entry for the third brought-forward UN position.
            decimal d1 = Context.GetValue("Donations", "UNGiftsBFD3DE");
            Context.Assign("CDs", "UNGiftsBFD3", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_FromCFUNXfer3  :6:26-02-24:612:
        public static void CDs_FromCFUNXfer3_Script(CurrentContextCS Context)
        {
            // Fixed at zero.
            decimal d1 = 0;
            Context.Assign("CDs", "FromCFUNXfer3", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_UNGiftsUsed3  :6:10-03-24:613:
        public static void CDs_UNGiftsUsed3_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD3");
            decimal d2 = Context.GetValue("CDs", "Charities17");
            decimal d3 = Context.GetValue("CDs", "Yr1Used");
            decimal d4 = Context.GetValue("CDs", "Yr2Used");
            decimal d5 = Context.GetValue("CDs", "DonCFDonUsed3");
            decimal d6 = Context.GetValue("CDs", "CanadaGiftsUsed3");
            decimal d7 = Context.GetValue("CDs", "UniGiftsUsed3");
            decimal d8 = Context.GetValue("CDs", "FromCFUNXfer3");
            // This is unclamped room. Minimum with UNGiftsBFD3 and then Maximum with 0 keep the
            // used amount between 0 and UNGiftsBFD3 when UNGiftsBFD3 is non-negative.
            decimal d9 = d2 - d3 - d4 - d5 - d6 - d7 - d8;
            decimal min_d = Context.Minimum(d1, d9);
            decimal max_d = Context.Maximum(0, min_d);
            Context.Assign("CDs", "UNGiftsUsed3", Context.CurrentMultiple(), max_d);
        }

        //Y_CDs_UNGiftsXfer3  :6:10-03-24:614:
        public static void CDs_UNGiftsXfer3_Script(CurrentContextCS Context)
        {
            // The shared pool less the first two transfers. In the running example, 500 - 150 -
            // 350 = 0, so this transfer is 0 whatever UNGiftsBFD3 holds.
            decimal d1 = Context.GetValue("CDs", "SpUNGifts");
            decimal d2 = Context.GetValue("CDs", "UNGiftsXfer1");
            decimal d3 = Context.GetValue("CDs", "UNGiftsXfer2");
            decimal d4 = d1 - d2 - d3;
            decimal max_d = Context.Maximum(0, d4);
            decimal d5 = Context.GetValue("CDs", "UNGiftsBFD3");
            decimal d6 = Context.GetValue("CDs", "UNGiftsUsed3");
            decimal d7 = d5 - d6;
            decimal max_d1 = Context.Maximum(0, d7);
            decimal min_d = Context.Minimum(max_d, max_d1);
            Context.Assign("CDs", "UNGiftsXfer3", Context.CurrentMultiple(), min_d);
        }

        //Y_CDs_UNGifts2  :6:10-03-24:615:
        public static void CDs_UNGifts2_Script(CurrentContextCS Context)
        {
            // Stored as UNGifts2: UNGiftsBFD3 less its used amount and transfer, plus the zero
            // FromCFUNXfer3.
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD3");
            decimal d2 = Context.GetValue("CDs", "UNGiftsUsed3");
            decimal d3 = Context.GetValue("CDs", "UNGiftsXfer3");
            decimal d4 = Context.GetValue("CDs", "FromCFUNXfer3");
            decimal d5 = d1 - d2 - d3 + d4;
            Context.Assign("CDs", "UNGifts2", Context.CurrentMultiple(), d5);
        }

        //Y_CDs_UNGiftsBFD4  :6:26-02-24:616:
        public static void CDs_UNGiftsBFD4_Script(CurrentContextCS Context)
        {
            // Copies the Donations entry for the fourth brought-forward UN position.
            decimal d1 = Context.GetValue("Donations", "UNGiftsBFD4DE");
            Context.Assign("CDs", "UNGiftsBFD4", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_FromCFUNXfer4  :6:26-02-24:617:
        public static void CDs_FromCFUNXfer4_Script(CurrentContextCS Context)
        {
            // Fixed at zero.
            decimal d1 = 0;
            Context.Assign("CDs", "FromCFUNXfer4", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_UNGiftsUsed4  :6:10-03-24:618:
        public static void CDs_UNGiftsUsed4_Script(CurrentContextCS Context)
        {
            // Same capped use as position 3, with Yr3Used also taken off the room.
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD4");
            decimal d2 = Context.GetValue("CDs", "Charities17");
            decimal d3 = Context.GetValue("CDs", "Yr1Used");
            decimal d4 = Context.GetValue("CDs", "Yr2Used");
            decimal d5 = Context.GetValue("CDs", "Yr3Used");
            decimal d6 = Context.GetValue("CDs", "DonCFDonUsed4");
            decimal d7 = Context.GetValue("CDs", "CanadaGiftsUsed4");
            decimal d8 = Context.GetValue("CDs", "UniGiftsUsed4");
            decimal d9 = Context.GetValue("CDs", "FromCFUNXfer4");
            decimal d10 = d2 - d3 - d4 - d5 - d6 - d7 - d8 - d9;
            decimal min_d = Context.Minimum(d1, d10);
            decimal max_d = Context.Maximum(0, min_d);
            Context.Assign("CDs", "UNGiftsUsed4", Context.CurrentMultiple(), max_d);
        }

        //Y_CDs_UNGiftsXfer4  :6:10-03-24:619:
        public static void CDs_UNGiftsXfer4_Script(CurrentContextCS Context)
        {
            // The pool less UNGiftsXfer1 to UNGiftsXfer3, clamped at zero, then capped by what
            // UNGiftsBFD4 has left after its used amount.
            decimal d1 = Context.GetValue("CDs", "SpUNGifts");
            decimal d2 = Context.GetValue("CDs", "UNGiftsXfer1");
            decimal d3 = Context.GetValue("CDs", "UNGiftsXfer2");
            decimal d4 = Context.GetValue("CDs", "UNGiftsXfer3");
            decimal d5 = d1 - d2 - d3 - d4;
            decimal max_d = Context.Maximum(0, d5);
            decimal d6 = Context.GetValue("CDs", "UNGiftsBFD4");
            decimal d7 = Context.GetValue("CDs", "UNGiftsUsed4");
            decimal d8 = d6 - d7;
            decimal max_d1 = Context.Maximum(0, d8);
            decimal min_d = Context.Minimum(max_d, max_d1);
            Context.Assign("CDs", "UNGiftsXfer4", Context.CurrentMultiple(), min_d);
        }

        //Y_CDs_UNGifts3  :6:10-03-24:620:
        public static void CDs_UNGifts3_Script(CurrentContextCS Context)
        {
            // Stored as UNGifts3: the remainder of the fourth brought-forward position.
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD4");
            decimal d2 = Context.GetValue("CDs", "UNGiftsUsed4");
            decimal d3 = Context.GetValue("CDs", "UNGiftsXfer4");
            decimal d4 = Context.GetValue("CDs", "FromCFUNXfer4");
            decimal d5 = d1 - d2 - d3 + d4;
            Context.Assign("CDs", "UNGifts3", Context.CurrentMultiple(), d5);
        }

        //Y_CDs_UNGiftsBFD5  :6:26-02-24:621:
        public static void CDs_UNGiftsBFD5_Script(CurrentContextCS Context)
        {
            // Copies the Donations entry for the fifth brought-forward UN position.
            decimal d1 = Context.GetValue("Donations", "UNGiftsBFD5DE");
            Context.Assign("CDs", "UNGiftsBFD5", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_FromCFUNXfer5  :6:26-02-24:622:
        public static void CDs_FromCFUNXfer5_Script(CurrentContextCS Context)
        {
            // Fixed at zero.
            decimal d1 = 0;
            Context.Assign("CDs", "FromCFUNXfer5", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_UNGiftsUsed5  :6:10-03-24:623:
        public static void CDs_UNGiftsUsed5_Script(CurrentContextCS Context)
        {
            // The YrNUsed values are read in a different order from the other positions, but all
            // four (Yr1Used to Yr4Used) are subtracted, so the result is the same as reading them
            // in ascending order.
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD5");
            decimal d2 = Context.GetValue("CDs", "Charities17");
            decimal d3 = Context.GetValue("CDs", "Yr1Used");
            decimal d4 = Context.GetValue("CDs", "Yr4Used");
            decimal d5 = Context.GetValue("CDs", "Yr3Used");
            decimal d6 = Context.GetValue("CDs", "Yr2Used");
            decimal d7 = Context.GetValue("CDs", "DonCFDonUsed5");
            decimal d8 = Context.GetValue("CDs", "CanadaGiftsUsed5");
            decimal d9 = Context.GetValue("CDs", "UniGiftsUsed5");
            decimal d10 = Context.GetValue("CDs", "FromCFUNXfer5");
            decimal d11 = d2 - d3 - d4 - d5 - d6 - d7 - d8 - d9 - d10;
            decimal min_d = Context.Minimum(d1, d11);
            decimal max_d = Context.Maximum(0, min_d);
            Context.Assign("CDs", "UNGiftsUsed5", Context.CurrentMultiple(), max_d);
        }

        //Y_CDs_UNGiftsXfer5  :6:26-02-24:624:
        public static void CDs_UNGiftsXfer5_Script(CurrentContextCS Context)
        {
            // The pool less the first four transfers. Together with positions 1 to 4, the
            // transfers so far stay within a non-negative SpUNGifts.
            decimal d1 = Context.GetValue("CDs", "SpUNGifts");
            decimal d2 = Context.GetValue("CDs", "UNGiftsXfer1");
            decimal d3 = Context.GetValue("CDs", "UNGiftsXfer2");
            decimal d4 = Context.GetValue("CDs", "UNGiftsXfer3");
            decimal d5 = Context.GetValue("CDs", "UNGiftsXfer4");
            decimal d6 = d1 - d2 - d3 - d4 - d5;
            decimal max_d = Context.Maximum(0, d6);
            decimal d7 = Context.GetValue("CDs", "UNGiftsBFD5");
            decimal d8 = Context.GetValue("CDs", "UNGiftsUsed5");
            decimal d9 = d7 - d8;
            decimal max_d1 = Context.Maximum(0, d9);
            decimal min_d = Context.Minimum(max_d, max_d1);
            Context.Assign("CDs", "UNGiftsXfer5", Context.CurrentMultiple(), min_d);
        }

        //Y_CDs_UNGifts4  :6:10-03-24:625:
        public static void CDs_UNGifts4_Script(CurrentContextCS Context)
        {
            // Stored as UNGifts4: the remainder of the fifth brought-forward position.
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD5");
            decimal d2 = Context.GetValue("CDs", "UNGiftsUsed5");
            decimal d3 = Context.GetValue("CDs", "UNGiftsXfer5");
            decimal d4 = Context.GetValue("CDs", "FromCFUNXfer5");
            decimal d5 = d1 - d2 - d3 + d4;
            Context.Assign("CDs", "UNGifts4", Context.CurrentMultiple(), d5);
        }

        //Y_CDs_CurYrUNGifts  :6:10-03-24:626:
        public static void CDs_CurYrUNGifts_Script(CurrentContextCS Context)
        {
            // The current-year UN amount is TpUNGifts less everything brought forward (BFUNGifts)
            // and less FromCFUNXfer, floored at zero. BFUNGifts is computed further down, so the
            // order in which these scripts run matters. Example: 1000 - 600 - 100 = 300. With
            // TpUNGifts 500, the difference is -200 and the result is 0.
            decimal d1 = Context.GetValue("CDs", "TpUNGifts");
            decimal d2 = Context.GetValue("CDs", "BFUNGifts");
            decimal d3 = Context.GetValue("CDs", "FromCFUNXfer");
            decimal d4 = d1 - d2 - d3;
            decimal max_d = Context.Maximum(0, d4);
            Context.Assign("CDs", "CurYrUNGifts", Context.CurrentMultiple(), max_d);
        }

        //Y_CDs_FromCFUNXfer  :6:10-03-24:627:
        public static void CDs_FromCFUNXfer_Script(CurrentContextCS Context)
        {
            // Note the lowercase "UNgiftSp" in the Donations field name. The value is used three
            // times: subtracted in CurYrUNGifts, added to the amount available in UNGiftsUsed6,
            // and added back in UNGifts5.
            decimal d1 = Context.GetValue("Donations", "UNgiftSp");
            Context.Assign("CDs", "FromCFUNXfer", Context.CurrentMultiple(), d1);
        }

        //Y_CDs_UNGiftsUsed6  :6:10-03-24:628:
        public static void CDs_UNGiftsUsed6_Script(CurrentContextCS Context)
        {
            // The amount available is CurYrUNGifts plus FromCFUNXfer, the same pairing that
            // UniGiftsUsed6 uses with its own fields.
            decimal d1 = Context.GetValue("CDs", "CurYrUNGifts");
            decimal d2 = Context.GetValue("CDs", "FromCFUNXfer");
            decimal d3 = d1 + d2;
            decimal d4 = Context.GetValue("CDs", "Charities17");
            decimal d5 = Context.GetValue("CDs", "Yr5Used");
            decimal d6 = Context.GetValue("CDs", "Yr4Used");
            decimal d7 = Context.GetValue("CDs", "Yr3Used");
            decimal d8 = Context.GetValue("CDs", "Yr2Used");
            decimal d9 = Context.GetValue("CDs", "Yr1Used");
            decimal d10 = Context.GetValue("CDs", "UniGiftsUsed6");
            decimal d12 = Context.GetValue("CDs", "CanadaGiftsUsed6");
            // As in UniGiftsUsed6, CanadaGiftsUsed6 is subtracted here. Both UniGiftsUsed6 and
            // CanadaGiftsUsed6 are taken off the room, so those lines must run first.
            decimal d11 = d4 - d5 - d6 - d7 - d8 - d9 - d10 - d12;
            decimal min_d = Context.Minimum(d3, d11);
            decimal max_d = Context.Maximum(0, min_d);
            Context.Assign("CDs", "UNGiftsUsed6", Context.CurrentMultiple(), max_d);
        }

        //Y_CDs_UNGiftsXfer6  :6:10-03-24:629:
        public static void CDs_UNGiftsXfer6_Script(CurrentContextCS Context)
        {
            // The sixth UN transfer gets whatever the first five left of SpUNGifts, clamped at
            // zero.
            decimal d1 = Context.GetValue("CDs", "SpUNGifts");
            decimal d2 = Context.GetValue("CDs", "UNGiftsXfer1");
            decimal d3 = Context.GetValue("CDs", "UNGiftsXfer2");
            decimal d4 = Context.GetValue("CDs", "UNGiftsXfer3");
            decimal d5 = Context.GetValue("CDs", "UNGiftsXfer4");
            decimal d6 = Context.GetValue("CDs", "UNGiftsXfer5");
            decimal d7 = d1 - d2 - d3 - d4 - d5 - d6;
            decimal max_d = Context.Maximum(0, d7);
            decimal d8 = Context.GetValue("CDs", "CurYrUNGifts");
            decimal d9 = Context.GetValue("CDs", "UNGiftsUsed6");
            decimal d10 = d8 - d9;
            decimal max_d1 = Context.Maximum(0, d10);
            // The transfer is capped by the current-year amount not used by UNGiftsUsed6. Example:
            // pool left 40, CurYrUNGifts 300, UNGiftsUsed6 280: min(40, 20) = 20.
            decimal min_d = Context.Minimum(max_d, max_d1);
            Context.Assign("CDs", "UNGiftsXfer6", Context.CurrentMultiple(), min_d);
        }

        //Y_CDs_UNGifts5  :6:10-03-24:630:
        public static void CDs_UNGifts5_Script(CurrentContextCS Context)
        {
            // No clamp is applied. FromCFUNXfer is added back to the current-year remainder.
            // Example: 300 - 280 - 20 + 100 = 100.
            decimal d1 = Context.GetValue("CDs", "CurYrUNGifts");
            decimal d2 = Context.GetValue("CDs", "UNGiftsUsed6");
            decimal d3 = Context.GetValue("CDs", "UNGiftsXfer6");
            decimal d4 = Context.GetValue("CDs", "FromCFUNXfer");
            decimal d5 = d1 - d2 - d3 + d4;
            Context.Assign("CDs", "UNGifts5", Context.CurrentMultiple(), d5);
        }

        //Y_CDs_BFUNGifts  :6:10-03-24:631:
        public static void CDs_BFUNGifts_Script(CurrentContextCS Context)
        {
            // Sums UNGiftsBFD1 to UNGiftsBFD5, which are copied straight from Donations, so this
            // total holds only after those five copy scripts have run.
            decimal d1 = Context.GetValue("CDs", "UNGiftsBFD1");
            decimal d2 = Context.GetValue("CDs", "UNGiftsBFD2");
            decimal d3 = Context.GetValue("CDs", "UNGiftsBFD3");
            decimal d4 = Context.GetValue("CDs", "UNGiftsBFD4");
            decimal d5 = Context.GetValue("CDs", "UNGiftsBFD5");
            decimal tot_d = Context.Sum("CDs", d1, d2, d3, d4, d5);
            Context.Assign("CDs", "BFUNGifts", Context.CurrentMultiple(), tot_d);
        }

        //Y_CDs_seeCalc400  :6:10-03-24:632:
        public static void CDs_seeCalc400_Script(CurrentContextCS Context)
        {
            // Copies CurYrUNGifts unchanged into seeCalc400.
            decimal d1 = Context.GetValue("CDs", "CurYrUNGifts");
            Context.Assign("CDs", "seeCalc400", Context.CurrentMultiple(), d1);
        }
        //-------------------------------------------------------------------------
    }
}
