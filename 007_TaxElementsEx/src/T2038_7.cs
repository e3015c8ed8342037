/*
 * Computes the amounts on one page of an investment tax credit form and draws that page in English
 * and French. Each script method reads named values through the context and does one sum,
 * difference, minimum, maximum or rounding. The values come from this form or from T2038, T2038_1,
 * T2038_2, T2038_5, T2038_6 and T691_4, and each result is assigned to one T2038_7 field at the
 * context's current multiple. Later scripts read those stored fields back, so state is shared only
 * through the context and each script must run after the scripts that fill its inputs. For
 * example, ITCCol5 must run before MaxITCClaim, MaxITCClaim before ITCCol7, and ITCRefund before
 * sanCalc2974 and T2038_3_29. The two paint methods draw fixed text, boxes and underlines at page
 * coordinates, and they share one StringFormat whose alignment each call leaves behind for the
 * next.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
/// <summary>
/// Static holder for the scripts and paint routines. It has no fields, so every value passes from
/// one script to the next only through fields stored in the context.
/// </summary>
internal sealed class T2038_7
{
    /// <summary>
    /// Stores ITCCol2 minus ITCCol4, both read back from this form, so ITCCol2 must already hold
    /// its copy of T2038:ITCCredit. Example: ITCCol2 500 and ITCCol4 100 store 400. A larger
    /// ITCCol4 stores a negative amount, because nothing here floors the result at zero.
    /// </summary>
    public static void T2038_7_T2038_3_12_Script(CurrentContextCS Context)
    {
        decimal ITCCol2 = Context.GetValue("T2038_7", "ITCCol2");
        decimal ITCCol4 = Context.GetValue("T2038_7", "ITCCol4");
        decimal T2038_3_12 = ITCCol2 - ITCCol4;
        // Set the value to T2038_7 - T2038_3_12 
        Context.Assign("T2038_7", "T2038_3_12", Context.CurrentMultiple(), T2038_3_12); 
    }

    /// <summary>
    /// Copies T2038_6:T2038PartD_Line6 into sanCalc2617 through GetRelatedValue rather than
    /// GetValue. T2038_3_13 reads this stored copy, so this script has to run before it.
    /// </summary>
    public static void T2038_7_sanCalc2617_Script(CurrentContextCS Context)
    {
        // The value in T2038_3_12 [H] is retrieved from T2038_6:T2038PartD_Line6
        decimal sanCalc2617 = Context.GetRelatedValue("T2038_6", "T2038PartD_Line6");
        // Set the value to T2038_7 - sanCalc2617 
        Context.Assign("T2038_7", "sanCalc2617", Context.CurrentMultiple(), sanCalc2617); 
    }

    /// <summary>
    /// Subtracts the stored sanCalc2617 from the stored T2038_3_12, so both of those scripts must
    /// have run. Example: 400 minus 50 gives 350. The result is not floored here; ITCLineJ later
    /// subtracts T2038_3_17 from it and applies the zero floor there.
    /// </summary>
    public static void T2038_7_T2038_3_13_Script(CurrentContextCS Context)
    {
        decimal T2038_3_12 = Context.GetValue("T2038_7", "T2038_3_12");
        decimal sanCalc2617 = Context.GetValue("T2038_7", "sanCalc2617");
        decimal T2038_3_13 = T2038_3_12 - sanCalc2617;
        // Set the value to T2038_7 - T2038_3_13 
        Context.Assign("T2038_7", "T2038_3_13", Context.CurrentMultiple(), T2038_3_13); 
    }

    /// <summary>
    /// Copies amount K from T2038_6 through GetRelatedValue. sanCalc2620 does not read this stored
    /// copy; it fetches the same source again.
    /// </summary>
    public static void T2038_7_sanCalc2618_Script(CurrentContextCS Context)
    {
        // Amount [K] is retrieved from T2038_6:T2038_2_18
        decimal sanCalc2618 = Context.GetRelatedValue("T2038_6", "T2038_2_18");
        // Set the value to T2038_7 - sanCalc2618 
        Context.Assign("T2038_7", "sanCalc2618", Context.CurrentMultiple(), sanCalc2618); 
    }

    /// <summary>
    /// Copies ITCCol1 of this form into sanCalc2619. No shown script reads this stored copy back;
    /// sanCalc2620 reads ITCCol1 itself.
    /// </summary>
    public static void T2038_7_sanCalc2619_Script(CurrentContextCS Context)
    {
        // Amount [J] is retrieved from T2038_7:ITCCol1
        decimal sanCalc2619 = Context.GetValue("T2038_7", "ITCCol1");
        // Set the value to T2038_7 - sanCalc2619 
        Context.Assign("T2038_7", "sanCalc2619", Context.CurrentMultiple(), sanCalc2619); 
    }

    /// <summary>
    /// Computes K minus J from the source fields rather than from the stored sanCalc2618 and
    /// sanCalc2619, so its result does not depend on those two scripts having run. Example:
    /// T2038_2_18 of 800 and ITCCol1 of 300 give 500. A negative difference is stored as it is.
    /// </summary>
    public static void T2038_7_sanCalc2620_Script(CurrentContextCS Context)
    {
        // Amount [K - J] is T2038_6:T2038_2_18 minus T2038_7:ITCCol1
        decimal sanCalc2618 = Context.GetRelatedValue("T2038_6", "T2038_2_18");
        decimal sanCalc2619 = Context.GetValue("T2038_7", "ITCCol1");
        decimal sanCalc2620 = sanCalc2618 - sanCalc2619;
        // Set the value to T2038_7 - sanCalc2620 
        Context.Assign("T2038_7", "sanCalc2620", Context.CurrentMultiple(), sanCalc2620); 
    }


    /// <summary>
    /// Copies the carryback amount L from T2038_2. T2038_3_15 reads this stored copy, while
    /// T2038_3_29 and sanCalc2932 fetch ITCCarryBack from T2038_2 themselves.
    /// </summary>
    public static void T2038_7_T2038_3_14_Script(CurrentContextCS Context)
    {
        // Key line L [Carryback] is retrieved from T2038_2:ITCCarryBack
        decimal T2038_3_14 = Context.GetValue("T2038_2", "ITCCarryBack");
        // Set the value to T2038_7 - T2038_3_14 
        Context.Assign("T2038_7", "T2038_3_14", Context.CurrentMultiple(), T2038_3_14); 
    }

    /// <summary>
    /// Needs sanCalc2620 and T2038_3_14 assigned first, because it reads their stored values rather
    /// than recomputing them. Example: 500 plus a carryback of 100 gives line M of 600.
    /// </summary>
    public static void T2038_7_T2038_3_15_Script(CurrentContextCS Context)
    {
        // Key line M is total of the above lines, K-J and L 
        decimal sanCalc2620 = Context.GetValue("T2038_7", "sanCalc2620");
        decimal T2038_3_14 = Context.GetValue("T2038_7", "T2038_3_14");
        decimal T2038_3_15 = sanCalc2620 + T2038_3_14;
        // Set the value to T2038_7 - T2038_3_15 
        Context.Assign("T2038_7", "T2038_3_15", Context.CurrentMultiple(), T2038_3_15); 
    }

    /// <summary>
    /// Copies ITCCol3, which holds T2038_5:ITCNonCredit, so the ITCCol3 script must run first.
    /// T2038_3_17 subtracts this from line M.
    /// </summary>
    public static void T2038_7_T2038_3_16_Script(CurrentContextCS Context)
    {
        // Key line N [Credit Claim by non-AMTP] is retrieved from T2038_7:ITCCol3
        decimal T2038_3_16 = Context.GetValue("T2038_7", "ITCCol3");
        // Set the value to T2038_7 - T2038_3_16 
        Context.Assign("T2038_7", "T2038_3_16", Context.CurrentMultiple(), T2038_3_16); 
    }

    /// <summary>
    /// Assigns T2038_3_17 rather than sanCalc414. sanCalc414 is only the local name for the
    /// difference before it is raised to at least zero.
    /// </summary>
    public static void T2038_7_sanCalc414_Script(CurrentContextCS Context)
    {
        decimal T2038_3_15 = Context.GetValue("T2038_7", "T2038_3_15");
        decimal T2038_3_16 = Context.GetValue("T2038_7", "T2038_3_16");
        decimal sanCalc414 = T2038_3_15 - T2038_3_16;
        // The Maximum against 0 turns a negative difference into zero, matching the form's "if
        // negative, enter 0". Example: M of 600 and N of 200 give 400, while M of 600 and N of 700
        // give -100, which is stored as 0.
        decimal T2038_3_17 = Context.Maximum(0, sanCalc414);
        // Set the value to T2038_7 - T2038_3_17 
        Context.Assign("T2038_7", "T2038_3_17", Context.CurrentMultiple(), T2038_3_17); 
    }

    /// <summary>
    /// Produces T2038_3_17 by the same reads, subtraction and zero floor as the sanCalc414 script,
    /// so running either one leaves the field equal to T2038_3_15 minus T2038_3_16, floored at
    /// zero.
    /// </summary>
    public static void T2038_7_T2038_3_17_Script(CurrentContextCS Context)
    {
        // Key line O 
        decimal T2038_3_15 = Context.GetValue("T2038_7", "T2038_3_15");
        decimal T2038_3_16 = Context.GetValue("T2038_7", "T2038_3_16");
        decimal sanCalc414 = T2038_3_15 - T2038_3_16;
        decimal T2038_3_17 = Context.Maximum(0, sanCalc414);
        // Set the value to T2038_7 - T2038_3_17 
        Context.Assign("T2038_7", "T2038_3_17", Context.CurrentMultiple(), T2038_3_17); 
    }
    /// <summary>
    /// Line J is what remains of the current-year subtotal T2038_3_13 after T2038_3_17 is taken
    /// out, floored at zero. T2038_3_20 and T2038_3_38 both read the stored result, so this script
    /// must run before them.
    /// </summary>
    public static void T2038_7_ITCLineJ_Script(CurrentContextCS Context)
    {
        // Key line J 
        decimal T2038_3_13 = Context.GetValue("T2038_7", "T2038_3_13");
        decimal T2038_3_17 = Context.GetValue("T2038_7", "T2038_3_17");
        decimal sanCalc415 = T2038_3_13 - T2038_3_17;
        // Example: T2038_3_13 of 350 and T2038_3_17 of 400 give -50, stored as 0. If T2038_3_17 is
        // 100 instead, line J is 250.
        decimal ITCLineJ = Context.Maximum(0, sanCalc415);
        // Set the value to T2038_7 - ITCLineJ 
        Context.Assign("T2038_7", "ITCLineJ", Context.CurrentMultiple(), ITCLineJ); 
    }
    /// <summary>
    /// Line P is line J, limited to the amount in ITRClaimed when the T2038_3_39 box is set, and
    /// never below zero.
    /// </summary>
    public static void T2038_7_T2038_3_20_Script(CurrentContextCS Context)
    {
        // Limited to claimed ITC of the year if the claim is limited 
        decimal ITCLineJ = Context.GetValue("T2038_7", "ITCLineJ");
        bool T2038_3_39 = Context.GetValueBool("T2038_7", "T2038_3_39");
        decimal CreditClaimed = 0;
        decimal sancalc416 = 0;
        // ITRClaimed is read only when the box is set. Otherwise CreditClaimed and sancalc416 keep
        // their zero starting values and are never used.
        if (T2038_3_39)
        {
            CreditClaimed = Context.GetValue("T2038_7", "ITRClaimed");
            sancalc416 = Context.Minimum(ITCLineJ, CreditClaimed);
        }
        // Tests the same flag again to pick between the limited and the unlimited amount. Example:
        // line J 250 with the box set and ITRClaimed 200 gives 200; with the box clear it gives
        // 250.
        decimal sancalc417 = T2038_3_39 ? sancalc416 : ITCLineJ;
        // Key line P [Refundable]
        decimal T2038_3_20 = Context.Maximum(0, sancalc417);
        // Set the value to T2038_7 - T2038_3_20 
        Context.Assign("T2038_7", "T2038_3_20", Context.CurrentMultiple(), T2038_3_20); 
    }

    /// <summary>
    /// Line Q is 40% of line P, rounded to cents. sanCalc2974 and T2038_3_29 read the stored
    /// refund, so this script must run before them.
    /// </summary>
    public static void T2038_7_ITCRefund_Script(CurrentContextCS Context)
    {
        //Key line Q [Refund] is 40% of key line P
        decimal T2038_3_20 = Context.GetValue("T2038_7", "T2038_3_20");
        // The m suffix keeps the rate a decimal, so the product is exact before rounding. Example:
        // 200 gives 80.0.
        decimal sanCalc420 = T2038_3_20 * 0.4m;
        // Two decimal places. Example: 123.47 times 0.4 is 49.388, which becomes 49.39.
        decimal ITCRefund = Context.Round(sanCalc420, 2);
        // Set the value to T2038_7 - ITCRefund 
        Context.Assign("T2038_7", "ITCRefund", Context.CurrentMultiple(), ITCRefund);
    }

    /// <summary>
    /// Copies T2038_6:sanCalc1409 with a plain GetValue. sanCalc2977 later subtracts sanCalc2976
    /// from this stored value.
    /// </summary>
    public static void T2038_7_sanCalc2929_Script(CurrentContextCS Context)
    {
        // Key line 2929 is retrieved from T2038_6:sanCalc1409
        decimal sanCalc2929 = Context.GetValue("T2038_6", "sanCalc1409");
        // Set the value to T2038_7 - sanCalc2929 
        Context.Assign("T2038_7", "sanCalc2929", Context.CurrentMultiple(), sanCalc2929);
    }

    /// <summary>
    /// Reads the same T2038_6 field as sanCalc2618 and sanCalc2620, but with GetValue instead of
    /// GetRelatedValue. It is the first of the three terms that sanCalc2975 adds.
    /// </summary>
    public static void T2038_7_sanCalc2931_Script(CurrentContextCS Context)
    {
        // Key line 2931 is retrieved from T2038_6:T2038_2_18
        decimal sanCalc2931 = Context.GetValue("T2038_6", "T2038_2_18");
        // Set the value to T2038_7 - sanCalc2931 
        Context.Assign("T2038_7", "sanCalc2931", Context.CurrentMultiple(), sanCalc2931);
    }

    /// <summary>
    /// Fetches the carryback straight from T2038_2 instead of reading the stored T2038_3_14. It is
    /// the second term of sanCalc2975.
    /// </summary>
    public static void T2038_7_sanCalc2932_Script(CurrentContextCS Context)
    {
        // Key line 2932 is retrieved from T2038_2:ITCCarryBack
        decimal sanCalc2932 = Context.GetValue("T2038_2", "ITCCarryBack");
        // Set the value to T2038_7 - sanCalc2932 
        Context.Assign("T2038_7", "sanCalc2932", Context.CurrentMultiple(), sanCalc2932);
    }

     /// <summary>
     /// Sets PrintITC to true only when the eleven credit lines from T2038, T2038_5, T2038_1 and
     /// T2038_2 add up to more than zero. The comparison is strict, so a total of exactly zero, or
     /// a negative total from offsetting entries, leaves it false. Example: ITCLine6715 of 250 with
     /// every other line zero gives 250, and the flag is true.
     /// </summary>
     public static void T2038_7_PrintITC_Script(CurrentContextCS Context)
    {    // Calculate total ITC: T2038:ITCLine6712 + ITCLine6715 + L67140 + T2038_5:ITCLine6717 +  ITCLine67175 + ITCLine6718 + T2038_1:ITCLine6726 + ITCLine6713 + T2038_2: ITCLine6720+ ITCLine6721 + ITCLine6722
        decimal Line6712 = Context.GetValue("T2038", "ITCLine6712");
        decimal Line6715 = Context.GetValue("T2038", "ITCLine6715");
        decimal Line67140 = Context.GetValue("T2038", "L67140");
        decimal Line6717 = Context.GetValue("T2038_5", "ITCLine6717");
        decimal Line67175 = Context.GetValue("T2038_5", "ITCLine67175");
        decimal Line6718 = Context.GetValue("T2038_5", "ITCLine6718");
        decimal Line6726 = Context.GetValue("T2038_1", "ITCLine6726");
        decimal Line6713 = Context.GetValue("T2038_1", "ITCLine6713");
        decimal Line6720 = Context.GetValue("T2038_2", "ITCLine6720");
        decimal Line6721 = Context.GetValue("T2038_2", "ITCLine6721");
        decimal Line6722 = Context.GetValue("T2038_2", "ITCLine6722");
        decimal TotalITC = Line6712 + Line6715 + Line67140 + Line6717 + Line67175 + Line6718 + Line6726 + Line6713 + Line6720 + Line6721 + Line6722;
        bool PrintITC = TotalITC > 0;
        // Set the value to T2038_7 - PrintITC 
        Context.Assign("T2038_7", "PrintITC", Context.CurrentMultiple(), PrintITC);
    }

    /// <summary>
    /// Copies the stored ITCRefund as the third term of sanCalc2975, so it must run after the
    /// ITCRefund script or it picks up whatever the field held before.
    /// </summary>
    public static void T2038_7_sanCalc2974_Script(CurrentContextCS Context)
    {
        // Key line 2974 is retrieved from T2038_7:ITCRefund
        decimal sanCalc2974 = Context.GetValue("T2038_7", "ITCRefund");
        // Set the value to T2038_7 - sanCalc2974 
        Context.Assign("T2038_7", "sanCalc2974", Context.CurrentMultiple(), sanCalc2974);
    }

    /// <summary>
    /// Reads the three stored copies, so sanCalc2931, sanCalc2932 and sanCalc2974 must all have
    /// run. Example: 800 plus 100 plus 80 gives 980.
    /// </summary>
    public static void T2038_7_sanCalc2975_Script(CurrentContextCS Context)
    {
        // total of the above lines [sanCalc2931 +sanCalc2932 +sanCalc2974] 
        decimal sanCalc2931 = Context.GetValue("T2038_7", "sanCalc2931");
        decimal sanCalc2932 = Context.GetValue("T2038_7", "sanCalc2932");
        decimal sanCalc2974 = Context.GetValue("T2038_7", "sanCalc2974");
        decimal sanCalc2975 = sanCalc2931 + sanCalc2932 + sanCalc2974;
        // Set the value to T2038_7 - sanCalc2975 
        Context.Assign("T2038_7", "sanCalc2975", Context.CurrentMultiple(), sanCalc2975);
    }

    /// <summary>
    /// Copies the stored sum, so it must run after sanCalc2975. sanCalc2977 reads this copy and not
    /// sanCalc2975 itself.
    /// </summary>
    public static void T2038_7_sanCalc2976_Script(CurrentContextCS Context)
    {
        // Key line 2976 is retrieved from T2038_7:sanCalc2975 
        decimal sanCalc2976 = Context.GetValue("T2038_7", "sanCalc2975");
        // Set the value to T2038_7 - sanCalc2976 
        Context.Assign("T2038_7", "sanCalc2976", Context.CurrentMultiple(), sanCalc2976);
    }

    /// <summary>
    /// Subtracts the copied total from sanCalc2929 without a floor. Example: 1600 minus 980 gives
    /// 620, and a total above sanCalc2929 stores a negative amount.
    /// </summary>
    public static void T2038_7_sanCalc2977_Script(CurrentContextCS Context)
    {
        // Key Line 2977 is sanCalc2929 - sanCalc2976 
        decimal sanCalc2929 = Context.GetValue("T2038_7", "sanCalc2929");
        decimal sanCalc2976 = Context.GetValue("T2038_7", "sanCalc2976");
        decimal sanCalc2977 = sanCalc2929 - sanCalc2976;
        // Set the value to T2038_7 - sanCalc2977 
        Context.Assign("T2038_7", "sanCalc2977", Context.CurrentMultiple(), sanCalc2977);
    }

    /// <summary>
    /// Copies column 2, the current-year credit, from T2038. ITCCol5 and T2038_3_12 read this
    /// stored value, so this script must run before either of them.
    /// </summary>
    public static void T2038_7_ITCCol2_Script(CurrentContextCS Context)
    {
        // Key line A is from T2038:ITCCredit 
        decimal ITCCol2 = Context.GetValue("T2038", "ITCCredit");
        // Set the value to T2038_7 - ITCCol2 
        Context.Assign("T2038_7", "ITCCol2", Context.CurrentMultiple(), ITCCol2);
    }

    /// <summary>
    /// Copies column 3 from T2038_5. ITCCol5 and T2038_3_16 both read this stored value.
    /// </summary>
    public static void T2038_7_ITCCol3_Script(CurrentContextCS Context)
    {
        // Key line [Credit Claim by non-AMTP] is retrieved from T2038_5:ITCNonCredit
        decimal ITCCol3 = Context.GetValue("T2038_5", "ITCNonCredit");
        // Set the value to T2038_7 - ITCCol3 
        Context.Assign("T2038_7", "ITCCol3", Context.CurrentMultiple(), ITCCol3);
    }

    /// <summary>
    /// Column 5 is column 1 plus column 2 plus column 3 minus column 4, built in two partial sums.
    /// Example: 1000 plus 500 plus 200 minus 100 gives 1600. MaxITCClaim and ITCCFD read the
    /// result.
    /// </summary>
    public static void T2038_7_ITCCol5_Script(CurrentContextCS Context)
    {
        // Key line E [Balance Forward]
        decimal ITCCol1 = Context.GetValue("T2038_7", "ITCCol1");
        decimal ITCCol2 = Context.GetValue("T2038_7", "ITCCol2");
        decimal sanCalc1412 = ITCCol1 + ITCCol2;
        decimal ITCCol3 = Context.GetValue("T2038_7", "ITCCol3");
        // Adds column 3 to the running total of columns 1 and 2 before column 4 is subtracted.
        decimal sanCalc1413 = sanCalc1412 + ITCCol3;
        decimal ITCCol4 = Context.GetValue("T2038_7", "ITCCol4");
        decimal ITCCol5 = sanCalc1413 - ITCCol4;
        // Set the value to T2038_7 - ITCCol5 
        Context.Assign("T2038_7", "ITCCol5", Context.CurrentMultiple(), ITCCol5);
    }

    /// <summary>
    /// Copies column 6 from T2038_6:ITCCol6Cal. ITCCFD adds it to the other claims that are taken
    /// out of column 5.
    /// </summary>
    public static void T2038_7_ITCCol6_Script(CurrentContextCS Context)
    {
        // Key line [Credit Claim of other amount]
        decimal ITCCol6 = Context.GetValue("T2038_6", "ITCCol6Cal");
        // Set the value to T2038_7 - ITCCol6 
        Context.Assign("T2038_7", "ITCCol6", Context.CurrentMultiple(), ITCCol6);
    }

    /// <summary>
    /// Column 7 takes MaxITCClaim, or the lesser of MaxITCClaim and ITCClaimed when the T2038_3_36
    /// box is set, and multiplies it by T691_4:AMTLiable. It reads the stored MaxITCClaim, so that
    /// script must run first.
    /// </summary>
    public static void T2038_7_ITCCol7_Script(CurrentContextCS Context)
    {
        // AMT portion of key line D
        decimal MaxITCClaim = Context.GetValue("T2038_7", "MaxITCClaim");
        bool T2038_3_36 = Context.GetValueBool("T2038_7", "T2038_3_36");
        decimal CreditClaimed = 0;
        decimal sancalc416 = 0;
        decimal ITCCol7;
        // ITCClaimed is read only when the box is set. Otherwise the zero-initialized locals are
        // ignored by the choice below.
        if (T2038_3_36)
        {
            CreditClaimed = Context.GetValue("T2038_7", "ITCClaimed");
            sancalc416 = Context.Minimum(MaxITCClaim, CreditClaimed);
        }
        // Example: MaxITCClaim 900 with the box set and ITCClaimed 600 gives 600; with the box
        // clear it gives 900.
        decimal ITCLiableToAMT = T2038_3_36 ? sancalc416 : MaxITCClaim;
        decimal AMTLiable = Context.GetValue("T691_4", "AMTLiable");
        // The result is the product itself, with no rounding or floor. Example: 600 times an
        // AMTLiable of 1 gives 600, and an AMTLiable of 0 gives 0.
        ITCCol7 = ITCLiableToAMT * AMTLiable;
        // Set the value to T2038_7 - ITCCol7 
        Context.Assign("T2038_7", "ITCCol7", Context.CurrentMultiple(), ITCCol7);
    }

    /// <summary>
    /// Fetches the carryback from T2038_2 itself rather than from the stored T2038_3_14, so only
    /// ITCRefund must be assigned first. Example: 100 plus 80 gives 180.
    /// </summary>
    public static void T2038_7_T2038_3_29_Script(CurrentContextCS Context)
    {
        // Key line 2 is from carryback [L] plus refund [Q]
        decimal T2038_3_14 = Context.GetValue("T2038_2", "ITCCarryBack");
        decimal ITCRefund = Context.GetValue("T2038_7", "ITCRefund");
        decimal T2038_3_29 = T2038_3_14 + ITCRefund;
        // Set the value to T2038_7 - T2038_3_29 
        Context.Assign("T2038_7", "T2038_3_29", Context.CurrentMultiple(), T2038_3_29);
    }

    /// <summary>
    /// Column 9 is column 5 minus the sum of column 6, column 7 and T2038_3_29, all read from
    /// stored fields. ITCCol5, ITCCol6, ITCCol7 and T2038_3_29 must therefore be assigned first.
    /// Example: 1600 minus (300 + 600 + 180) gives 520. The result is not floored, so larger claims
    /// store a negative amount.
    /// </summary>
    public static void T2038_7_ITCCFD_Script(CurrentContextCS Context)
    {
        // Key line F 
        decimal ITCCol5 = Context.GetValue("T2038_7", "ITCCol5");
        decimal ITCCol6 = Context.GetValue("T2038_7", "ITCCol6");
        decimal ITCCol7 = Context.GetValue("T2038_7", "ITCCol7");
        decimal sanCalc1425 = ITCCol6 + ITCCol7;
        decimal T2038_3_29 = Context.GetValue("T2038_7", "T2038_3_29");
        decimal sanCalc1426 = sanCalc1425 + T2038_3_29;
        decimal ITCCFD = ITCCol5 - sanCalc1426;
        // Set the value to T2038_7 - ITCCFD 
        Context.Assign("T2038_7", "ITCCFD", Context.CurrentMultiple(), ITCCFD);
    }

    /// <summary>
    /// Needs the stored ITCCol5, so the ITCCol5 script must run first. ITCCol7 reads the result.
    /// </summary>
    public static void T2038_7_MaxITCClaim_Script(CurrentContextCS Context)
    {
        // Key line D is the lesser of T2038_7:ITCCol5 and, if the taxpayer is liable to AMT, T2038_6:ITCLineF, otherwise T2038_6:ITCLineD 
        decimal ITCCol5 = Context.GetValue("T2038_7", "ITCCol5");
        decimal AMTLiable = Context.GetValue("T691_4", "AMTLiable");
        decimal ITCLineF = 0;
        decimal ITCLineD = 0;
        // The test is strictly greater than zero, so an AMTLiable of zero or less takes ITCLineD.
        // Only the one T2038_6 field that the test selects is read; the other stays at its zero
        // start.
        if (AMTLiable > 0)
        {
            ITCLineF = Context.GetValue("T2038_6", "ITCLineF");
        }
        else
        {
            ITCLineD = Context.GetValue("T2038_6", "ITCLineD");
        }
        decimal sanCalc275 = AMTLiable > 0 ? ITCLineF : ITCLineD;
        // Example: ITCCol5 1600 and ITCLineD 900 give a maximum claim of 900. If ITCLineD were
        // 2000, the claim would be capped at 1600.
        decimal MaxITCClaim = Context.Minimum(ITCCol5, sanCalc275);
        // Set the value to T2038_7 - MaxITCClaim 
        Context.Assign("T2038_7", "MaxITCClaim", Context.CurrentMultiple(), MaxITCClaim);
    }

    /// <summary>
    /// Copies line J, so it must run after the ITCLineJ script.
    /// </summary>
    public static void T2038_7_T2038_3_38_Script(CurrentContextCS Context)
    {
        // Key line H [Carryforward] is retrieved from T2038_7:ITCLineJ
        decimal T2038_3_38 = Context.GetValue("T2038_7", "ITCLineJ");
        // Set the value to T2038_7 - T2038_3_38 
        Context.Assign("T2038_7", "T2038_3_38", Context.CurrentMultiple(), T2038_3_38);
    }
    
    /// <summary>
    /// Draws the English page. It covers the rest of Part E, the Part F carryforward lines, the
    /// nine-column balance table, the two designation rows with their entry fields, and the privacy
    /// notice and footer. All text is drawn first and the amount underlines last. Every DrawString
    /// uses the same StringFormat, so each block sets its alignment before drawing, and the method
    /// returns with Alignment Far and LineAlignment Center.
    /// </summary>
    public static void T2038_7_Paint(IPrint g, StringFormat sf)
    {
        g.FoundDoNotPrintLine(new Point(44, 767));
        g.FoundDoNotPrintLine(new Point(50, 1039));

        // Far alignment puts "Protected B" against the right edge of its box, which ends at x 684
        // (603 + 81). The next text starts at x 685, so the two read as one line.
        sf.Alignment = StringAlignment.Far;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 24, 81, 16), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(685, 24, 95, 16), sf);
        // The Part E box runs from y 42 for 537 pixels, so it ends at y 579, just above the Part F
        // box at y 584.
        g.DrawRectangle(48, 42, 732, 537, 2, 0, "Part E – Calculating a carryback and refund of an ITC (continued)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
        g.DrawString("ITC available for refund", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 63, 342, 17), sf);
        g.DrawString("Complete this section to determine the balance of credit available for refund.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 85, 570, 16), sf);
        g.DrawString("Current year refundable credit (amount A in Part A)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 109, 471, 16), sf, true);
        // Amount numbers 7, 8 and 10 to 15 sit in the inner column at x 617. Amounts 9, 16, N, 17,
        // 18 and O sit in the outer column near x 748.
        g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 109, 18, 16), sf);
        g.DrawString("Adjustment (amount 6 in Part D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 133, 471, 16), sf, true);
        g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 133, 18, 16), sf);
        g.DrawString("Total current-year refundable credit available (amount 7 minus amount 8)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 157, 581, 16), sf, true);
        g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 157, 18, 16), sf);
        g.DrawString("Current-year credit claim", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 184, 209, 16), sf);
        g.DrawString("Amount 15 from Part D", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 208, 471, 16), sf, true);
        g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 208, 22, 16), sf);
        g.DrawString("ITC opening balance and carry-forward from prior years (amount 1 in Part D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 232, 471, 16), sf, true);
        g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 232, 22, 16), sf);
        g.DrawString("Subtotal (amount 10 minus amount 11).", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 256, 471, 16), sf, true);
        g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 256, 22, 16), sf);
        g.DrawString("Total credit designated for carryback (amount M in Part E)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 280, 471, 16), sf, true);
        g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 280, 22, 16), sf);
        g.DrawString("Subtotal (amount 12 plus amount 13)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 304, 471, 16), sf, true);
        g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 304, 22, 16), sf);
        g.DrawString("Current-year non-refundable tax credit (Amount F in Part B)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 327, 471, 16), sf, true);
        g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 327, 22, 16), sf);
        g.DrawString("Total (amount 14 minus amount 15, if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 351, 471, 16), sf, true);
        // Center alignment is set before the black box and its glyph, and Near is restored
        // afterward because the same format object is reused for the labels that follow.
        sf.Alignment = StringAlignment.Center;
        // The filled box is drawn before the white ">" glyph, so the glyph ends up on top. Drawing
        // them in the other order would hide the glyph.
        g.FillRectangle(Brushes.Black, new RectangleF(621, 351, 18, 16));
        g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(621, 351, 18, 16), sf);
        g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 351, 25, 16), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Total credit available for refund (amount 9 minus amount 16)", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 375, 581, 16), sf, true);
        // Center alignment for the N letter box, which is switched back to Near before the next
        // heading.
        sf.Alignment = StringAlignment.Center;
        g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 375, 25, 16), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Calculating an ITC refund", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 409, 400, 16), sf);
        // The 32-pixel-high box holds the two-line paragraph between the heading at y 409 and
        // amount 17 at y 473.
        g.DrawString("Complete this section to calculate a refund of ITC that you earned in the current year. You must deduct any amounts you claim as a refund when you calculate the balance to carry forward to tax years that follow.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 433, 615, 32), sf); // Paragraph
        g.DrawString("Amount you designate as a refund of ITC (cannot be more than amount N)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 473, 600, 16), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 473, 25, 16), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("The refundable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 497, 600, 16), sf, true);
        sf.Alignment = StringAlignment.Center;
        // The printed rate must stay equal to the 0.4m factor in the ITCRefund script, because the
        // form shows the multiplication that the script performs.
        g.DrawString("x   0.40", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 498, 81, 16), sf, true);
        g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 498, 25, 16), sf);
        sf.Alignment = StringAlignment.Near;
        // The newline splits the label into two lines inside a 48-pixel-high box, and the O letter
        // is placed near its lower edge at y 553.
        g.DrawString("Refund of ITC (multiply amount 17 by amount 18)\nEnter amount O on line 45400 of your income tax and benefit return or on line 88 of a Form T3RET, T3 Trust Income Tax and Information Return.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 521, 600, 48), sf, true);
        g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 553, 17, 15), sf);
        // The Part F box runs from y 584 for 175 pixels to y 759, which leaves room above the
        // table's top rule at y 792.
        g.DrawRectangle(48, 584, 732, 175, 2, 0, "Part F - Carryforward", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
        g.DrawString("Total ITC available (amount G in Part D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 612, 597, 16), sf, true);
        g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 612, 17, 15), sf);
        g.DrawString("Current-year non-refundable tax credit claimed in the year (amount 15 in Part D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 636, 477, 16), sf, true);
        g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 636, 17, 15), sf);
        g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 659, 17, 15), sf);
        g.DrawString("Total credit designated for carryback in the year (amount M in Part E)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 660, 477, 16), sf, true);
        g.DrawString("Current-year ITC refund (amount O in Part E)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 684, 477, 16), sf, true);
        g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 684, 17, 15), sf);
        sf.Alignment = StringAlignment.Center;
        // Fill first, then the white glyph, as in the Part E marker.
        g.FillRectangle(Brushes.Black, new RectangleF(633, 707, 17, 15));
        g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(633, 707, 17, 15), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 707, 17, 15), sf);
        g.DrawString("Subtotal (add amounts 2, 3 and 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 708, 477, 16), sf, true);
        g.DrawString("Total available amount and carryforward to subsequent tax year (amount 1 minus amount 5)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 732, 597, 16), sf, true);
        g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 732, 17, 15), sf);

        // The top rule is followed by eight dividers at x 126 to 699 that run from y 793 to 879.
        // They split the span from x 48 to 773 into nine columns, one for each heading drawn
        // below.
        g.DrawLine (Pens.Black, 48, 792, 773, 792);
        g.DrawLine (Pens.Black, 126, 793, 126, 879);
        g.DrawLine (Pens.Black, 207, 793, 207, 879);
        g.DrawLine (Pens.Black, 289, 793, 289, 879);
        g.DrawLine (Pens.Black, 372, 793, 372, 879);
        g.DrawLine (Pens.Black, 455, 793, 455, 879);
        g.DrawLine (Pens.Black, 536, 793, 536, 879);
        g.DrawLine (Pens.Black, 618, 793, 618, 879);
        g.DrawLine (Pens.Black, 699, 793, 699, 879);
        // Headings are centered and top-aligned, so their wrapped text starts at the top of each
        // 75 by 63 cell.
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Near;
        g.DrawString("1 Balance of credits carried forward", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 794, 75, 63), sf);
        g.DrawString("2 Current-year refundable credit", TaxFonts.Font3, Brushes.Black, new RectangleF(130, 794, 75, 63), sf);
        g.DrawString("3 Current-year nonrefundable credit", TaxFonts.Font3, Brushes.Black, new RectangleF(211, 794, 75, 63), sf);
        g.DrawString("4 Adjustments*", TaxFonts.Font3, Brushes.Black, new RectangleF(294, 794, 75, 63), sf);
        g.DrawString("5 Total credit available (col. 1 + col. 2 + col. 3 - col. 4)", TaxFonts.Font3, Brushes.Black, new RectangleF(373, 794, 75, 63), sf);
        g.DrawString("6 Current-year credit claim", TaxFonts.Font3, Brushes.Black, new RectangleF(456, 794, 75, 63), sf);
        g.DrawString("7 Current-year credit claim (AMT)", TaxFonts.Font3, Brushes.Black, new RectangleF(537, 794, 75, 63), sf);
        g.DrawString("8 Credit claim – other (amounts M + O in Part E)", TaxFonts.Font3, Brushes.Black, new RectangleF(620, 794, 75, 63), sf);
        g.DrawString("9 Balance carried forward (col. 5 - col. 6, 7, and 8)", TaxFonts.Font3, Brushes.Black, new RectangleF(700, 794, 75, 63), sf);
        // Entry fields at x 50 and x 290 fall in the first and fourth columns of the table, which
        // span x 48 to 126 and x 289 to 372.
        g.FillUserEntryField(50, 862, 75, 16, false);
        g.FillUserEntryField(290, 862, 81, 16, false);
        g.DrawLine (Pens.Black, 48, 882, 773, 882);
        // The footnote returns to Near and Center alignment after the centered, top-aligned
        // headings.
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("* For a graduated rate estate, enter the amount of ITC allocated to beneficiaries from box 40 of your T3 slip.", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 887, 700, 16), sf);

        g.DrawString("Designation of Investment Tax Credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(53, 912, 283, 16), sf);
        g.DrawString("Current year's maximum claim  ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 931, 576, 16), sf, true);
        g.DrawString("If you want to claim less than this amount, check and enter a lesser amount:  ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 951, 576, 16), sf, true);
        // The entry field sits at x 643, to the right of the 576-pixel-wide label that starts at x
        // 57.
        g.FillUserEntryField(643, 951, 81, 16, true);
        g.DrawString("Designation of refund of Investment Tax Credit", TaxFonts.Font6, Brushes.Black, new RectangleF(57, 971, 394, 16), sf);
        g.DrawString("Current year's maximum refund  ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 992, 576, 16), sf, true);
        g.DrawString("If you want to claim less than this amount, check and enter a lesser amount:  ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 1013, 576, 16), sf, true);
        g.FillUserEntryField(643, 1015, 81, 16, true);

        g.DrawString("Personal information (including the SIN) is collected and used to administer or enforce the Income Tax Act and related programs and activities including administering tax, benefits, audit, compliance, and collection. The information collected may be disclosed to other federal, provincial, territorial, aboriginal or foreign government institutions to the extent authorized by law. Failure to provide this information may result in paying interest or penalties, or in other actions. Under the Privacy Act, individuals have a right of protection, access to and correction of their personal information, and to file a complaint with the Privacy Commissioner of Canada regarding the handling of their personal information. Refer to Personal Information Bank CRA PPU 005 on Info Source at canada.ca/ cra-info-source.", TaxFonts.Font37, Brushes.Black, new RectangleF(43, 1048, 740, 86), sf);
        // Far alignment puts the privacy pointer and the page number against the right edges of
        // their boxes. The form identifier between them is drawn Near.
        sf.Alignment = StringAlignment.Far;
        g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(410, 1130, 359, 16), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("T2038(IND) E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1150, 120, 16), sf);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Page 9 of 9", TaxFonts.Font3, Brushes.Black, new RectangleF(700, 1150, 65, 16), sf);

        // Each amount gets a horizontal rule under its box and a vertical rule 16 pixels tall.
        // Amounts 7 and 8 share one vertical that runs from y 109 to 149.
        g.DrawLine(TaxPens.Regular, 530, 124,  611, 124);
        g.DrawLine(TaxPens.Regular, 530, 148, 611, 148);
        g.DrawLine(TaxPens.Regular, 593, 109, 593, 149);

        g.DrawLine(TaxPens.Regular, 664, 172, 745, 172);
        g.DrawLine(TaxPens.Regular, 727, 157, 727, 173);

        // Seven rules at y 223 to 366 underline the inner-column rows at y 208 to 351, which are
        // amounts 10 to 15 and the marker row. One vertical from y 208 to 367 covers all seven.
        g.DrawLine(TaxPens.Regular, 530, 223, 611, 223);
        g.DrawLine(TaxPens.Regular, 530, 247, 611, 247);
        g.DrawLine(TaxPens.Regular, 530, 271, 611, 271);
        g.DrawLine(TaxPens.Regular, 530, 295, 611, 295);
        g.DrawLine(TaxPens.Regular, 530, 319, 611, 319);
        g.DrawLine(TaxPens.Regular, 530, 342, 611, 342);
        g.DrawLine(TaxPens.Regular, 530, 366, 611, 366);
        g.DrawLine(TaxPens.Regular, 593, 208, 593, 367);

        // Outer-column rules for amount 16 and line N, with one vertical spanning both rows from y
        // 351 to 391.
        g.DrawLine(TaxPens.Regular, 664, 366, 745, 366);
        g.DrawLine(TaxPens.Regular, 664, 390, 745, 390);
        g.DrawLine(TaxPens.Regular, 727, 351, 727, 391);

        g.DrawLine(TaxPens.Regular, 664, 488, 745, 488);
        g.DrawLine(TaxPens.Regular, 727, 473, 727, 489);

        g.DrawLine(TaxPens.Regular, 664, 568, 745, 568);
        g.DrawLine(TaxPens.Regular, 727, 553, 727, 569);

        // Part F rules: amount 1 in the outer column, then amounts 2, 3, 4 and the marker row in
        // the inner column at x 539 to 620. Vertical marks at x 602 are drawn only for the row at
        // y 684 and the marker row at y 708.
        g.DrawLine(TaxPens.Regular, 664, 627, 745, 627);
        g.DrawLine(TaxPens.Regular, 539, 651, 620, 651);       
        g.DrawLine(TaxPens.Regular, 539, 675, 620, 675);
        g.DrawLine(TaxPens.Regular, 539, 699, 620, 699);
        g.DrawLine(TaxPens.Regular, 602, 684, 602, 700);
        g.DrawLine(TaxPens.Regular, 539, 723, 620, 723);
        g.DrawLine(TaxPens.Regular, 602, 708, 602, 724);

        // Outer-column rules for amounts 5 and 6, with one vertical from y 708 to 748.
        g.DrawLine(TaxPens.Regular, 664, 723, 745, 723);
        g.DrawLine(TaxPens.Regular, 664, 747, 745, 747);
        g.DrawLine(TaxPens.Regular, 727, 708, 727, 748);

        // Each table column gets a rule at y 877 under the entry row and a vertical from y 862 to
        // 878, which matches the 16-pixel height of the entry fields at y 862.
        g.DrawLine(TaxPens.Regular, 50, 877,125, 877);
        g.DrawLine(TaxPens.Regular, 107, 862, 107, 878);

        g.DrawLine(TaxPens.Regular, 127, 877, 208, 877);
        g.DrawLine(TaxPens.Regular, 190, 862, 190, 878);

        g.DrawLine(TaxPens.Regular, 208, 877, 289, 877);
        g.DrawLine(TaxPens.Regular, 271, 862, 271, 878);
 
        g.DrawLine(TaxPens.Regular, 290, 877, 371, 877);
        g.DrawLine(TaxPens.Regular, 353, 862, 353, 878);
 
        g.DrawLine(TaxPens.Regular, 374, 877, 455, 877);
        g.DrawLine(TaxPens.Regular, 437, 862, 437, 878);
 
        g.DrawLine(TaxPens.Regular, 454, 877, 535, 877);
        g.DrawLine(TaxPens.Regular, 517, 862, 517, 878);
 
        g.DrawLine(TaxPens.Regular, 537, 877, 618, 877);
        g.DrawLine(TaxPens.Regular, 600, 862, 600, 878);
 
        g.DrawLine(TaxPens.Regular, 619, 877, 700, 877);
        g.DrawLine(TaxPens.Regular, 682, 862, 682, 878);
 
        g.DrawLine(TaxPens.Regular, 701, 877, 770, 877);
        g.DrawLine(TaxPens.Regular, 752, 862, 752, 878);
    }
    
    /// <summary>
    /// Draws the French version of the page with the same structure and, in most places, the same
    /// coordinates as the English layout. Two Part F labels wrap into 32-pixel-high boxes, so
    /// amounts 2 to 6 and their rules sit lower. The Part F box is 193 pixels high instead of 175.
    /// The method also returns with Alignment Far and LineAlignment Center.
    /// </summary>
    public static void T2038_7_PaintFr(IPrint g, StringFormat sf)
    {
        g.FoundDoNotPrintLine(new Point(44, 783));
        g.FoundDoNotPrintLine(new Point(50, 1033));

        // Far alignment right-aligns "Protégé B" so it meets the text box that starts at x 685.
        sf.Alignment = StringAlignment.Far;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 23, 81, 16), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(685, 22, 95, 16), sf);
        g.DrawRectangle(48, 42, 732, 537, 2, 0, "Partie E – Calcul du report rétrospectif et du remboursement du CII (suite)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
        g.DrawString("CII disponible pour remboursement", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 63, 342, 17), sf);
        g.DrawString("Remplissez cette partie pour établir le solde du crédit disponible pour remboursement", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 85, 570, 16), sf);
        g.DrawString("Crédit d'impôt remboursable de l'année courante (montant A de la partie A)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 109, 471, 16), sf, true);
        g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 109, 18, 16), sf);
        g.DrawString("Redressement (montant 6 de la partie D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 133, 471, 16), sf, true);
        g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 133, 18, 16), sf);
        g.DrawString("Total du crédit remboursable disponible pour l'année courant (montant 7 - montant 8) .", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 157, 581, 16), sf, true);
        g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 157, 18, 16), sf);
        g.DrawString("Crédit demandé pour l'année courante", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 184, 502, 16), sf);
        g.DrawString("Montant 15 de la partie D", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 208, 471, 16), sf, true);
        g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 208, 22, 16), sf);
        g.DrawString("Solde des CII reportés à partir des années précédentes (montant 1 de la partie D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 232, 471, 16), sf, true);
        g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 232, 22, 16), sf);
        g.DrawString("Total partiel (montant 10 moins montant 11)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 256, 471, 16), sf, true);
        g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 256, 22, 16), sf);
        g.DrawString("Total du crédit désigné comme report rétrospectif (montant M de la partie E)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 280, 471, 16), sf, true);
        g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 280, 22, 16), sf);
        g.DrawString("Total partiel (additionnez les montants 12 et 13)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 304, 471, 16), sf, true);
        g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 304, 22, 16), sf);
        g.DrawString("Total des crédits d'impôt non remboursables de l'année courante (montant F de B)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 327, 471, 16), sf, true);
        g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 327, 22, 16), sf);
        g.DrawString("Total (montant 14 moins montant 15, si le résultat est négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 351, 471, 16), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.FillRectangle(Brushes.Black, new RectangleF(621, 351, 18, 16));
        g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(621, 351, 18, 16), sf);
        g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 351, 25, 16), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Total du crédit disponible pour remboursement (montant 9 moins montant 16) ", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 375, 581, 16), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 375, 25, 16), sf);
        sf.Alignment = StringAlignment.Near;
        // This heading and its paragraph sit higher than in the English layout (y 397 and 421).
        // The paragraph box is 48 pixels high and 707 wide so the longer French text still ends
        // above amount 17 at y 474.
        g.DrawString("Calcul du remboursement du CII", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 397, 400, 16), sf);
        g.DrawString("Remplissez cette partie pour calculer le remboursement du CII que vous avez gagné pour l'année d'imposition courante. Vous devez déduire tout montant que vous demandez comme remboursement dans le calcul du solde que vous reporterez aux années d'imposition suivantes. ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 421, 707, 48), sf); // Paragraph
        g.DrawString("Montant que vous avez désigné comme remboursement du CII (ne doit pas dépasser le montant M)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 474, 600, 16), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 474, 25, 16), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Le taux de remboursement", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 498, 600, 16), sf, true);
        sf.Alignment = StringAlignment.Center;
        // The French form writes the rate with a decimal comma, but it is the same 0.4m factor
        // that the ITCRefund script applies.
        g.DrawString("x 0,40", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 499, 81, 15), sf, true);
        g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 499, 25, 16), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Remboursement du CII (multipliez le montant 17 par le montant 18)\nInscrivez le montant O à la ligne 45400 de votre déclaration de revenus et de prestations ou à la ligne 88 d'un formulaire T3RET, T3 Déclaration de renseignements et de revenus des fiducies", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 522, 600, 48), sf, true);
        g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 554, 17, 15), sf);
        // The Part F box runs from y 582 for 193 pixels to y 775, still above the table's top rule
        // at y 792.
        g.DrawRectangle(48, 582, 732, 193, 2, 0, "Partie F – Tableau des reports", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
        g.DrawString("Total du CII disponible (montant G de la partie D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 603, 597, 16), sf, true);
        g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 603, 17, 15), sf);
        // The 32-pixel-high box lets this label wrap, so amount 2 is placed at y 644, on the
        // label's second line.
        g.DrawString("Le crédit d'impôt non remboursable demandé dans l'année courante (montant 15 de la partie D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 627, 477, 32), sf, true);
        g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 644, 17, 15), sf);
        g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 683, 17, 15), sf);
        // Also wraps, which pushes amount 3 to y 683 and rows 4 to 6 down to y 706, 730 and 754.
        g.DrawString("Total du crédit désigné comme report rétrospectif dans l'année courante (montant M de la partie E)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 666, 477, 32), sf, true);
        g.DrawString("Remboursement du CII de l'année courante (montant O de la partie E)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 706, 477, 16), sf, true);
        g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 706, 17, 15), sf);
        sf.Alignment = StringAlignment.Center;
        g.FillRectangle(Brushes.Black, new RectangleF(633, 729, 17, 15));
        g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(633, 729, 17, 15), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 729, 17, 15), sf);
        g.DrawString("Total partiel (additionnez les montants 2, 3 et 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 730, 477, 16), sf, true);
        g.DrawString("Montant total disponible à reporter sur l'exercice fiscal suivant (montant 1 moins montant 5)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 754, 597, 16), sf, true);
        g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 754, 17, 15), sf);


        // The table uses the same dividers and rules as the English layout, so the columns line up
        // with the same entry fields.
        g.DrawLine (Pens.Black, 48, 792, 773, 792);
        g.DrawLine (Pens.Black, 126, 793, 126, 879);
        g.DrawLine (Pens.Black, 207, 793, 207, 879);
        g.DrawLine (Pens.Black, 289, 793, 289, 879);
        g.DrawLine (Pens.Black, 372, 793, 372, 879);
        g.DrawLine (Pens.Black, 455, 793, 455, 879);
        g.DrawLine (Pens.Black, 536, 793, 536, 879);
        g.DrawLine (Pens.Black, 618, 793, 618, 879);
        g.DrawLine (Pens.Black, 699, 793, 699, 879);
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Near;
        // Heading cells are 60 pixels high here, and heading 4 is 81 wide so the longer French
        // word fits.
        g.DrawString("1 Solde des crédits reportés", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 794, 75, 60), sf);
        g.DrawString("2 Crédit remboursable de l'année courante", TaxFonts.Font3, Brushes.Black, new RectangleF(130, 794, 75, 60), sf);
        g.DrawString("3 Crédit non remboursable de l'année courante", TaxFonts.Font3, Brushes.Black, new RectangleF(211, 794, 75, 60), sf);
        g.DrawString("4 Redressements*", TaxFonts.Font3, Brushes.Black, new RectangleF(294, 794, 81, 60), sf);
        g.DrawString("5 Crédit total disponible (col. 1 + col. 2 + col. 3 - col. 4)", TaxFonts.Font3, Brushes.Black, new RectangleF(373, 794, 75, 60), sf);
        g.DrawString("6 Crédit demandé pour l'année courante", TaxFonts.Font3, Brushes.Black, new RectangleF(456, 794, 75, 60), sf);
        g.DrawString("7 Crédit demandé pour l'année courante (IMR)", TaxFonts.Font3, Brushes.Black, new RectangleF(537, 794, 75, 60), sf);
        // The explicit newline breaks the heading before the parenthesized part, so that part
        // starts on its own line.
        g.DrawString("8. Crédit demandé – autres\n(M + O de la partie E)", TaxFonts.Font3, Brushes.Black, new RectangleF(620, 794, 75, 60), sf);
        g.DrawString("9 Solde reporté (col. 5 - col. 6, 7 et 8)", TaxFonts.Font3, Brushes.Black, new RectangleF(700, 794, 75, 60), sf);
        g.FillUserEntryField(50, 862, 75, 16, false);
        g.FillUserEntryField(290, 862, 81, 16, false);
        g.DrawLine (Pens.Black, 48, 882, 773, 882);
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        // The footnote box is 27 pixels high so the longer French text can wrap to two lines above
        // the designation heading at y 912.
        g.DrawString("* Dans le cas d'une succession assujettie à l'imposition à taux progressifs, inscrivez le montant du CII attribué aux bénéficiaires selon la case 40 de votre feuillet T3", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 887, 720, 27), sf);

        g.DrawString("Désignation du crédit d'impôt à l'investissement", TaxFonts.Font5, Brushes.Navy, new RectangleF(53, 912, 330, 16), sf);
        g.DrawString("Réclamation maximale de l'année courante", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 930, 576, 16), sf, true);
        g.DrawString("Si vous voulez réclamer un montant moindre, cochez et inscrivez le montant moindre  ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 950, 555, 17), sf, true);
        g.FillUserEntryField(643, 950, 81, 16, true);
        g.DrawString("Désignation du remboursement du crédit d'impôt à l'investissement", TaxFonts.Font6, Brushes.Black, new RectangleF(57, 970, 394, 16), sf);
        g.DrawString("Remboursement maximum de l'année courante", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 991, 576, 16), sf, true);
        g.DrawString("Si vous voulez réclamer un montant moindre, cochez et inscrivez le montant moindre  ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 1012, 555, 16), sf, true);
        g.FillUserEntryField(643, 1014, 81, 16, true);

        g.DrawString("Les renseignements personnels (y compris le NAS) sont recueillis et utilisés aux fins d'appliquer ou d'exécuter la Loi de l'impôt sur le revenu et des programmes et activités connexes incluant l'administration de l'impôt, des prestations, la vérification, l'observation et le recouvrement. Les renseignements recueillis peuvent être communiqués à une autre institution gouvernementale fédérale, provinciale, territoriale, autochtone ou étrangère dans la mesure où le droit l'autorise. Le défaut de fournir ces renseignements pourrait entraîner un paiement d'intérêts ou de pénalités, ou d'autres mesures. Selon la Loi sur la protection des renseignements personnels, les particuliers ont le droit à la protection, à l'accès et à la correction de leurs renseignements personnels et de déposer une plainte auprès du Commissaire à la protection de la vie privée du Canada concernant le traitement de leurs renseignements personnels. Consultez le fichier de renseignements personnels ARC PPU 005 sur Info Source à canada.ca/arc-info-source.", TaxFonts.Font37, Brushes.Black, new RectangleF(43, 1040, 745, 92), sf);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(410, 1136, 359, 16), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("T2038(IND) F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1153, 120, 16), sf);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Page 9 de 9", TaxFonts.Font3, Brushes.Black, new RectangleF(700, 1153, 65, 16), sf);

        // The Part E rules keep the English coordinates, except the rules for amounts 17 and O,
        // which sit one pixel lower to follow their labels.
        g.DrawLine(TaxPens.Regular, 530, 124,  611, 124);
        g.DrawLine(TaxPens.Regular, 530, 148, 611, 148);
        g.DrawLine(TaxPens.Regular, 593, 109, 593, 149);

        g.DrawLine(TaxPens.Regular, 664, 172, 745, 172);
        g.DrawLine(TaxPens.Regular, 727, 157, 727, 173);

        g.DrawLine(TaxPens.Regular, 530, 223, 611, 223);
        g.DrawLine(TaxPens.Regular, 530, 247, 611, 247);
        g.DrawLine(TaxPens.Regular, 530, 271, 611, 271);
        g.DrawLine(TaxPens.Regular, 530, 295, 611, 295);
        g.DrawLine(TaxPens.Regular, 530, 319, 611, 319);
        g.DrawLine(TaxPens.Regular, 530, 342, 611, 342);
        g.DrawLine(TaxPens.Regular, 530, 366, 611, 366);
        g.DrawLine(TaxPens.Regular, 593, 208, 593, 367);

        g.DrawLine(TaxPens.Regular, 664, 366, 745, 366);
        g.DrawLine(TaxPens.Regular, 664, 390, 745, 390);
        g.DrawLine(TaxPens.Regular, 727, 351, 727, 391);

        g.DrawLine(TaxPens.Regular, 664, 489, 745, 489);
        g.DrawLine(TaxPens.Regular, 727, 474, 727, 490);

        g.DrawLine(TaxPens.Regular, 664, 569, 745, 569);
        g.DrawLine(TaxPens.Regular, 727, 554, 727, 570);

        // The Part F rules follow the lowered rows: amount 1 at y 618, amounts 2 and 3 at y 658
        // and 697, then amount 4 and the marker row at y 721 and 745. As in the English layout,
        // vertical marks appear only on the last two of those inner rows.
        g.DrawLine(TaxPens.Regular, 664, 618, 745, 618);
        g.DrawLine(TaxPens.Regular, 539, 658, 620, 658);       
        g.DrawLine(TaxPens.Regular, 539, 697, 620, 697);
        g.DrawLine(TaxPens.Regular, 539, 721, 620, 721);
        g.DrawLine(TaxPens.Regular, 602, 706, 602, 722);
        g.DrawLine(TaxPens.Regular, 539, 745, 620, 745);
        g.DrawLine(TaxPens.Regular, 602, 730, 602, 746);

        // Outer-column rules for amounts 5 and 6 at y 745 and 769, with one vertical from y 730 to
        // 770.
        g.DrawLine(TaxPens.Regular, 664, 745, 745, 745);
        g.DrawLine(TaxPens.Regular, 664, 769, 745, 769);
        g.DrawLine(TaxPens.Regular, 727, 730, 727, 770);

        // The table entry rules match the English layout exactly, because the table does not move
        // between languages.
        g.DrawLine(TaxPens.Regular, 50, 877,125, 877);
        g.DrawLine(TaxPens.Regular, 107, 862, 107, 878);

        g.DrawLine(TaxPens.Regular, 127, 877, 208, 877);
        g.DrawLine(TaxPens.Regular, 190, 862, 190, 878);

        g.DrawLine(TaxPens.Regular, 208, 877, 289, 877);
        g.DrawLine(TaxPens.Regular, 271, 862, 271, 878);
 
        g.DrawLine(TaxPens.Regular, 290, 877, 371, 877);
        g.DrawLine(TaxPens.Regular, 353, 862, 353, 878);
 
        g.DrawLine(TaxPens.Regular, 374, 877, 455, 877);
        g.DrawLine(TaxPens.Regular, 437, 862, 437, 878);
 
        g.DrawLine(TaxPens.Regular, 454, 877, 535, 877);
        g.DrawLine(TaxPens.Regular, 517, 862, 517, 878);
 
        g.DrawLine(TaxPens.Regular, 537, 877, 618, 877);
        g.DrawLine(TaxPens.Regular, 600, 862, 600, 878);
 
        g.DrawLine(TaxPens.Regular, 619, 877, 700, 877);
        g.DrawLine(TaxPens.Regular, 682, 862, 682, 878);
 
        g.DrawLine(TaxPens.Regular, 701, 877, 770, 877);
        g.DrawLine(TaxPens.Regular, 752, 862, 752, 878);
    }
}
}
