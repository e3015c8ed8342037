/*
 * Computes and draws the second page of the T1229 schedule. Each static script reads amounts
 * through the CurrentContextCS it is given and, except the footer-label script, stores one result
 * with Assign for the current multiple. Scripts share data only through form fields. Several
 * chains therefore need each reader to run after its producers: for CDE, T1229_2_05 feeds _13,
 * then _15, _17, _19 and _22, and the per-province METC and CMETC lines feed sanCalc2813/2814 and
 * then the eligible-expenditure lines. Province scripts store a flat-rate amount only when the
 * Province system value matches their code, and 0 otherwise. Two paint methods draw the page in
 * English and French.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{   
   /// <summary>
   /// Holds no fields; every method is static and keeps its state in form values reached through
   /// Context. The only coupling between methods is which field one script writes and another reads
   /// back.
   /// </summary>
   internal sealed class T1229_2
   { 
    //Attach as validation error script for 'T1229_2_03' variable in the 'T1229' Form
    //allocate - (Assign current year reduction amounts to Accelerated investment incentive)
    public static void T1229_2_T1229_2_03_Script(CurrentContextCS Context) 
    {
        //(Assign current year CDE amount)
        decimal a_T1229Col2sub3 = Context.GetRelatedValue("T1229", "T1229Col2sub3");
        // The related T1229Col2sub3 amount is stored unchanged as the current-year CDE reduction.
        // The T1229_2_05 script later reads this stored field back, so that total reflects the new
        // amount only after this script has assigned it.
        Context.Assign("T1229", "T1229_2_03", Context.CurrentMultiple(), a_T1229Col2sub3);
    }

    //Attach as validation error script for 'T1229_2_04' variable in the 'T1229' Form
    //allocate - (Assign current year reduction amounts to Accelerated investment incentive)
    public static void T1229_2_T1229_2_04_Script(CurrentContextCS Context) 
    {
        //(Assign current year COGPE amount)
        decimal a_T1229Col3sub3 = Context.GetRelatedValue("T1229", "T1229Col3sub3");
        // COGPE counterpart of the script above: the related T1229Col3sub3 amount is stored
        // unchanged. The T1229_2_06 script reads it back and adds it to T1229_2_02.
        Context.Assign("T1229", "T1229_2_04", Context.CurrentMultiple(), a_T1229Col3sub3);
    }

    //Attach as validation error script for 'T1229_2_05' variable in the 'T1229' Form
    //allocate - (Total reductions net of additions other than Accelerated CDE / Accelerated COGPE)
    public static void T1229_2_T1229_2_05_Script(CurrentContextCS Context) 
    {
        //(Total reductions CDE)
        decimal a_T1229_2_01 = Context.GetValue("T1229_2", "T1229_2_01");
        // Both operands come from stored T1229_2 values rather than being recomputed, so the total
        // uses whatever the T1229_2_03 script last assigned. Example: 1,000 in T1229_2_01 plus 500
        // gives 1,500. That is total reductions D, which the T1229_2_13 script uses as the D of
        // the printed [D - E] step.
        decimal a_T1229_2_032 = Context.GetValue("T1229_2", "T1229_2_03");
        decimal a_T1229_2_055 = a_T1229_2_01 + a_T1229_2_032;
        // No floor is applied here, so negative inputs can produce a negative D. The [D - E] step
        // in the T1229_2_13 script is what later clamps the result at zero.
        Context.Assign("T1229", "T1229_2_05", Context.CurrentMultiple(), a_T1229_2_055);
    }

    //Attach as validation error script for 'T1229_2_06' variable in the 'T1229' Form
    //allocate - (Total reductions net of additions other than Accelerated CDE / Accelerated COGPE)
    public static void T1229_2_T1229_2_06_Script(CurrentContextCS Context) 
    {
        //(Total reductions COGPE)
        decimal a_T1229_2_02 = Context.GetValue("T1229_2", "T1229_2_02");
        // Same sum for the COGPE column using T1229_2_02 and T1229_2_04. Example: 800 + 200 gives
        // 1,000, the starting amount the T1229_2_14 script reduces.
        decimal a_T1229_2_042 = Context.GetValue("T1229_2", "T1229_2_04");
        decimal a_T1229_2_064 = a_T1229_2_02 + a_T1229_2_042;
        Context.Assign("T1229", "T1229_2_06", Context.CurrentMultiple(), a_T1229_2_064);
    }

    //Attach as validation error script for 'T1229_2_07' variable in the 'T1229' Form
    //allocate - (Total current year additions)
    public static void T1229_2_T1229_2_07_Script(CurrentContextCS Context) 
    {
        //(Accelerated CDE amount from Part 2 line D)
        decimal a_T1229_39 = Context.GetRelatedValue("T1229", "T1229_39");
        // Copies the related T1229_39 amount as the current-year CDE additions. The T1229_2_11
        // script reads this stored value and subtracts the pool held in T1229_2_09 from it.
        Context.Assign("T1229", "T1229_2_07", Context.CurrentMultiple(), a_T1229_39);
    }

    //Attach as validation error script for 'T1229_2_08' variable in the 'T1229' Form
    //allocate - (Total current year additions)
    public static void T1229_2_T1229_2_08_Script(CurrentContextCS Context) 
    {
        //(Accelerated COGPE from Part 2 line B)
        decimal a_T1229_36 = Context.GetRelatedValue("T1229", "T1229_36");
        // Copies the related T1229_36 amount as the current-year COGPE additions. The T1229_2_12
        // script subtracts the COGPE pool in T1229_2_10 from it.
        Context.Assign("T1229_2", "T1229_2_08", Context.CurrentMultiple(), a_T1229_36);
    }

    //Attach as validation error script for 'T1229_2_09' variable in the 'T1229' Form
    //allocate - (Deduct Accelerated CDE / Accelerated COGPE)
    public static void T1229_2_T1229_2_09_Script(CurrentContextCS Context) 
    {
        //(Accelerated CDE Expenditure Pool)
        decimal a_T1229_213 = Context.GetRelatedValue("T1229", "T1229_213");
        // Copies the related CDE pool T1229_213, which the T1229_2_11 script reads back. The
        // T1229_2_15 script fetches T1229_213 again directly instead of this copy, so the balance
        // does not depend on this script having run.
        Context.Assign("T1229_2", "T1229_2_09", Context.CurrentMultiple(), a_T1229_213);
    }

    //Attach as validation error script for 'T1229_2_10' variable in the 'T1229' Form
    //allocate - (Deduct Accelerated CDE / Accelerated COGPE)
    public static void T1229_2_T1229_2_10_Script(CurrentContextCS Context) 
    {
        //(Accelerated COGPE Expenditure Pool)
        decimal a_T1229_214 = Context.GetRelatedValue("T1229", "T1229_214");
        // Copies the related COGPE pool T1229_214 for the T1229_2_12 script. As on the CDE side,
        // the T1229_2_16 script reads T1229_214 directly rather than this copy.
        Context.Assign("T1229_2", "T1229_2_10", Context.CurrentMultiple(), a_T1229_214);
    }

    //Attach as validation error script for 'T1229_2_11' variable in the 'T1229' Form
    //allocate - (Deduct Accelerated CDE / Accelerated COGPE)
    public static void T1229_2_T1229_2_11_Script(CurrentContextCS Context) 
    {
        //(Accelerated CDE amount from Part 2 line D)
        decimal a_T1229_2_07 = Context.GetValue("T1229_2", "T1229_2_07");
        decimal a_T1229_2_09 = Context.GetValue("T1229_2", "T1229_2_09");
        decimal a_acceleratedCDE = a_T1229_2_07 - a_T1229_2_09;
        // Maximum with 0 keeps the accelerated CDE amount E from going negative when the pool
        // exceeds the additions. Example: additions 4,000 less pool 3,000 gives 1,000; additions
        // 2,000 less pool 3,000 gives -1,000, which is stored as 0.
        decimal a_acceleratedCDE11 = Context.Maximum(0, a_acceleratedCDE);
        Context.Assign("T1229_2", "T1229_2_11", Context.CurrentMultiple(), a_acceleratedCDE11);
    }

    //Attach as validation error script for 'T1229_2_12' variable in the 'T1229' Form
    //allocate - (Deduct Accelerated CDE / Accelerated COGPE)
    public static void T1229_2_T1229_2_12_Script(CurrentContextCS Context) 
    {
        //(Accelerated COGPE amount from Part 2 line B)
        decimal a_T1229_2_08 = Context.GetValue("T1229_2", "T1229_2_08");
        decimal a_T1229_2_10 = Context.GetValue("T1229_2", "T1229_2_10");
        decimal a_accelcCOGPE = a_T1229_2_08 - a_T1229_2_10;
        // Same clamp for COGPE. Example: additions 1,200 less pool 900 gives 300; with a 1,500
        // pool the difference of -300 is stored as 0.
        decimal a_accelcCOGPE12 = Context.Maximum(0, a_accelcCOGPE);
        Context.Assign("T1229_2", "T1229_2_12", Context.CurrentMultiple(), a_accelcCOGPE12);
    }

    //Attach as validation error script for 'T1229_2_13' variable in the 'T1229' Form
    //allocate - (Additions other than Accelerated CDE)
    public static void T1229_2_T1229_2_13_Script(CurrentContextCS Context) 
    {
        //(Total additions)
        decimal a_T1229_2_05 = Context.GetValue("T1229_2", "T1229_2_05");
        decimal a_T1229_2_11 = Context.GetValue("T1229_2", "T1229_2_11");
        // This is the [D - E] step printed on the page: total reductions D (T1229_2_05) less the
        // accelerated amount E (T1229_2_11). Both values are read back, so the scripts for _05 and
        // _11 must have assigned them first.
        decimal a_totaladditionsCDE = a_T1229_2_05 - a_T1229_2_11;
        // The result is clamped at zero, matching the printed "(if negative, enter Zero)".
        // Example: D 1,500 and E 1,000 give F = 500; with E 2,000 the result is 0.
        decimal a_totaladditionsCDE13 = Context.Maximum(0, a_totaladditionsCDE);
        Context.Assign("T1229_2", "T1229_2_13", Context.CurrentMultiple(), a_totaladditionsCDE13);
    }

    //Attach as validation error script for 'T1229_2_14' variable in the 'T1229' Form
    //allocate - (Additions other than Accelerated COGPE)
    public static void T1229_2_T1229_2_14_Script(CurrentContextCS Context) 
    {
        //(Total additions)
        decimal a_T1229_2_06 = Context.GetValue("T1229_2", "T1229_2_06");
        decimal a_T1229_2_12 = Context.GetValue("T1229_2", "T1229_2_12");
        // COGPE version of [D - E], using T1229_2_06 as D and T1229_2_12 as E.
        decimal a_totaladditionsCOGPE = a_T1229_2_06 - a_T1229_2_12;
        // Example: D 1,000 less E 300 gives F = 700; an E above D gives 0.
        decimal a_totaladditionsCOGPE14 = Context.Maximum(0, a_totaladditionsCOGPE);
        Context.Assign("T1229_2", "T1229_2_14", Context.CurrentMultiple(), a_totaladditionsCOGPE14);
    }

    //Attach as validation error script for 'T1229_2_15' variable in the 'T1229' Form
    //allocate - (Total balance)
    public static void T1229_2_T1229_2_15_Script(CurrentContextCS Context) 
    {
        //(CDE balance)
        decimal a_T1229_213_2 = Context.GetRelatedValue("T1229", "T1229_213");
        decimal a_T1229_2_13 = Context.GetValue("T1229_2", "T1229_2_13");
        // This is the [C - F] step printed on the page: the CDE pool from T1229_213 less F from
        // T1229_2_13.
        decimal a_totalbalanceCDE = a_T1229_213_2 - a_T1229_2_13;
        // Clamping at zero means the rate lines never see a negative balance G. Example: pool
        // 3,000 less F 500 gives G = 2,500; an F of 3,500 gives 0.
        decimal a_totalbalanceCDE15 = Context.Maximum(0, a_totalbalanceCDE);
        Context.Assign("T1229_2", "T1229_2_15", Context.CurrentMultiple(), a_totalbalanceCDE15);
    }

    //Attach as validation error script for 'T1229_2_16' variable in the 'T1229' Form
    //allocate - (Total balance)
    public static void T1229_2_T1229_2_16_Script(CurrentContextCS Context) 
    {
        //(COGPE balance)
        decimal a_T1229_214_2 = Context.GetRelatedValue("T1229", "T1229_214");
        decimal a_T1229_2_14 = Context.GetValue("T1229_2", "T1229_2_14");
        // COGPE [C - F]: the related T1229_214 pool less F from T1229_2_14.
        decimal a_totalbalanceCOGPE = a_T1229_214_2 - a_T1229_2_14;
        // Example: pool 900 less F 700 gives G = 200; an F above the pool gives 0.
        decimal a_totalbalanceCOGPE16 = Context.Maximum(0, a_totalbalanceCOGPE);
        Context.Assign("T1229_2", "T1229_2_16", Context.CurrentMultiple(), a_totalbalanceCOGPE16);
    }

    //Attach as validation error script for 'T1229_2_17' variable in the 'T1229' Form
    //allocate - (Sum balance by rates)
    public static void T1229_2_T1229_2_17_Script(CurrentContextCS Context) 
    {
        decimal a_T1229_2_15 = Context.GetValue("T1229_2", "T1229_2_15");
        // Multiplies balance G by 15%. Both paint methods print this rate as "X 15%" in the CDE
        // column, so the literal and the printed text must change together.
        decimal a_balanceTimesRate = a_T1229_2_15 * 0.15m;
        // Context.Round is given 2 decimal places. Example: G = 2,500 gives 375.00 as the maximum
        // CDE incentive.
        decimal a_roundbalanceCDE = Context.Round(a_balanceTimesRate, 2);
        Context.Assign("T1229_2", "T1229_2_17", Context.CurrentMultiple(), a_roundbalanceCDE);
    }

    //Attach as validation error script for 'T1229_2_18' variable in the 'T1229' Form
    //allocate - (Sum balance by rates)
    public static void T1229_2_T1229_2_18_Script(CurrentContextCS Context) 
    {
        decimal a_T1229_2_16 = Context.GetValue("T1229_2", "T1229_2_16");
        // Multiplies COGPE balance G by 5%. This matches the "X 5%" both paint methods draw in the
        // COGPE column.
        decimal a_balanceTimesRate = a_T1229_2_16 * 0.05m;
        // Example: a COGPE balance of 2,000 gives 100.00.
        decimal a_roundbalanceCOGPE = Context.Round(a_balanceTimesRate, 2);
        Context.Assign("T1229_2", "T1229_2_18", Context.CurrentMultiple(), a_roundbalanceCOGPE);
    }

    //Attach as validation error script for 'T1229_2_19' variable in the 'T1229' Form
    //allocate - (Accelerated investment incentive claimed)
    public static void T1229_2_T1229_2_19_Script(CurrentContextCS Context) 
    {
        //(Accelerated investment incentive claimed CDE)
        decimal a_T1229_2_17 = Context.GetValue("T1229_2", "T1229_2_17");
        // The claimed CDE incentive H is given the full maximum read back from T1229_2_17. The
        // end-of-year script T1229_2_22 and the T1229_89 sum both read this claim, so they must
        // run after it.
        Context.Assign("T1229_2", "T1229_2_19", Context.CurrentMultiple(), a_T1229_2_17);
    }

    //Attach as validation error script for 'T1229_2_20' variable in the 'T1229' Form
    //allocate - (Accelerated investment incentive claimed)
    public static void T1229_2_T1229_2_20_Script(CurrentContextCS Context) 
    {
        //(Accelerated investment incentive claimed COGPE)
        decimal a_T1229_2_18 = Context.GetValue("T1229_2", "T1229_2_18");
        // The claimed COGPE incentive H is the maximum from T1229_2_18. T1229_2_23 and the
        // T1229_89 sum read it back.
        Context.Assign("T1229_2", "T1229_2_20", Context.CurrentMultiple(), a_T1229_2_18);
    }

    //Attach as validation error script for 'T1229_2_22' variable in the 'T1229' Form
    //allocate - (Balance at the end of the year)
    public static void T1229_2_T1229_2_22_Script(CurrentContextCS Context) 
    {
        decimal a_T1229_77_2 = Context.GetRelatedValue("T1229", "CCDEpoolavail");
        decimal a_T1229_78_2 = Context.GetRelatedValue("T1229", "T1229_78");
        decimal a_T1229_2_19 = Context.GetValue("T1229_2", "T1229_2_19");
        // Follows the printed [A - B - H] order: the available CDE pool, less T1229_78, less the
        // claim H. No clamp is applied, so a deduction plus claim larger than the pool leaves a
        // negative balance. Example: 10,000 - 4,000 - 375 = 5,625.
        decimal a_balanceEndofYearCDE = a_T1229_77_2 - a_T1229_78_2 - a_T1229_2_19;
        Context.Assign("T1229_2", "T1229_2_22", Context.CurrentMultiple(), a_balanceEndofYearCDE);
    }

    //Attach as validation error script for 'T1229_2_23' variable in the 'T1229' Form
    //allocate - (Balance at the end of the year)
    public static void T1229_2_T1229_2_23_Script(CurrentContextCS Context) 
    {
        decimal a_T1229_79_2 = Context.GetRelatedValue("T1229", "CCOGPEpoolavail");
        // The amount subtracted second on the COGPE side is read from the related T1229_79 field,
        // whatever the local variable is named.
        decimal a_T1229_80_2 = Context.GetRelatedValue("T1229", "T1229_79");
        decimal a_T1229_2_20 = Context.GetValue("T1229_2", "T1229_2_20");
        // Same [A - B - H] pattern for COGPE with the claim from T1229_2_20, and no clamp.
        // Example: 6,000 - 1,000 - 100 = 4,900.
        decimal a_balanceEndofYearCOGPE = a_T1229_79_2 - a_T1229_80_2 - a_T1229_2_20;
        Context.Assign("T1229_2", "T1229_2_23", Context.CurrentMultiple(), a_balanceEndofYearCOGPE);
    }

    //Attach as validation error script for 'T1229_2_21' variable in the 'T1229' Form
    //allocate - (Instructions to Part 2 section 3ii)
    public static void T1229_2_T1229_2_21_Script(CurrentContextCS Context) 
    {
        decimal a_T1229_76_2 = Context.GetRelatedValue("T1229", "CEEpoolavail");
        decimal a_T1229_77_3 = Context.GetRelatedValue("T1229", "T1229_77");
        // Balance for the first of the three end-of-year columns: the available pool less
        // T1229_77. No H term and no clamp are involved, because the incentive lines cover only
        // the CDE and COGPE columns. Example: 5,000 - 2,000 = 3,000.
        decimal a_accelCDEref = a_T1229_76_2 - a_T1229_77_3;
        Context.Assign("T1229_2", "T1229_2_21", Context.CurrentMultiple(), a_accelCDEref);
    }

    //Attach as COPY_ALL calc for 'T1229_89' variable in the 'T1229' Form
    //copy - (Instructions to Part 2 section 4ii)
    public static void T1229_2_T1229_89_Script(CurrentContextCS Context) 
    {
        decimal a_T1229_77_4 = Context.GetRelatedValue("T1229", "T1229_77");
        decimal a_T1229_78_3 = Context.GetRelatedValue("T1229", "T1229_78");
        decimal a_T1229_79_3 = Context.GetRelatedValue("T1229", "T1229_79");
        decimal a_T1229_2_19_2 = Context.GetValue("T1229_2", "T1229_2_19");
        decimal a_T1229_2_20_2 = Context.GetValue("T1229_2", "T1229_2_20");
        // Combines the three B amounts (T1229_77, T1229_78, T1229_79) with the two claims H, as
        // the printed "Sum of the claims in B and H above" describes. The form name is passed to
        // Context.Sum with the five amounts. With plain addition, 2,000 + 4,000 + 1,000 + 375 +
        // 100 = 7,475.
        decimal a_T1229_89_2 = Context.Sum("T1229_2" , a_T1229_77_4, a_T1229_78_3, a_T1229_79_3, a_T1229_2_19_2, a_T1229_2_20_2 );
        Context.Assign("T1229_2", "T1229_89", Context.CurrentMultiple(), a_T1229_89_2);
    }

    //Attach as COPY_ALL calc for 'T1229_ForeignPercent' variable in the 'T1229' Form
    //copy - (Instructions to Part 2 section 5)
    public static void T1229_2_T1229_ForeignPercent_Script(CurrentContextCS Context) 
    {
        // Stores a fixed 0.1. The T1229_147 script multiplies by it as a fraction, so it stands
        // for ten percent, not 0.1 percent.
        Context.Assign("T1229_2", "T1229_ForeignPercent", Context.CurrentMultiple(), 0.1m);
    }

    //Attach as COPY_ALL calc for 'T1229_147' variable in the 'T1229' Form
    //copy - (Instructions to Part 2 section 6)
    public static void T1229_2_T1229_147_Script(CurrentContextCS Context) 
    {
        decimal a_T5013SBox1764 = Context.GetValue("T5013Summary", "T5013SBox176");
        decimal a_ForeignPercent7 = Context.GetValue("T1229_2", "T1229_ForeignPercent");
        // Scales T5013SBox176 by the stored percentage field rather than by the literal, so the
        // ForeignPercent script must have assigned it first. Example: 2,000 x 0.1 = 200.
        decimal a_T1229_1477 = a_T5013SBox1764 * a_ForeignPercent7;
        Context.Assign("T1229_2", "T1229_147", Context.CurrentMultiple(), a_T1229_1477);
    }

    //Attach as COPY_ALL calc for 'T1229Exploration' variable in the 'T1229' Form
    //copy - (Instructions to Part 2 section 7)
    public static void T1229_2_T1229Exploration_Script(CurrentContextCS Context) 
    {
        decimal a_T1229_898 = Context.GetValue("T1229_2", "T1229_89");
        decimal a_T1229_1478 = Context.GetValue("T1229_2", "T1229_147");
        // Adds the Canadian claims in T1229_89 to the foreign claim in T1229_147. Both values are
        // read back from stored fields, so those two scripts must run before this one.
        decimal a_T1229_1498 = a_T1229_898 + a_T1229_1478;
        decimal a_T1229_1499 = Context.GetValue("T1229_2", "T1229_149");
        // Adds T1229_149 to finish the total. Example: 7,475 + 200 + 50 = 7,725. The page draws
        // this total with an "=" after the rows marked "+".
        decimal a_T1229exploration = a_T1229_1498 + a_T1229_1499;
        Context.Assign("T1229_2", "T1229Exploration", Context.CurrentMultiple(), a_T1229exploration);
    }

    //Attach as COPY_ALL calc for 'T1229_146' variable in the 'T1229' Form
    //copy - (Instructions to Part 2 section IV)
    public static void T1229_2_T1229_146_Script(CurrentContextCS Context) 
    {
        decimal a_T1229_231 = Context.GetRelatedValue("T1229", "T1229_23");
        decimal a_T1229_26 = Context.GetValue("T1229", "T1229CMETC_Row4");
        // Section IV base amount: the related T1229_23 plus T1229CMETC_Row4 taken from the T1229
        // form with GetValue. Example: 20,000 + 5,000 = 25,000. The T1229Part4 script later
        // subtracts the provincial flow-through total from this.
        decimal a_expendCMETC = a_T1229_231 + a_T1229_26;
        Context.Assign("T1229_2", "T1229_146", Context.CurrentMultiple(), a_expendCMETC);
    }

    //Attach as COPY_ALL calc for 'sanCalc2811' variable in the 'T1229' Form
    //copy - (Copy Sub. 1, Line 2)
    public static void T1229_2_sanCalc2811_Script(CurrentContextCS Context) 
    {
        decimal a_T1229_232 = Context.GetRelatedValue("T1229", "T1229_23");
        // Copies T1229_23 into sanCalc2811, the METC starting amount that T1229_Eli_metc reduces
        // by sanCalc2813.
        Context.Assign("T1229_2", "sanCalc2811", Context.CurrentMultiple(), a_T1229_232);
    }

    //Attach as COPY_ALL calc for 'sanCalc2812' variable in the 'T1229' Form
    //copy - (Copy Sub. 1, Line 3)
    public static void T1229_2_sanCalc2812_Script(CurrentContextCS Context) 
    {
        decimal a_T1229CMETC_Row42 = Context.GetValue("T1229", "T1229CMETC_Row4");
        // Copies T1229CMETC_Row4 into sanCalc2812, the CMETC starting amount that T1229_Eli_cmetc
        // reduces by sanCalc2814.
        Context.Assign("T1229_2", "sanCalc2812", Context.CurrentMultiple(), a_T1229CMETC_Row42);
    }

    //Attach as COPY_ALL calc for 'T1229flowthroughON' variable in the 'T1229' Form
    //copy - (Flow-through (flow-through Ontario from ON479))
    public static void T1229_2_T1229metc4a_Script(CurrentContextCS Context) 
    {
        decimal a_ONLine301 = Context.GetRelatedValue("ON479", "ONLine30");
        // Writes the Ontario flow-through copy, T1229flowthroughON, from ON479 ONLine30. The
        // T1229flowthrough script reads this field back.
        Context.Assign("T1229_2", "T1229flowthroughON", Context.CurrentMultiple(), a_ONLine301);
    }

    //Attach as COPY_ALL calc for 'T1229metc4a_0' variable in the 'T1229' Form
    //copy - (Flow-through (flow-through from T101))
    public static void T1229_2_T1229metc4a_0_Script(CurrentContextCS Context) 
    {
        decimal a_Province = Context.GetSystemValue("Province");
        decimal a_MB4_0_6 = 0;
        // A Province system value of 5 enables the calculation. Any other value skips the branch,
        // so a_MBon stays 0 and 0 is stored.
        bool a_MBon3 = ( a_Province == 5 );
        decimal a_MBon = 0;
        if ( a_MBon3)
        {
            decimal a_PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal a_bDeceased = Context.GetSystemValue("bDeceased");
            bool a_deceasedMB3 = ( a_bDeceased > 0 );
            // The return is excluded if the bankruptcy workchart's PreBankruptcyReturn converts to
            // true through Context.ToBool, or if the bDeceased system value is above zero. Either
            // condition alone is enough.
            bool a_deceasedMB = Context.ToBool(a_PreBankruptcyReturn) || a_deceasedMB3;
            if ( false == a_deceasedMB )
            {
                decimal a_T5013SBox200A = Context.GetValue("T5013Summary", "T5013SBox200");
                decimal a_METCMB_T101, a_METCMB_T102;
                a_METCMB_T101 = Context.GetValue("T101", "T101Line145");
                a_METCMB_T102 = a_T5013SBox200A + a_METCMB_T101;
                // For an eligible return, 5% is taken of the sum of T5013SBox200 and T101Line145.
                // Example: 10,000 + 4,000 = 14,000, giving 700.
                a_MB4_0_6 = a_METCMB_T102 * 0.05m;
            }
            // An excluded return has already left a_MB4_0_6 at 0, so this ternary gives 0 in that
            // case and the 5% amount otherwise.
            a_MBon = a_deceasedMB ? 0 : a_MB4_0_6;
        }
        decimal a_TotalMBonDeceased = a_MBon3 ? a_MBon : 0;
        // The stored amount is one of the four METC lines that sanCalc2813 adds together.
        Context.Assign("T1229_2", "T1229metc4a_0", Context.CurrentMultiple(), a_TotalMBonDeceased);
    }

    //Attach as COPY_ALL calc for 'T1229cmetc4a_0' variable in the 'T1229' Form
    //copy - (Flow-through (flow-through from T101 CMETC))
    public static void T1229_2_T1229cmetc4a_0_Script(CurrentContextCS Context) 
    {
        decimal a_Province = Context.GetSystemValue("Province");
        decimal a_MB4_0_6 = 0;
        // CMETC twin of the script above: the same Province 5 test and the same bankruptcy and
        // deceased exclusions, with different source boxes.
        bool a_MBon3 = ( a_Province == 5 );
        decimal a_MBon = 0;
        if ( a_MBon3)
        {
            decimal a_PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal a_bDeceased = Context.GetSystemValue("bDeceased");
            bool a_deceasedMB3 = ( a_bDeceased > 0 );
            bool a_deceasedMB = Context.ToBool(a_PreBankruptcyReturn) || a_deceasedMB3;
            if ( false == a_deceasedMB )
            {
                decimal a_T101Line145CMETC = Context.GetValue("T101", "T101Line145CMETC");
                decimal a_T5013SBox2444 = Context.GetValue("T5013Summary", "T5013SBox244");
                decimal a_T5013CMETC;
                a_T5013CMETC = a_T101Line145CMETC + a_T5013SBox2444;
                // 5% of T101Line145CMETC plus T5013SBox244. Example: 6,000 + 2,000 = 8,000, giving
                // 400.
                a_MB4_0_6 = a_T5013CMETC * 0.05m;
            }
            a_MBon = a_deceasedMB ? 0 : a_MB4_0_6;
        }
        decimal a_TotalMBonCMETC = a_MBon3 ? a_MBon : 0;
        // Feeds sanCalc2814 together with the three other CMETC lines.
        Context.Assign("T1229_2", "T1229cmetc4a_0", Context.CurrentMultiple(), a_TotalMBonCMETC);
    }

    //Attach as COPY_ALL calc for 'T1229flowthroughBC' variable in the 'T1229' Form
    //copy - ( Flow-through (flow-through from T1231))
    public static void T1229_2_T1229flowthroughBC_Script(CurrentContextCS Context) 
    {
        decimal a_BCline68801 = Context.GetRelatedValue("T1231", "BC6880");
        // Copies BC6880 from T1231 as the BC flow-through amount. Like the other flow-through
        // copies, it has no Province test.
        Context.Assign("T1229_2", "T1229flowthroughBC", Context.CurrentMultiple(), a_BCline68801);
    }

    //Attach as COPY_ALL calc for 'T1229metc4a1' variable in the 'T1229' Form
    //copy - ( Flow-through (flow-through from T101))
    public static void T1229_2_T1229metc4a1_Script(CurrentContextCS Context) 
    {
        decimal a_Province = Context.GetSystemValue("Province");
        // Enabled only when Province equals 9. Unlike the Province 5 scripts, this one makes no
        // bankruptcy or deceased check.
        bool a_MB4_16_1 = ( a_Province == 9 );
        decimal a_MB4_1 = 0;
        if ( a_MB4_16_1)
        {
            decimal a_T5013SBox197A = Context.GetValue("T5013Summary", "T5013SBox197");
            decimal a_line141 = Context.GetValue("T101", "T101Line141");
            decimal a_line1412 = a_T5013SBox197A + a_line141;
            // 20% of T5013SBox197 plus T101Line141. Example: 3,000 + 2,000 = 5,000, giving 1,000.
            a_MB4_1 = a_line1412 * 0.2m;
        }
        // Outside Province 9, a_MB4_1 keeps its initial 0, so 0 is stored. The result feeds
        // sanCalc2813.
        decimal a_METCMB4_1 = a_MB4_16_1 ? a_MB4_1 : 0;
        Context.Assign("T1229_2", "T1229metc4a1", Context.CurrentMultiple(), a_METCMB4_1);
    }

    //Attach as COPY_ALL calc for 'T1229cmetc4a1' variable in the 'T1229' Form
    //copy - ( Flow-through (flow-through from T101 CMETC))
    public static void T1229_2_T1229cmetc4a1_Script(CurrentContextCS Context) 
    {
        decimal a_Province = Context.GetSystemValue("Province");
        // CMETC twin for Province 9, also without any bankruptcy or deceased check.
        bool a_MB4_16_1 = ( a_Province == 9 );
        decimal a_MB4_1 = 0;
        if ( a_MB4_16_1)
        {
            decimal a_T101Line141CMETC = Context.GetValue("T101", "T101Line141CMETC");
            decimal a_T5013SBox241 = Context.GetValue("T5013Summary", "T5013SBox241");
            decimal a_T101CMETC1;
            a_T101CMETC1 = a_T101Line141CMETC + a_T5013SBox241;
            // 20% of T101Line141CMETC plus T5013SBox241. Example: 1,500 + 500 = 2,000, giving 400.
            a_MB4_1 = a_T101CMETC1 * 0.2m;
        }
        decimal a_CMETCMB4_1 = a_MB4_16_1 ? a_MB4_1 : 0;
        Context.Assign("T1229_2", "T1229cmetc4a1", Context.CurrentMultiple(), a_CMETCMB4_1);
    }

    //Attach as COPY_ALL calc for 'T1229flowthroughMB' variable in the 'T1229' Form
    //copy - (Flow-through (flow-through from T1241))
    public static void T1229_2_T1229flowthroughMB_Script(CurrentContextCS Context) 
    {
        decimal a_line688 = Context.GetRelatedValue("T1241", "MB6885");
        // Copies MB6885 from T1241 as the MB flow-through amount, which the T1229flowthrough total
        // adds.
        Context.Assign("T1229_2", "T1229flowthroughMB", Context.CurrentMultiple(), a_line688);
    }

    //Attach as COPY_ALL calc for 'T1229metc4a2' variable in the 'T1229' Form
    //copy - (Flow-through (flow-through from T101))
    public static void T1229_2_T1229metc4a2_Script(CurrentContextCS Context) 
    {
        decimal a_Province = Context.GetSystemValue("Province");
        // Enabled only when Province equals 6, with no bankruptcy or deceased check.
        bool a_MBon = ( a_Province == 6 );
        decimal a_line688A = 0;
        if ( a_MBon)
        {
            decimal a_T101Line144 = Context.GetValue("T101", "T101Line144");
            decimal a_T5013SBox199A = Context.GetValue("T5013Summary", "T5013SBox199");
            decimal a_line688A5 = a_T101Line144 + a_T5013SBox199A;
            // The rate here is 30% rather than the 5% or 20% used above. Example: 1,000 + 1,000 =
            // 2,000, giving 600.
            a_line688A = a_line688A5 * 0.3m;
        }
        decimal a_METCMB4_2 = a_MBon ? a_line688A : 0;
        Context.Assign("T1229_2", "T1229metc4a2", Context.CurrentMultiple(), a_METCMB4_2);
    }

    //Attach as COPY_ALL calc for 'T1229cmetc4a2' variable in the 'T1229' Form
    //copy - (Flow-through (flow-through from T101 CMETC))
    public static void T1229_2_T1229cmetc4a2_Script(CurrentContextCS Context) 
    {
        decimal a_Province = Context.GetSystemValue("Province");
        // CMETC twin for Province 6.
        bool a_MBon = ( a_Province == 6 );
        decimal a_T101CMETC1 = 0;
        if ( a_MBon)
        {
            decimal a_T101Line144CMETC = Context.GetValue("T101", "T101Line144CMETC");
            decimal a_T5013SBox243 = Context.GetValue("T5013Summary", "T5013SBox243");
            decimal a_T101CMETC2;
            a_T101CMETC2 = a_T101Line144CMETC + a_T5013SBox243;
            // 30% of T101Line144CMETC plus T5013SBox243. Example: 500 + 500 = 1,000, giving 300.
            a_T101CMETC1 = a_T101CMETC2 * 0.3m;
        }
        decimal a_CMETCMB4_2 = a_MBon ? a_T101CMETC1 : 0;
        Context.Assign("T1229_2", "T1229cmetc4a2", Context.CurrentMultiple(), a_CMETCMB4_2);
    }

    //Attach as COPY_ALL calc for 'T1229flowthroughSK' variable in the 'T1229' Form
    //copy - (Flow-through (Flow-through SK from T1279))
    public static void T1229_2_T1229flowthroughSK_Script(CurrentContextCS Context) 
    {
        decimal a_T1279_Line31 = Context.GetRelatedValue("T1279_1", "T1279_Line3");
        // Copies T1279_Line3 from the T1279_1 form as the SK flow-through amount.
        Context.Assign("T1229_2", "T1229flowthroughSK", Context.CurrentMultiple(), a_T1279_Line31);
    }

    //Attach as COPY_ALL calc for 'T1229metc4a3' variable in the 'T1229' Form
    //copy - ( Flow-through (flow-through from T101))
    public static void T1229_2_T1229metc4a3_Script(CurrentContextCS Context) 
    {
        decimal a_Province = Context.GetSystemValue("Province");
        // Enabled only when Province equals 7. Like the Province 9 and 6 scripts, it has no
        // bankruptcy or deceased check.
        bool a_MBon = ( a_Province == 7 );
        decimal a_line688A = 0;
        if ( a_MBon)
        {
            decimal a_T5013SBox198 = Context.GetValue("T5013Summary", "T5013SBox198");
            decimal a_T101Line143 = Context.GetValue("T101", "T101Line143");
            decimal a_line688A4 = a_T5013SBox198 + a_T101Line143;
            // 30% of T5013SBox198 plus T101Line143. Example: 2,000 + 0 = 2,000, giving 600.
            a_line688A = a_line688A4 * 0.3m;
        }
        decimal a_CPEGMB4_2 = a_MBon ? a_line688A : 0;
        Context.Assign("T1229_2", "T1229metc4a3", Context.CurrentMultiple(), a_CPEGMB4_2);
    }

    //Attach as COPY_ALL calc for 'T1229cmetc4a3' variable in the 'T1229' Form
    //copy - (Flow-through (flow-through from T101 CMETC))
    public static void T1229_2_T1229cmetc4a3_Script(CurrentContextCS Context) 
    {
        decimal a_Province = Context.GetSystemValue("Province");
        bool a_MBon = ( a_Province == 7 );
        decimal a_T101CMETC1 = 0;
        if ( a_MBon)
        {
            // The local named a_T101Line143 actually holds the T101Line143CMETC value.
            decimal a_T101Line143 = Context.GetValue("T101", "T101Line143CMETC");
            decimal a_T5013SBox242 = Context.GetValue("T5013Summary", "T5013SBox242");
            decimal a_T101CMETC2;
            a_T101CMETC2 = a_T101Line143 + a_T5013SBox242;
            // 30% of the CMETC line plus T5013SBox242. Example: 800 + 200 = 1,000, giving 300.
            a_T101CMETC1 = a_T101CMETC2 * 0.3m;
        }
        decimal a_CMETCMB4_3 = a_MBon ? a_T101CMETC1 : 0;
        Context.Assign("T1229_2", "T1229cmetc4a3", Context.CurrentMultiple(), a_CMETCMB4_3);
    }

    //Attach as COPY_ALL calc for 'T1229flowthrough' variable in the 'T1229' Form
    //copy - (Flow-through (flow-through any of the five provinces))
    public static void T1229_2_T1229flowthrough_Script(CurrentContextCS Context) 
    {
        // Reads the four provincial flow-through copies back from T1229_2, so the ON, BC, MB and
        // SK copy scripts must assign first. None of those copies tests Province, so more than one
        // of them can be nonzero.
        decimal a_T1229metc4a = Context.GetValue("T1229_2", "T1229flowthroughON");
        decimal a_T1229flowthroughBC = Context.GetValue("T1229_2", "T1229flowthroughBC");
        decimal a_T1229flowthroughMB = Context.GetValue("T1229_2", "T1229flowthroughMB");
        decimal a_T1229flowthroughSK = Context.GetValue("T1229_2", "T1229flowthroughSK");
        // The Ontario amount is added to the flow-through amounts for the other provinces to give the
        // total that line T1229Part4 deducts.
        decimal a_flowthrough = a_T1229metc4a + a_T1229flowthroughBC + a_T1229flowthroughMB + a_T1229flowthroughSK;
        // The result is subtracted from T1229_146 by the T1229Part4 script.
        Context.Assign("T1229_2", "T1229flowthrough", Context.CurrentMultiple(), a_flowthrough);
    }

    //Attach as COPY_ALL calc for 'sanCalc2814' variable in the 'T1229' Form
    //copy - (Copy Sub. 3, Line 4)
    public static void T1229_2_sanCalc2814_Script(CurrentContextCS Context) 
    {
        decimal a_T1229cmetc4a_00 = Context.GetValue("T1229_2", "T1229cmetc4a_0");
        decimal a_T1229cmetc4a_12 = Context.GetValue("T1229_2", "T1229cmetc4a1");
        decimal a_T1229cmetc4a_22 = Context.GetValue("T1229_2", "T1229cmetc4a2");
        decimal a_T1229cmetc4a_32 = Context.GetValue("T1229_2", "T1229cmetc4a3");
        // The four CMETC scripts test Province against 5, 9, 6 and 7, and Province holds one
        // value. So at most one of these terms is nonzero. Example: Province 9 with 400 gives
        // sanCalc2814 = 400.
        decimal a_flowthroughCMETC = a_T1229cmetc4a_00 + a_T1229cmetc4a_12 + a_T1229cmetc4a_22 + a_T1229cmetc4a_32;
        Context.Assign("T1229_2", "sanCalc2814", Context.CurrentMultiple(), a_flowthroughCMETC);
    }

    //Attach as COPY_ALL calc for 'sanCalc2813' variable in the 'T1229' Form
    //copy - (Copy Line 2, Line 4 )
    public static void T1229_2_sanCalc2813_Script(CurrentContextCS Context) 
    {
        decimal a_T1229metc4a_00 = Context.GetValue("T1229_2", "T1229metc4a_0");
        decimal a_T1229metc4a_12 = Context.GetValue("T1229_2", "T1229metc4a1");
        decimal a_T1229metc4a_22 = Context.GetValue("T1229_2", "T1229metc4a2");
        decimal a_T1229metc4a_32 = Context.GetValue("T1229_2", "T1229metc4a3");
        // Same rule for the METC lines: at most one term is nonzero. Example: Province 5 with 700
        // gives sanCalc2813 = 700.
        decimal a_flowthrough = a_T1229metc4a_00 + a_T1229metc4a_12 + a_T1229metc4a_22 + a_T1229metc4a_32;
        Context.Assign("T1229_2", "sanCalc2813", Context.CurrentMultiple(), a_flowthrough);
    }

    //Attach as COPY_ALL calc for 'T1229_Eli_cmetc' variable in the 'T1229' Form
    //copy - (Eligible resource expenditure (CMETC))
    public static void T1229_2_T1229_Eli_cmetc_Script(CurrentContextCS Context) 
    {
        decimal a_sanCalc2812_2 = Context.GetValue("T1229_2", "sanCalc2812");
        decimal a_sanCalc28142 = Context.GetValue("T1229_2", "sanCalc2814");
        decimal a_eligiblecorporate = a_sanCalc2812_2 - a_sanCalc28142;
        // The CMETC base less its flow-through, clamped at zero. Example: 5,000 - 400 = 4,600; a
        // flow-through above the base gives 0.
        decimal a_eligiblecorporate12 = Context.Maximum(0, a_eligiblecorporate);
        Context.Assign("T1229_2", "T1229_Eli_cmetc", Context.CurrentMultiple(), a_eligiblecorporate12);
    }

    //Attach as COPY_ALL calc for 'T1229Part4' variable in the 'T1229' Form
    //copy - (Deduct: Flow-through shares tax credits received)
    public static void T1229_2_T1229Part4_Script(CurrentContextCS Context) 
    {
        decimal a_T1229_146_2 = Context.GetValue("T1229_2", "T1229_146");
        decimal a_T1229flowthrough3 = Context.GetValue("T1229_2", "T1229flowthrough");
        decimal flowthrough = a_T1229_146_2 - a_T1229flowthrough3;
        // Section IV total less all provincial flow-through, clamped at zero. Example: 25,000 -
        // 3,000 = 22,000.
        decimal a_T1229Part43 = Context.Maximum(0, flowthrough);
        Context.Assign("T1229_2", "T1229Part4", Context.CurrentMultiple(), a_T1229Part43);
    }

    //Attach as COPY_ALL calc for 'T1229_Eli_metc' variable in the 'T1229' Form
    //copy - (Eligible resource expenditure)
    public static void T1229_2_T1229_Eli_metc_Script(CurrentContextCS Context) 
    {
        decimal a_sanCalc2811_2 = Context.GetValue("T1229_2", "sanCalc2811");
        decimal a_sanCalc28132 = Context.GetValue("T1229_2", "sanCalc2813");
        decimal a_eligiblecorporate = a_sanCalc2811_2 - a_sanCalc28132;
        // The METC base from T1229_23 less sanCalc2813, clamped at zero. Example: 20,000 - 700 =
        // 19,300.
        decimal a_eligiblecorporate12 = Context.Maximum(0, a_eligiblecorporate);
        Context.Assign("T1229_2", "T1229_Eli_metc", Context.CurrentMultiple(), a_eligiblecorporate12);
    }

    //Attach as COPY_ALL calc for 'SanScrLabel2488' variable in the 'T1229' Form
    //copy - (Change fiscal year in footer of schedule)
    public static void T1229_2_SanScrLabel2488_Script(CurrentContextCS Context) 
    {
        decimal a_Year2Digit3 = Context.GetValue("T1_D", "Year2Digit");
        // Passes the T1_D two-digit year to Context.FormatLabel instead of assigning a field, so
        // this script changes no stored amount.
        Context.FormatLabel(a_Year2Digit3);
    }

    //Attach as COPY_ALL calc for 'T1229_104' variable in the 'T1229' Form
    //copy - (Farm Restricted Provision Checkbox)
    public static void T1229_2_T1229_104_Script(CurrentContextCS Context) 
    {
        //(T1229 print if not part of T2042 report)
        decimal a_T1229Print = Context.GetValue("T1229", "T1229Print");
        // A positive T1229Print makes the checkbox true; zero or a negative value makes it false.
        bool a_T1229_104 = ( a_T1229Print > 0 );
        // The bool is passed straight to Assign, unlike the decimal amounts the other scripts
        // store.
        Context.Assign("T1229_2", "T1229_104", Context.CurrentMultiple(), a_T1229_104);
    }

    //Attach as COPY_ALL calc for 'Paint' variable in the 'T1229' Form
    public static void T1229_2_Paint(IPrint g, StringFormat sf)
    {
        // Two points are registered with FoundDoNotPrintLine before any drawing, at y 856 and 995.
        // They bracket the section IV provincial boxes drawn from y 863 to 987, and PaintFr
        // registers the same points.
        Point IgnorePixels = new Point(46, 856);
        g.FoundDoNotPrintLine(IgnorePixels);
        IgnorePixels = new Point(48, 995);
        g.FoundDoNotPrintLine(IgnorePixels);


       // sf is one StringFormat shared by every DrawString call and changed in place.
       // LineAlignment is set once to Center, while Alignment is reset before each group of
       // labels, so moving a call means checking which Alignment was last set above it. The caller
       // gets sf back with Far alignment.
       sf.Alignment = StringAlignment.Near;
       sf.LineAlignment = StringAlignment.Center;
       g.DrawString(@"when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 21, 94, 14), sf);       
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(595, 23, 75, 14), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Accelerated investment incentive (continued)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 26, 373, 16), sf);
       g.DrawString(@"Deduct:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 48, 223, 16), sf);
       sf.Alignment = StringAlignment.Center;
       // Column headings are centred over the two amount columns, which start at x 568 and x 680
       // and are 102 wide. The rule lines at the end of the method underline the same spans.
       g.DrawString(@"CDE", TaxFonts.Font6, Brushes.Black, new RectangleF(568, 52, 102, 16), sf);
       g.DrawString(@"COGPE", TaxFonts.Font6, Brushes.Black, new RectangleF(680, 52, 102, 16), sf);
       sf.Alignment = StringAlignment.Near;
       // Row labels run from x 48 or 74 to about x 545. The letter markers D to H sit at x 551,
       // and the amount cells begin at x 568.
       g.DrawString(@"Total reductions net of additions other than Accelerated CDE / Accelerated COGPE", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 70, 497, 16), sf, true);
       g.DrawString(@"CDE / COGPE claimed in 2017 (Note 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 94, 471, 16), sf, true);

       // Entry fields for the prior-year claim row, one per column. PaintFr draws them at the same
       // coordinates.
       g.FillUserEntryField(568, 94, 102, 16);
       g.FillUserEntryField(682, 94, 102, 16);
       sf.Alignment = StringAlignment.Far;
       // Bracketed hints are right-aligned to end at x 545, just before the letter column. PaintFr
       // widens these boxes from 124 to 148 for its longer text.
       g.DrawString(@"[Insert Subtotal (3)]", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 115, 124, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Current year reduction", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 118, 471, 16), sf, true);
       g.DrawString(@"Total reductions", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 142, 471, 16), sf, true);
       g.DrawString(@"D", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 142, 13, 16), sf);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"[Insert Subtotal (2)]", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 174, 124, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Total current year additions", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 176, 471, 16), sf, true);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"Insert Subtotal C", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 198, 124, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Deduct Accelerated CDE / Accelerated COGPE", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 200, 471, 16), sf, true);
       g.DrawString(@"Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF(397, 222, 124, 16), sf);
       g.DrawString(@"E", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 222, 13, 16), sf);
       g.DrawString(@"Additions other than Accelerated CDE", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 224, 471, 16), sf, true);
       sf.Alignment = StringAlignment.Far;
       // The printed [D - E] and [C - F] describe the subtractions that scripts T1229_2_13/14 and
       // T1229_2_15/16 perform, so the labels and the code must change together.
       g.DrawString(@"[D - E]", TaxFonts.Font6, Brushes.Black, new RectangleF(483, 260, 62, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Total current year reductions less Subtotal E (if negative, enter Zero)", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 263, 471, 16), sf, true);
       g.DrawString(@"F", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 263, 13, 16), sf);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"[C - F]", TaxFonts.Font6, Brushes.Black, new RectangleF(483, 295, 62, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Balance", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 297, 494, 16), sf, true);
       g.DrawString(@"G", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 297, 13, 16), sf);
       g.DrawString(@"Rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 327, 494, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       // These printed rates must match the 0.15 and 0.05 multipliers in scripts T1229_2_17 and
       // T1229_2_18.
       g.DrawString(@"X 15%", TaxFonts.Font6, Brushes.Black, new RectangleF(568, 327, 102, 16), sf);
       g.DrawString(@"X 5%", TaxFonts.Font6, Brushes.Black, new RectangleF(680, 327, 102, 16), sf);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"G x Rate (4)", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 350, 124, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Maximum Accelerated Investment Incentive available", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 351, 494, 16), sf, true);
       g.DrawString(@"Accelerated Investment Incentive claimed (Note 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 397, 494, 16), sf, true);
       g.DrawString(@"H", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 397, 13, 16), sf);

       // Entry fields for the claimed incentive H. Scripts T1229_2_19 and T1229_2_20 assign these
       // values from the maximum.
       g.FillUserEntryField(568, 397, 102, 16);
       g.FillUserEntryField(682, 397, 102, 16);
       sf.Alignment = StringAlignment.Center;
       // Three end-of-year column headings start at x 467, 576 and 684, offset from the two
       // columns above. The underlines at y 458 and 459 near the end follow these x positions.
       g.DrawString(@"CCEE", TaxFonts.Font6, Brushes.Black, new RectangleF(467, 421, 102, 16), sf);
       g.DrawString(@"CCDE", TaxFonts.Font6, Brushes.Black, new RectangleF(576, 421, 102, 16), sf);
       g.DrawString(@"CCOGPE", TaxFonts.Font6, Brushes.Black, new RectangleF(684, 421, 102, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"[A - B - H]", TaxFonts.Font6, Brushes.Black, new RectangleF(397, 443, 62, 16), sf);
       g.DrawString(@"Balance at the end of the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 445, 414, 16), sf, true);
       // This is a regular string, not verbatim, so each \n is a line break. The three notes must
       // fit the 719 x 114 box, and growing the text means checking the box height.
       g.DrawString("Note 1: CDE or COGPE incurred by you after November 20, 2018 that is not renounced to you under a flow-through share agreement and that is not the cost of Canadian resource property acquired by you from a person or partnership with whom you do not deal at arm's length.\n\nNote 2: See amount in B of your 2017 T1229\n\nNote 3: The Accelerated Investment Incentive is only available in the year in which the CDE or COGPE is incurred or renounced to you." , TaxFonts.Font4, Brushes.Black, new RectangleF(48, 484, 719, 114), sf);
       g.DrawString(@"III.  Exploration and development expenses (see line 22400 in the General Income and Tax Benefit Guide) ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 611, 683, 15), sf);
       g.DrawString(@"Canadian exploration and development expenses claimed (Sum of the claims in B and H above)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 639, 641, 16), sf, true);
       g.DrawString(@"Foreign exploration and development expenses percentage (based on country)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 664, 637, 16), sf, true);
       // The percentage row's entry field at x 705 takes an extra true argument, as the depletion
       // description field does.
       g.FillUserEntryField(705, 664, 102, 16, true);
       g.DrawString(@"Foreign exploration and development expenses claimed (attach a schedule that gives the details of the amount claimed)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 688, 641, 32), sf, true);

       sf.Alignment = StringAlignment.Center;
       // The "+" and "=" markers sit at x 694, just left of the amount column at 704 and 705.
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 704, 13, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Other expenses (e.g. Crown charges)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 728, 641, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 728, 13, 16), sf);
       g.FillUserEntryField(704, 728, 102, 16);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Total exploration and development expenses (enter on line 22400 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 752, 641, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 752, 13, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"IV. Expenditures qualifying for an investment tax credit", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 784, 697, 16), sf);
       g.DrawString(@"(see line 41200 in the General Income and Tax Benefit Guide)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 801, 360, 16), sf);
       g.DrawString(@"METC", TaxFonts.Font4, Brushes.Black, new RectangleF(596, 801, 40, 16), sf);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"CMETC", TaxFonts.Font4, Brushes.Black, new RectangleF(705, 801, 80, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Expenditures qualifying for an investment tax credit from Area I", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 836, 521, 16), sf, true);

       // Two framed boxes, spanning x 543–678 and x 676–807, run from y 863 to 987 and hold the
       // METC and CMETC provincial amounts. The black lines at y 882, 905, 934 and 961 divide them
       // into rows.
       g.DrawRectangle(543, 863, 135, 124, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
       g.DrawRectangle(676, 863, 131, 124, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"METC", TaxFonts.Font4, Brushes.Black, new RectangleF(596, 866, 40, 16), sf);
       g.DrawString(@"CMETC", TaxFonts.Font4, Brushes.Black, new RectangleF(707, 866, 80, 16), sf);
       g.DrawLine(Pens.Black, 543, 882, 806, 882);
       sf.Alignment = StringAlignment.Near;
       // The four provincial rows sit at y 886, 913, 940 and 966. Each has a "+" near x 410 and a
       // cell from 423 to 525, which is underlined at the end of the method.
       g.DrawString(@"Ontario (T1221)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 886, 360, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(410, 886, 13, 16), sf);
       g.DrawLine(Pens.Black, 543, 905, 806, 905);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"British Columbia (T1231)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 913, 360, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(411, 913, 13, 16), sf);
       g.DrawLine(Pens.Black, 543, 934, 806, 934);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Manitoba (T1241)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 940, 360, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(411, 940, 13, 16), sf);
       g.DrawLine(Pens.Black, 543, 961, 806, 961);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Saskatchewan (SK-METC)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 966, 360, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(410, 966, 13, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Deduct: Provincial flow-through share tax credit received or entitled to receive", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1004, 494, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       // The deduction row puts its "-" at x 548, just before the two section IV cells drawn at
       // 576 and 707.
       g.DrawString(@"-", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 1004, 22, 16), sf);
       sf.Alignment = StringAlignment.Near;
       // This long label wraps into a 32-high box, so its "=" is drawn lower, at y 1042.
       g.DrawString(@"Eligible resource expenditures qualifying for an investment tax credit (enter on line 67170 or line 67175, as applicable, of your Form T2038(IND))", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1026, 497, 32), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 1042, 22, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"V. Depletion allowances (specify) (see line 23200 in the General Income Tax and Benefit Guide)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1070, 656, 15), sf);

       // The depletion description field is 360 wide. The instruction text is right-aligned in a
       // box from 429 to 678, before the "=" at 682.
       g.FillUserEntryField(48, 1096, 360, 16, true);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"(enter on line 23200 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(429, 1096, 249, 16), sf);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(682, 1096, 22, 16), sf);

       g.FillUserEntryField(705, 1096, 102, 16);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(452, 1120, 313, 16), sf);
       // Footer text is right-aligned in Font3. The page number box sits at y 1138 here and at
       // 1136 in PaintFr.
       g.DrawString(@"Page 2 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(718, 1138, 88, 12), sf);

       // Rule lines under the amount cells, drawn after the text. Each cell is a 102-wide
       // horizontal line with a short vertical tick 18 px in from its right end, for example
       // 568–670 with the tick at 652. The y values follow the row positions above, so moving a
       // row means moving its lines too.
       g.DrawLine(TaxPens.Regular, 568, 109, 670, 109);
       g.DrawLine(TaxPens.Regular, 568, 133, 670, 133);
       g.DrawLine(TaxPens.Regular, 568, 157, 670, 157);
       g.DrawLine(TaxPens.Regular, 652, 94, 652, 158);
       g.DrawLine(TaxPens.Regular, 682, 109, 784, 109);
       g.DrawLine(TaxPens.Regular, 682, 133, 784, 133);
       g.DrawLine(TaxPens.Regular, 682, 157, 784, 157);
       g.DrawLine(TaxPens.Regular, 766, 94, 766, 158);
       g.DrawLine(TaxPens.Regular, 568, 191, 670, 191);
       g.DrawLine(TaxPens.Regular, 568, 215, 670, 215);
       g.DrawLine(TaxPens.Regular, 568, 239, 670, 239);
       g.DrawLine(TaxPens.Regular, 568, 278, 670, 278);
       g.DrawLine(TaxPens.Regular, 568, 312, 670, 312);
       // A single vertical at x 652, spanning y 176 to 313, crosses all five CDE cells from the
       // additions row down to the balance row. The COGPE side does the same at x 764.
       g.DrawLine(TaxPens.Regular, 652, 176, 652, 313);
       g.DrawLine(TaxPens.Regular, 680, 191, 782, 191);
       g.DrawLine(TaxPens.Regular, 680, 215, 782, 215);
       g.DrawLine(TaxPens.Regular, 680, 239, 782, 239);
       g.DrawLine(TaxPens.Regular, 680, 278, 782, 278);
       g.DrawLine(TaxPens.Regular, 680, 312, 782, 312);
       g.DrawLine(TaxPens.Regular, 764, 176, 764, 313);
       g.DrawLine(TaxPens.Regular, 568, 366, 670, 366);
       g.DrawLine(TaxPens.Regular, 652, 351, 652, 367);
       g.DrawLine(TaxPens.Regular, 680, 366, 782, 366);
       g.DrawLine(TaxPens.Regular, 764, 351, 764, 367);
       g.DrawLine(TaxPens.Regular, 568, 412, 670, 412);
       g.DrawLine(TaxPens.Regular, 652, 397, 652, 413);
       g.DrawLine(TaxPens.Regular, 682, 412, 784, 412);
       g.DrawLine(TaxPens.Regular, 766, 397, 766, 413);
       // End-of-year cells sit under the three headings drawn at 467, 576 and 684. Their ticks are
       // at 551, 660 and 766.
       g.DrawLine(TaxPens.Regular, 576, 458, 678, 458);
       g.DrawLine(TaxPens.Regular, 660, 443, 660, 459);
       g.DrawLine(TaxPens.Regular, 682, 458, 784, 458);
       g.DrawLine(TaxPens.Regular, 766, 443, 766, 459);
       g.DrawLine(TaxPens.Regular, 467, 459, 569, 459);
       g.DrawLine(TaxPens.Regular, 551, 444, 551, 460);
       // The line at y 655 underlines the Canadian-claimed row at y 639. PaintFr draws it at 671
       // because its label there is two lines tall.
       g.DrawLine(TaxPens.Regular, 705, 655, 807, 655);
       g.DrawLine(TaxPens.Regular, 789, 640, 789, 656);
       g.DrawLine(TaxPens.Regular, 705, 719, 807, 719);
       g.DrawLine(TaxPens.Regular, 704, 743, 806, 743);
       g.DrawLine(TaxPens.Regular, 705, 767, 807, 767);
       g.DrawLine(TaxPens.Regular, 789, 704, 789, 768);
       // The four provincial cells share one vertical at x 507 that spans y 886 to 982.
       g.DrawLine(TaxPens.Regular, 423, 901, 525, 901);
       g.DrawLine(TaxPens.Regular, 423, 928, 525, 928);
       g.DrawLine(TaxPens.Regular, 423, 955, 525, 955);
       g.DrawLine(TaxPens.Regular, 423, 981, 525, 981);
       g.DrawLine(TaxPens.Regular, 507, 886, 507, 982);
       // Section IV deduction and total cells are 86 wide, from 576 to 662 and from 707 to 793,
       // still with the tick 18 px from the right end.
       g.DrawLine(TaxPens.Regular, 707, 1019, 793, 1019);
       g.DrawLine(TaxPens.Regular, 775, 1004, 775, 1020);
       g.DrawLine(TaxPens.Regular, 576, 1020, 662, 1020);
       g.DrawLine(TaxPens.Regular, 644, 1005, 644, 1021);
       g.DrawLine(TaxPens.Regular, 707, 1056, 793, 1056);
       g.DrawLine(TaxPens.Regular, 775, 1041, 775, 1057);
       g.DrawLine(TaxPens.Regular, 576, 1057, 662, 1057);
       g.DrawLine(TaxPens.Regular, 644, 1042, 644, 1058);
       g.DrawLine(TaxPens.Regular, 705, 1111, 807, 1111);
       g.DrawLine(TaxPens.Regular, 789, 1096, 789, 1112);
    }

    //Attach as COPY_ALL calc for 'Paint' variable in the 'T1229' Form
    public static void T1229_2_PaintFr(IPrint g, StringFormat sf)
    {
        // Draws the same page as T1229_2_Paint with French text. The do-not-print points and most
        // coordinates are identical, so a layout change in one method generally needs the same
        // change in the other.
        Point IgnorePixels = new Point(46, 856);
        g.FoundDoNotPrintLine(IgnorePixels);
        IgnorePixels = new Point(48, 995);
        g.FoundDoNotPrintLine(IgnorePixels);


       // Same shared StringFormat handling as the English method. Each group of calls relies on
       // the last Alignment set above it, and sf is left Far on return.
       sf.Alignment = StringAlignment.Near;
       sf.LineAlignment = StringAlignment.Center;
       // The header box is 86 wide here, against 94 in the English layout.
       g.DrawString(@"une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 21, 86, 14), sf);       
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(595, 23, 75, 14), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Incitatif à l'investissement accéléré (en continue)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 26, 373, 16), sf);
       g.DrawString(@"Déduisez :", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 48, 223, 16), sf);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"FAC", TaxFonts.Font6, Brushes.Black, new RectangleF(568, 52, 102, 16), sf);
       g.DrawString(@"FEBCPG", TaxFonts.Font6, Brushes.Black, new RectangleF(680, 52, 102, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Réductions totales nettes des additions autres que les FAC ou les FEBCPG accélérés", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 70, 497, 16), sf, true);
       g.DrawString(@"FAC ou FEBCPG demandés en 2017 (Note 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 94, 471, 16), sf, true);

       g.FillUserEntryField(568, 94, 102, 16);
       g.FillUserEntryField(682, 94, 102, 16);
       sf.Alignment = StringAlignment.Far;
       // The hint boxes are 148 wide, starting at 421, so the longer French text ends at x 569
       // instead of 545.
       g.DrawString(@"[Inscrivez le sous-total (3)]", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 115, 148, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Réduction de l'année courante", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 118, 471, 16), sf, true);
       g.DrawString(@"Réductions totales", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 142, 471, 16), sf, true);
       g.DrawString(@"D", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 142, 13, 16), sf);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"[Inscrivez le sous-total (2)]", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 174, 148, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Additions totales de l'année courante", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 176, 471, 16), sf, true);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"[Inscrivez le sous-total C]", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 198, 148, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Déduisez les FAC accélérés ou les FEBCPG accélérés", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 200, 471, 16), sf, true);
       g.DrawString(@"Sous-total", TaxFonts.Font4, Brushes.Black, new RectangleF(397, 222, 148, 16), sf);
       g.DrawString(@"E", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 222, 13, 16), sf);
       g.DrawString(@"Additions autres que les FAC accélérés", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 224, 471, 16), sf, true);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"[D - E]", TaxFonts.Font6, Brushes.Black, new RectangleF(483, 260, 62, 16), sf);
       sf.Alignment = StringAlignment.Near;
       // This string has a real line break and uses a 29-high box, unlike the single 16-high
       // English line. The F marker still sits at y 263.
       g.DrawString("Réductions totales de l'année courante moins le sous-total E\n(si négatif, inscrivez zéro)", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 263, 471, 29), sf, true);
       g.DrawString(@"F", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 263, 13, 16), sf);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"[C - F]", TaxFonts.Font6, Brushes.Black, new RectangleF(483, 295, 62, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Solde", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 297, 494, 16), sf, true);
       g.DrawString(@"G", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 297, 13, 16), sf);
       g.DrawString(@"Taux", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 327, 494, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       // As in the English page, these rates must match the 0.15 and 0.05 multipliers in the rate
       // scripts.
       g.DrawString(@"X 15%", TaxFonts.Font6, Brushes.Black, new RectangleF(568, 327, 102, 16), sf);
       g.DrawString(@"X 5%", TaxFonts.Font6, Brushes.Black, new RectangleF(680, 327, 102, 16), sf);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"G x Taux (4)", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 350, 124, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Incitatif à l'investissement accéléré maximum disponible", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 351, 494, 16), sf, true);
       g.DrawString(@"Incitatif à l'investissement accéléré demandé (Note 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 397, 494, 16), sf, true);
       g.DrawString(@"H", TaxFonts.Font6, Brushes.Black, new RectangleF(551, 397, 13, 16), sf);
       // Entry fields for the claimed incentive H, at the same places as in the English layout.
       g.FillUserEntryField(568, 397, 102, 16);
       g.FillUserEntryField(682, 397, 102, 16);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"FCEC", TaxFonts.Font6, Brushes.Black, new RectangleF(467, 421, 102, 16), sf);
       g.DrawString(@"FCAC", TaxFonts.Font6, Brushes.Black, new RectangleF(576, 421, 102, 16), sf);
       g.DrawString(@"FCEBCPG", TaxFonts.Font6, Brushes.Black, new RectangleF(684, 421, 102, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"[A - B - H]", TaxFonts.Font6, Brushes.Black, new RectangleF(397, 443, 62, 16), sf);
       g.DrawString(@"Solde à la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 445, 414, 16), sf, true);
       // Regular string with \n breaks, fitted into the same 719 x 114 box as the English notes.
       g.DrawString("Note 1 : FAC ou FEBCPG que vous avez encourus après le 20 novembre 2018 qui n'ont pas été renoncés en votre faveur d'après une entente d'actions accréditives et qui ne constituent pas le coût des biens de ressources Canadiens que vous avez acquis d'une personne ou d'une société de personnes avec qui vous n'avez pas de lien de dépendance.\n\nNote 2 : Voir le montant de la case B de votre T1229 pour l'année 2017.\n\nNote 3 : L'incitatif à l'investissement accéléré est disponible seulement pour l'année dans laquelle les FAC ou les FEBCPG ont été engagés ou renoncés en votre faveur." , TaxFonts.Font4, Brushes.Black, new RectangleF(48, 484, 719, 114), sf);
       g.DrawString(@"III. Frais d'exploration et aménagement (lisez la ligne 22400 du guide général d'impôt et de prestations) ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 612, 683, 16), sf);
       // This label is 32 high, which pushes the percentage row down to y 680. Its entry field and
       // the underline at y 671 move with it.
       g.DrawString(@"Frais d'exploration et d'aménagement au Canada demandés (somme des montants demandés aux lignes B et H ci-dessus)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 640, 641, 32), sf, true);
       g.DrawString(@"Pourcentage des frais d’exploration et d’aménagement à l’étranger (selon le pays)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 680, 640, 16), sf, true);
       g.FillUserEntryField(705, 680, 102, 16, true);
       // The foreign-claimed row starts at x 47, not 48, and stays at y 704 as in the English
       // layout.
       g.DrawString(@"Frais d'exploration et d'aménagement à l'étranger demandés (joindre une annexe pour les montants demandés) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 704, 641, 16), sf, true);

       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 704, 13, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Autre frais (p. ex. droits à la Couronne)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 728, 641, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 728, 13, 16), sf);
       g.FillUserEntryField(704, 728, 102, 16);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Frais d'exploration et aménagement total (inscrivez ce montant à la ligne 22400 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 752, 641, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 752, 13, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"IV. Frais admissibles aux fins du crédit d'impôt à l'investissement", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 784, 738, 16), sf);
       g.DrawString(@" (lisez la ligne 41200 du guide général d'impôt et de prestations)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 801, 422, 16), sf);
       g.DrawString(@"CIEM", TaxFonts.Font4, Brushes.Black, new RectangleF(596, 801, 40, 16), sf);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"CIEMC", TaxFonts.Font4, Brushes.Black, new RectangleF(705, 801, 80, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Frais admissibles aux fins du crédit d'impôt à l'investissement calculé à la partie I", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 836, 516, 16), sf, true);

       // The same two framed boxes and row separators as in the English section IV.
       g.DrawRectangle(543, 863, 135, 124, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
       g.DrawRectangle(676, 863, 131, 124, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"CIEM", TaxFonts.Font4, Brushes.Black, new RectangleF(596, 866, 40, 16), sf);
       // The second box heading is centred at x 712 here, against 707 in English.
       g.DrawString(@"CIEMC", TaxFonts.Font4, Brushes.Black, new RectangleF(712, 866, 80, 16), sf);
       g.DrawLine(Pens.Black, 543, 882, 806, 882);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Ontario (T1221)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 886, 360, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(410, 886, 13, 16), sf);
       g.DrawLine(Pens.Black, 543, 905, 806, 905);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Colombie-Britannique (T1231)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 913, 360, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(411, 913, 13, 16), sf);
       g.DrawLine(Pens.Black, 543, 934, 806, 934);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Manitoba (T1241)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 940, 360, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(411, 940, 13, 16), sf);
       g.DrawLine(Pens.Black, 543, 961, 806, 961);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Saskatchewan (SK-METC)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 966, 360, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(410, 966, 13, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Déduire: Crédit d'impôt provincial lié aux actions accréditives reçu ou en droit de recevoir", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1004, 494, 16), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"-", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 1004, 22, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"Frais admissibles aux fins du crédit d'impôt à l'investissement (inscrivez ce montant à la ligne 67170 ou à la ligne 67175, selon le cas de votre formulaire T2038(IND))", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1026, 497, 32), sf, true);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 1042, 22, 16), sf);
       sf.Alignment = StringAlignment.Near;
       g.DrawString(@"V. Déductions pour épuisement (précisez) (lisez la ligne 23200 du guide général d'impôt et de prestations)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1070, 722, 16), sf);

       // The depletion description field narrows to 299 so the longer instruction, right-aligned
       // in a box starting at 353, still ends before the "=" at 682.
       g.FillUserEntryField(48, 1096, 299, 16, true);
       sf.Alignment = StringAlignment.Far;
       g.DrawString(@"(inscrivez le montant à la ligne 23200 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 1096, 325, 16), sf);
       sf.Alignment = StringAlignment.Center;
       g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(682, 1096, 22, 16), sf);

       g.FillUserEntryField(705, 1096, 102, 16);
       sf.Alignment = StringAlignment.Far;
       // The footer box starts at x 411 and is 354 wide to fit the longer French notice.
       g.DrawString(@"Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(411, 1120, 354, 16), sf);
       g.DrawString(@"Page 2 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(718, 1136, 88, 12), sf);

       // Rule lines identical to the English method, except the pair for the Canadian-claimed row.
       g.DrawLine(TaxPens.Regular, 568, 109, 670, 109);
       g.DrawLine(TaxPens.Regular, 568, 133, 670, 133);
       g.DrawLine(TaxPens.Regular, 568, 157, 670, 157);
       g.DrawLine(TaxPens.Regular, 652, 94, 652, 158);
       g.DrawLine(TaxPens.Regular, 682, 109, 784, 109);
       g.DrawLine(TaxPens.Regular, 682, 133, 784, 133);
       g.DrawLine(TaxPens.Regular, 682, 157, 784, 157);
       g.DrawLine(TaxPens.Regular, 766, 94, 766, 158);
       g.DrawLine(TaxPens.Regular, 568, 191, 670, 191);
       g.DrawLine(TaxPens.Regular, 568, 215, 670, 215);
       g.DrawLine(TaxPens.Regular, 568, 239, 670, 239);
       g.DrawLine(TaxPens.Regular, 568, 278, 670, 278);
       g.DrawLine(TaxPens.Regular, 568, 312, 670, 312);
       g.DrawLine(TaxPens.Regular, 652, 176, 652, 313);
       g.DrawLine(TaxPens.Regular, 680, 191, 782, 191);
       g.DrawLine(TaxPens.Regular, 680, 215, 782, 215);
       g.DrawLine(TaxPens.Regular, 680, 239, 782, 239);
       g.DrawLine(TaxPens.Regular, 680, 278, 782, 278);
       g.DrawLine(TaxPens.Regular, 680, 312, 782, 312);
       g.DrawLine(TaxPens.Regular, 764, 176, 764, 313);
       g.DrawLine(TaxPens.Regular, 568, 366, 670, 366);
       g.DrawLine(TaxPens.Regular, 652, 351, 652, 367);
       g.DrawLine(TaxPens.Regular, 680, 366, 782, 366);
       g.DrawLine(TaxPens.Regular, 764, 351, 764, 367);
       g.DrawLine(TaxPens.Regular, 568, 412, 670, 412);
       g.DrawLine(TaxPens.Regular, 652, 397, 652, 413);
       g.DrawLine(TaxPens.Regular, 682, 412, 784, 412);
       g.DrawLine(TaxPens.Regular, 766, 397, 766, 413);
       g.DrawLine(TaxPens.Regular, 576, 458, 678, 458);
       g.DrawLine(TaxPens.Regular, 660, 443, 660, 459);
       g.DrawLine(TaxPens.Regular, 682, 458, 784, 458);
       g.DrawLine(TaxPens.Regular, 766, 443, 766, 459);
       g.DrawLine(TaxPens.Regular, 467, 459, 569, 459);
       g.DrawLine(TaxPens.Regular, 551, 444, 551, 460);
       // The underline and tick sit at y 671 and 656–672, matching the taller French label above
       // rather than the English 655.
       g.DrawLine(TaxPens.Regular, 705, 671, 807, 671);
       g.DrawLine(TaxPens.Regular, 789, 656, 789, 672);
       g.DrawLine(TaxPens.Regular, 705, 719, 807, 719);
       g.DrawLine(TaxPens.Regular, 704, 743, 806, 743);
       g.DrawLine(TaxPens.Regular, 705, 767, 807, 767);
       g.DrawLine(TaxPens.Regular, 789, 704, 789, 768);
       g.DrawLine(TaxPens.Regular, 423, 901, 525, 901);
       g.DrawLine(TaxPens.Regular, 423, 928, 525, 928);
       g.DrawLine(TaxPens.Regular, 423, 955, 525, 955);
       g.DrawLine(TaxPens.Regular, 423, 981, 525, 981);
       g.DrawLine(TaxPens.Regular, 507, 886, 507, 982);
       g.DrawLine(TaxPens.Regular, 707, 1019, 793, 1019);
       g.DrawLine(TaxPens.Regular, 775, 1004, 775, 1020);
       g.DrawLine(TaxPens.Regular, 576, 1020, 662, 1020);
       g.DrawLine(TaxPens.Regular, 644, 1005, 644, 1021);
       g.DrawLine(TaxPens.Regular, 707, 1056, 793, 1056);
       g.DrawLine(TaxPens.Regular, 775, 1041, 775, 1057);
       g.DrawLine(TaxPens.Regular, 576, 1057, 662, 1057);
       g.DrawLine(TaxPens.Regular, 644, 1042, 644, 1058);
       g.DrawLine(TaxPens.Regular, 705, 1111, 807, 1111);
       g.DrawLine(TaxPens.Regular, 789, 1096, 789, 1112);
    }
   }
}
