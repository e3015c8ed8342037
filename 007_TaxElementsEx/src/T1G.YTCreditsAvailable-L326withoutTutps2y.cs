/*
 * Computes T1G credit totals from values read through the shared CurrentContextCS, and the three
 * pension amounts those totals use. Each credits script reads form fields, passes one group of
 * amounts to Context.Sum, multiplies that sum by a system rate, then adds a second group of
 * amounts at face value. Each script writes its result back into T1G through Context.Assign, keyed
 * by Context.CurrentMultiple(). Seven credits scripts read L326withoutTutps2 and the YT script
 * reads L326withoutTutps2y, so the matching L326 script must assign its value first for those
 * totals to reflect current PS2 or PS2Y data.
 */
using System;
using TaxElements;
/// <summary>
/// The T1G.cs file contains the logic for T1 General Credits.
/// Version: 1.0.2025.9
/// </summary>

namespace TaxElementsEx
{
    internal sealed partial class T1G
    {
        
        /// <summary>
        /// Unlike the other credits scripts, this one builds its rated base from three separate
        /// Context.Sum subtotals (11, 8 and 4 values) and adds them with plain addition before
        /// applying the rate. All three Sum calls pass "YT428" as the first argument, even when the
        /// values come from YT428_1, T1G or RC269_2. Worked example: subtotals of 8,000, 1,500 and
        /// 500 give a base of 10,000; a rate of 0.064 turns that into 640, and extra amounts of 150
        /// raise the assigned total to 790.
        /// </summary>
        public static void T1G_YTCreditsAvailable_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("YT428", "YT5804");
            decimal num2 = Context.GetValue("YT428", "YT5808");
            decimal num3 = Context.GetValue("YT428", "YT5812");
            decimal num4 = Context.GetValue("YT428", "YT5814");
            decimal num5 = Context.GetValue("YT428", "YT5816");
            decimal num6 = Context.GetValue("YT428", "YT5840");
            decimal num7 = Context.GetValue("YT428", "YN5825");
            decimal num8 = Context.GetValue("YT428", "YT5824");
            decimal num9 = Context.GetValue("YT428", "YT5828");
            decimal num10 = Context.GetValue("YT428", "YT5832");
            decimal num11 = Context.GetValue("YT428", "YT5829");
            // The first subtotal covers the eleven YT428 amounts read just above, in the order
            // they were read.
            decimal num12 = Context.Sum("YT428", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11);
            decimal num13 = Context.GetValue("YT428", "YT5834");
            decimal num14 = Context.GetValue("YT428", "YT5841");
            decimal num15 = Context.GetValue("YT428", "YT5833");
            decimal num16 = Context.GetValue("YT428", "YT5836");
            decimal num17 = Context.GetValue("YT428", "YT5844");
            decimal num18 = Context.GetValue("YT428", "YT5848");
            decimal num19 = Context.GetValue("YT428_1", "YT5852");
            decimal num20 = Context.GetValue("YT428_1", "YT5856");
            // The second subtotal mixes six YT428 fields with two from YT428_1. This is why it
            // goes through its own Sum call rather than joining the first group.
            decimal num21 = Context.Sum("YT428", num13, num14, num15, num16, num17, num18, num19, num20);
            decimal num22 = Context.GetValue("YT428_1", "YT5860");
            // This value is assigned by T1G_L326withoutTutps2y_Script below, so that script has to
            // run before this one. Otherwise this subtotal picks up whatever pension amount was
            // stored earlier.
            decimal num23 = Context.GetValue("T1G", "L326withoutTutps2y");
            decimal num24 = Context.GetValue("YT428_1", "YT5876");
            // RC269_2 RC269_Field5120 is part of the rated base in every credits script in this
            // class, so a change to that field moves all nine totals.
            decimal num25 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal num26 = Context.Sum("YT428", num22, num23, num24, num25);
            // The three subtotals are combined here, before the rate is applied, so each of them
            // is scaled by the same factor.
            decimal num27 = num12 + num21 + num26;
            decimal systemValue = Context.GetSystemValue("kPYTtaxrate1");
            // Only the summed base is scaled by the rate; nothing read after this line is
            // multiplied.
            decimal num28 = num27 * systemValue;
            decimal num29 = Context.GetValue("YT428_1", "YT6152");
            decimal num30 = Context.GetValue("YT428_1", "YT6154");
            decimal num31 = Context.GetValue("YT428_2", "YTLine57");
            decimal num32 = Context.GetValue("YT428_1", "YT5896");
            decimal num33 = Context.GetValue("YT428_2", "YT479_2");
            decimal num34 = Context.GetValue("YT428_2", "YT479_12");
            // These six amounts are added unrated, so a value of 100 here raises the final credit
            // by exactly 100, whatever the rate is.
            decimal num35 = num29 + num30 + num31 + num32 + num33 + num34;
            decimal num36 = num28 + num35;
            // The result is written under the current multiple, so each multiple of T1G keeps its
            // own YTCreditsAvailable.
            Context.Assign("T1G", "YTCreditsAvailable", Context.CurrentMultiple(), num36);
        }

        
        /// <summary>
        /// The rated base here is one Context.Sum over 18 values, starting with the
        /// L326withoutTutps2 pension amount. The sum is multiplied by the kPONrate1 system value,
        /// and six further amounts are added unrated. Example: a base of 20,000 at a rate of 0.05
        /// gives 1,000; extra amounts totalling 200 make the assigned value 1,200.
        /// </summary>
        public static void T1G_ONCreditsAvailable_Script(CurrentContextCS Context)
        {
            // This value comes from T1G_L326withoutTutps2_Script, which has to assign it first for
            // this total to be current.
            decimal num = Context.GetValue("T1G", "L326withoutTutps2");
            decimal num2 = Context.GetValue("ON428", "ON5804");
            decimal num3 = Context.GetValue("ON428", "ON5808");
            decimal num4 = Context.GetValue("ON428", "ON5812");
            decimal num5 = Context.GetValue("ON428", "ON5816");
            decimal num6 = Context.GetValue("ON428", "ON5824");
            decimal num7 = Context.GetValue("ON428", "ON5828");
            decimal num8 = Context.GetValue("ON428", "ON5832");
            decimal num9 = Context.GetValue("ON428", "ON5833");
            decimal num10 = Context.GetValue("ON428_1", "ON5836");
            decimal num11 = Context.GetValue("ON428", "ON5840");
            decimal num12 = Context.GetValue("ON428_1", "ON5844");
            decimal num13 = Context.GetValue("ON428_1", "ON5848");
            decimal num14 = Context.GetValue("ON428_1", "ON5852");
            decimal num15 = Context.GetValue("ON428_1", "ON5856");
            decimal num16 = Context.GetValue("ON428_1", "ON5876");
            decimal num17 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal num18 = Context.GetValue("ON428", "ON5829");
            // The first argument names the form passed to Sum. The values themselves come from
            // ON428, ON428_1, T1G and RC269_2.
            decimal num19 = Context.Sum("ON428", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18);
            decimal systemValue = Context.GetSystemValue("kPONrate1");
            decimal num20 = num19 * systemValue;
            decimal num21 = Context.GetValue("ON428_1", "ON5896");
            decimal num22 = Context.GetValue("ON428_1", "ON6152");
            decimal num23 = Context.GetValue("ON428_1", "ON6154");
            decimal num24 = Context.GetValue("ON428_2", "ONLine61");
            decimal num25 = Context.GetValue("ON428_2", "ON428_2_49");
            decimal num26 = Context.GetValue("ON428_3", "ON428_Lift");
            // These six amounts come from ON428_1, ON428_2 and ON428_3 and are added after the
            // multiplication, so the rate does not touch them.
            decimal num27 = num21 + num22 + num23 + num24 + num25 + num26;
            decimal num28 = num20 + num27;
            Context.Assign("T1G", "ONCreditsAvailable", Context.CurrentMultiple(), num28);
        }

        /// <summary>
        /// Follows the same pattern as the other credits scripts. It sums 19 values, including the
        /// L326withoutTutps2 amount, multiplies the sum by kPABrate1, then adds six unrated amounts
        /// and assigns ABCreditsAvailable.
        /// </summary>
        public static void T1G_ABCreditsAvailable_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1G", "L326withoutTutps2");
            decimal num2 = Context.GetValue("AB428_1", "AB5852");
            decimal num3 = Context.GetValue("AB428", "AB5804");
            decimal num4 = Context.GetValue("AB428", "AB5808");
            decimal num5 = Context.GetValue("AB428", "AB5812");
            decimal num6 = Context.GetValue("AB428", "AB5816");
            decimal num7 = Context.GetValue("AB428", "AB5820");
            decimal num8 = Context.GetValue("AB428_1", "AB5824");
            decimal num9 = Context.GetValue("AB428_1", "AB5828");
            decimal num10 = Context.GetValue("AB428_1", "AB5832");
            decimal num11 = Context.GetValue("AB428_1", "AB5833");
            decimal num12 = Context.GetValue("AB428_1", "AB5836");
            decimal num13 = Context.GetValue("AB428_1", "AB5840");
            decimal num14 = Context.GetValue("AB428_1", "AB5844");
            decimal num15 = Context.GetValue("AB428_1", "AB5848");
            decimal num16 = Context.GetValue("AB428_1", "AB5856");
            decimal num17 = Context.GetValue("AB428_1", "AB5876");
            decimal num18 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal num19 = Context.GetValue("AB428_1", "AB5829");
            // Argument order does not affect the total. The pension amount and AB5852 are read
            // first but enter the same Sum as the AB428 and AB428_1 fields.
            decimal num20 = Context.Sum("AB428", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19);
            decimal retval = Context.GetSystemValue("kPABrate1");
            decimal num21 = num20 * retval;
            decimal num22 = Context.GetValue("AB428_2", "AB6152");
            decimal num23 = Context.GetValue("AB428_2", "AB6154");
            decimal num24 = Context.GetValue("AB428_2", "ABLine43");
            // Unlike its neighbours, this unrated addition is read from AB428_1 rather than
            // AB428_2.
            decimal num25 = Context.GetValue("AB428_1", "AB428_29");
            decimal num26 = Context.GetValue("AB428_2", "AB428_Sub");
            decimal num27 = Context.GetValue("AB428_2", "AB428_2_17");
            decimal num28 = num22 + num23 + num24 + num25 + num26 + num27;
            // Example: a base of 15,000 at a rate of 0.10 gives 1,500; adding unrated amounts of
            // 300 assigns 1,800.
            decimal num29 = num21 + num28;
            Context.Assign("T1G", "ABCreditsAvailable", Context.CurrentMultiple(), num29);
        }

        
        /// <summary>
        /// Sums 19 values into the rated base, multiplies them by kPNBtaxrate1, then adds seven
        /// unrated amounts drawn from NB428_2, NB428_3 and NB428_4.
        /// </summary>
        public static void T1G_NBCreditsAvailable_Script(CurrentContextCS Context)
        {
            // NB58600 is read ahead of the pension amount but is summed with it, so the order of
            // these reads has no effect on the result.
            decimal num = Context.GetValue("NB428_2", "NB58600");
            decimal num2 = Context.GetValue("T1G", "L326withoutTutps2");
            decimal num3 = Context.GetValue("NB428_2", "NB5852");
            decimal num4 = Context.GetValue("NB428", "NB5804");
            decimal num5 = Context.GetValue("NB428", "NB5808");
            decimal num6 = Context.GetValue("NB428", "NB5812");
            decimal num7 = Context.GetValue("NB428", "NB5816");
            decimal num8 = Context.GetValue("NB428", "NB5820");
            decimal num9 = Context.GetValue("NB428", "NB5824");
            decimal num10 = Context.GetValue("NB428", "NB5828");
            decimal num11 = Context.GetValue("NB428", "NB5832");
            decimal num12 = Context.GetValue("NB428_2", "NB5836");
            decimal num13 = Context.GetValue("NB428_2", "NB5840");
            decimal num14 = Context.GetValue("NB428_2", "NB5844");
            decimal num15 = Context.GetValue("NB428_2", "NB5848");
            decimal num16 = Context.GetValue("NB428_2", "NB5856");
            decimal num17 = Context.GetValue("NB428_2", "NB5876");
            decimal num18 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal num19 = Context.GetValue("NB428", "NB5829");
            // The base combines NB428, NB428_2, T1G and RC269_2 values; every one of them is
            // scaled by the rate on the next lines.
            decimal num20 = Context.Sum("NB428", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19);
            decimal systemValue = Context.GetSystemValue("kPNBtaxrate1");
            decimal num21 = num20 * systemValue;
            decimal num22 = Context.GetValue("NB428_3", "NB6152");
            decimal num23 = Context.GetValue("NB428_3", "NB6154");
            decimal num24 = Context.GetValue("NB428_3", "NBLine49");
            decimal num25 = Context.GetValue("NB428_4", "NB428_3_24");
            decimal num26 = Context.GetValue("NB428_4", "NB6167");
            decimal num27 = Context.GetValue("NB428_4", "NB428_3_28");
            decimal num28 = Context.GetValue("NB428_2", "NB5896");
            // NB5896 is read from NB428_2, while the other six unrated amounts come from NB428_3
            // and NB428_4. All seven are added at face value.
            decimal num29 = num22 + num23 + num24 + num25 + num26 + num27 + num28;
            decimal num30 = num21 + num29;
            Context.Assign("T1G", "NBCreditsAvailable", Context.CurrentMultiple(), num30);
        }

        
        /// <summary>
        /// Has the largest unrated group among these scripts apart from NS and SK. It sums 21
        /// values, multiplies the sum by kPBCtaxrate1, and adds nine amounts, including
        /// BCinvestmentcredit, BCpolitical and BC6881, after the multiplication.
        /// </summary>
        public static void T1G_BCCreditsAvailable_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1G", "L326withoutTutps2");
            decimal num2 = Context.GetValue("BC428_1", "BC5852");
            decimal num3 = Context.GetValue("BC428_1", "BC5860");
            decimal num4 = Context.GetValue("BC428_1", "BC5830");
            decimal num5 = Context.GetValue("BC428", "BC5804");
            decimal num6 = Context.GetValue("BC428", "BC5808");
            decimal num7 = Context.GetValue("BC428", "BC5812");
            decimal num8 = Context.GetValue("BC428", "BC5816");
            decimal num9 = Context.GetValue("BC428", "BC5820");
            decimal num10 = Context.GetValue("BC428_1", "BC5824");
            decimal num11 = Context.GetValue("BC428_1", "BC5828");
            decimal num12 = Context.GetValue("BC428_1", "BC5832");
            decimal num13 = Context.GetValue("BC428_1", "BC5833");
            decimal num14 = Context.GetValue("BC428_1", "BC5836");
            decimal num15 = Context.GetValue("BC428_1", "BC5844");
            decimal num16 = Context.GetValue("BC428_1", "BC5845");
            decimal num17 = Context.GetValue("BC428_1", "BC5848");
            decimal num18 = Context.GetValue("BC428_1", "BC5856");
            decimal num19 = Context.GetValue("BC428_1", "BC5876");
            decimal num20 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal num21 = Context.GetValue("BC428_1", "BC5829");
            // Includes BC5830 and BC5845 alongside the usual numbered fields, with all 21 values
            // passed to a single Sum under BC428.
            decimal num22 = Context.Sum("BC428", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20, num21);
            decimal systemValue = Context.GetSystemValue("kPBCtaxrate1");
            decimal num23 = num22 * systemValue;
            decimal num24 = Context.GetValue("BC428_2", "BC6152");
            decimal num25 = Context.GetValue("BC428_2", "BC6154");
            decimal num26 = Context.GetValue("BC428_2", "BCLine48");
            decimal num27 = Context.GetValue("BC428_2", "BC428_2_55");
            decimal num28 = Context.GetValue("BC428_2", "BC428_2_57");
            decimal num29 = Context.GetValue("BC428_2", "BCinvestmentcredit");
            decimal num30 = Context.GetValue("BC428_2", "BCpolitical");
            decimal num31 = Context.GetValue("BC428_2", "BC6881");
            decimal num32 = Context.GetValue("BC428_1", "BC5896");
            // These nine amounts are not multiplied by the rate. Moving a field between this sum
            // and the Sum above changes the result by a factor of the rate.
            decimal num33 = num24 + num25 + num26 + num27 + num28 + num29 + num30 + num31 + num32;
            decimal num34 = num23 + num33;
            Context.Assign("T1G", "BCCreditsAvailable", Context.CurrentMultiple(), num34);
        }

        
        /// <summary>
        /// Sums 20 values, multiplies the sum by kPNStaxrate1, then adds twelve unrated amounts,
        /// the most of any script here alongside SK. Most of those come from NS428_3, including the
        /// age, ITEC and VCTC fields.
        /// </summary>
        public static void T1G_NSCreditsAvailable_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1G", "L326withoutTutps2");
            decimal num2 = Context.GetValue("NS428_1", "NS5852");
            decimal num3 = Context.GetValue("NS428_1", "NS5860");
            decimal num4 = Context.GetValue("NS428", "NS5804");
            decimal num5 = Context.GetValue("NS428", "NS5808");
            decimal num6 = Context.GetValue("NS428", "NS5812");
            // In this base a named worksheet field, NSWS_EligibleDepLine3, takes the place of a
            // numbered NS428 field.
            decimal num7 = Context.GetValue("NS428", "NSWS_EligibleDepLine3");
            decimal num8 = Context.GetValue("NS428", "NS5820");
            decimal num9 = Context.GetValue("NS428", "NS5823");
            decimal num10 = Context.GetValue("NS428_1", "NS5824");
            decimal num11 = Context.GetValue("NS428_1", "NS5828");
            decimal num12 = Context.GetValue("NS428_1", "NS5832");
            decimal num13 = Context.GetValue("NS428_1", "NS5836");
            decimal num14 = Context.GetValue("NS428_1", "NS5840");
            decimal num15 = Context.GetValue("NS428_1", "NS5844");
            decimal num16 = Context.GetValue("NS428_1", "NS5848");
            decimal num17 = Context.GetValue("NS428_1", "NS5856");
            decimal num18 = Context.GetValue("NS428_1", "NS5876");
            decimal num19 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal num20 = Context.GetValue("NS428_1", "NS5829");
            decimal num21 = Context.Sum("NS428", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20);
            decimal systemValue = Context.GetSystemValue("kPNStaxrate1");
            decimal num22 = num21 * systemValue;
            decimal num23 = Context.GetValue("NS428_2", "NS6152");
            decimal num24 = Context.GetValue("NS428_2", "NS6154");
            decimal num25 = Context.GetValue("NS428_2", "NSLine52");
            decimal num26 = Context.GetValue("NS428_3", "NS428_3_18");
            decimal num27 = Context.GetValue("NS428_3", "NS428_3_Line72");
            decimal num28 = Context.GetValue("NS428_3", "NS6238");
            decimal num29 = Context.GetValue("NS428_3", "NS428_3_27");
            decimal num30 = Context.GetValue("NS428_1", "NS5896");
            decimal num31 = Context.GetValue("NS428_3", "NS428_3_15");
            decimal num32 = Context.GetValue("NS428_3", "NS428_3_AgeCredit");
            decimal num33 = Context.GetValue("NS428_3", "NS428_ITEC");
            decimal num34 = Context.GetValue("NS428_3", "NS428_VCTC");
            // Twelve amounts read from NS428_1, NS428_2 and NS428_3 are added at face value after
            // the rate is applied.
            decimal num35 = num23 + num24 + num25 + num26 + num27 + num28 + num29 + num30 + num31 + num32 + num33 + num34;
            decimal num36 = num22 + num35;
            Context.Assign("T1G", "NSCreditsAvailable", Context.CurrentMultiple(), num36);
        }

        /// <summary>
        /// Unlike the seven scripts that read L326withoutTutps2, this one reads the T1G field
        /// L326withoutTutps2sk, so it does not wait on T1G_L326withoutTutps2_Script. It sums 21
        /// values, multiplies them by kPSKtaxrate1, and adds twelve unrated amounts.
        /// </summary>
        public static void T1G_SKCreditsAvailable_Script(CurrentContextCS Context)
        {
            decimal retval = Context.GetValue("T1G", "L326withoutTutps2sk");
            decimal num = Context.GetValue("SK428_1", "SK5852");
            decimal num2 = Context.GetValue("SK428", "SK5804");
            decimal num3 = Context.GetValue("SK428", "SK5808");
            decimal num4 = Context.GetValue("SK428", "SK5812");
            decimal num5 = Context.GetValue("SK428", "SK5816");
            decimal num6 = Context.GetValue("SK428", "SK5820");
            decimal num7 = Context.GetValue("SK428", "SK5821");
            decimal num8 = Context.GetValue("SK428", "SK5822");
            decimal num9 = Context.GetValue("SK428_1", "SK5824");
            decimal num10 = Context.GetValue("SK428_1", "SK5828");
            decimal num11 = Context.GetValue("SK428_1", "SK5832");
            decimal num12 = Context.GetValue("SK428_1", "SK5837");
            decimal num13 = Context.GetValue("SK428_1", "SK5836");
            decimal num14 = Context.GetValue("SK428_1", "SK5840");
            decimal num15 = Context.GetValue("SK428_1", "SK5844");
            decimal num16 = Context.GetValue("SK428_1", "SK5848");
            decimal num17 = Context.GetValue("SK428_1", "SK5856");
            decimal num18 = Context.GetValue("SK428_1", "SK5876");
            decimal num19 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal num20 = Context.GetValue("SK428_1", "SK5829");
            // The pension amount is held in the variable retval here, but it is only an input to
            // the sum, not the returned value.
            decimal num21 = Context.Sum("SK428", retval, num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20);
            decimal systemValue = Context.GetSystemValue("kPSKtaxrate1");
            decimal num22 = num21 * systemValue;
            decimal num23 = Context.GetValue("SK428_2", "SK6152");
            decimal num24 = Context.GetValue("SK428_2", "SK6154");
            decimal num25 = Context.GetValue("SK428_2", "SKLine52");
            decimal num26 = Context.GetValue("SK428_2", "SK428_2_40");
            decimal num27 = Context.GetValue("SK428_2", "SK6374");
            decimal num28 = Context.GetValue("SK428_2", "SKLine72");
            decimal num29 = Context.GetValue("SK428_2", "SK479_6364");
            decimal num30 = Context.GetValue("SK428_1", "SK5896");
            decimal num31 = Context.GetValue("SK428_2", "SK6355");
            decimal num32 = Context.GetValue("SK428_1", "SK58315");
            decimal num33 = Context.GetValue("SK428_1", "SK58316");
            decimal num34 = Context.GetValue("SK428_1", "SK58317");
            // Three of these twelve unrated amounts, SK58315, SK58316 and SK58317, come from
            // SK428_1; the rest come from SK428_2 apart from SK5896.
            decimal num35 = num23 + num24 + num25 + num26 + num27 + num28 + num29 + num30 + num31 + num32 + num33 + num34;
            decimal num36 = num22 + num35;
            Context.Assign("T1G", "SKCreditsAvailable", Context.CurrentMultiple(), num36);
        }

        /// <summary>
        /// Builds the widest base in this class, with 22 values in one Sum. It multiplies that sum
        /// by kPPEItaxrate1 and adds eight unrated amounts from PE428_1, PE428_2 and PE428_3,
        /// including PE_Firefighter.
        /// </summary>
        public static void T1G_PECreditsAvailable_Script(CurrentContextCS Context)
        {
            // PE58365 is read before the pension amount but goes into the same sum, so its
            // position in the call has no effect.
            decimal num = Context.GetValue("PE428_1", "PE58365");
            decimal num2 = Context.GetValue("T1G", "L326withoutTutps2");
            decimal num3 = Context.GetValue("PE428_1", "PE5852");
            decimal num4 = Context.GetValue("PE428_1", "PE5860");
            decimal num5 = Context.GetValue("PE428", "PE5804");
            decimal num6 = Context.GetValue("PE428", "PE5808");
            decimal num7 = Context.GetValue("PE428", "PE5812");
            decimal num8 = Context.GetValue("PE428", "PE5816");
            decimal num9 = Context.GetValue("PE428", "PE5820");
            decimal num10 = Context.GetValue("PE428", "PE5823");
            decimal num11 = Context.GetValue("PE428", "PE5824");
            decimal num12 = Context.GetValue("PE428", "PE5828");
            decimal num13 = Context.GetValue("PE428", "PE5832");
            decimal num14 = Context.GetValue("PE428_1", "PE5836");
            decimal num15 = Context.GetValue("PE428_1", "PE5840");
            decimal num16 = Context.GetValue("PE428_1", "PE5844");
            decimal num17 = Context.GetValue("PE428_1", "PE5848");
            decimal num18 = Context.GetValue("PE428_1", "PE5850");
            decimal num19 = Context.GetValue("PE428_1", "PE5856");
            decimal num20 = Context.GetValue("PE428_1", "PE5876");
            decimal num21 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal num22 = Context.GetValue("PE428", "PE5829");
            decimal num23 = Context.Sum("PE428", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20, num21, num22);
            decimal systemValue = Context.GetSystemValue("kPPEItaxrate1");
            decimal num24 = num23 * systemValue;
            decimal num25 = Context.GetValue("PE428_2", "PE6152");
            decimal num26 = Context.GetValue("PE428_2", "PE6154");
            decimal num27 = Context.GetValue("PE428_3", "PELine70");
            decimal num28 = Context.GetValue("PE428_3", "PE428_3_19");
            decimal num29 = Context.GetValue("PE428_3", "PEI_3_Line81");
            decimal num30 = Context.GetValue("PE428_1", "PE5896");
            decimal num31 = Context.GetValue("PE428_3", "PE428_3_14");
            decimal num32 = Context.GetValue("PE428_3", "PE_Firefighter");
            decimal num33 = num25 + num26 + num27 + num28 + num29 + num30 + num31 + num32;
            // Example: a base of 12,000 at a rate of 0.098 gives 1,176; adding unrated amounts of
            // 250 assigns 1,426.
            decimal num34 = num24 + num33;
            Context.Assign("T1G", "PECreditsAvailable", Context.CurrentMultiple(), num34);
        }

        
        /// <summary>
        /// Reads from forms prefixed NF but assigns the T1G field NLCreditsAvailable. It sums 22
        /// values, multiplies them by kPNLtaxrate1, and adds nine unrated amounts.
        /// </summary>
        public static void T1G_NLCreditsAvailable_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("NF428_1", "NF5852");
            decimal num2 = Context.GetValue("NF428_1", "NF5860");
            decimal num3 = Context.GetValue("T1G", "L326withoutTutps2");
            decimal num4 = Context.GetValue("NF428", "NF5804");
            decimal num5 = Context.GetValue("NF428", "NF5808");
            decimal num6 = Context.GetValue("NF428", "NF5812");
            decimal num7 = Context.GetValue("NF428", "NF5816");
            decimal num8 = Context.GetValue("NF428", "NF5820");
            decimal num9 = Context.GetValue("NF428_1", "NF5824");
            decimal num10 = Context.GetValue("NF428_1", "NF5828");
            decimal num11 = Context.GetValue("NF428_1", "NF5832");
            decimal num12 = Context.GetValue("NF428_1", "NF5833");
            decimal num13 = Context.GetValue("NF428_1", "NF5836");
            decimal num14 = Context.GetValue("NF428_1", "NF5840");
            decimal num15 = Context.GetValue("NF428_1", "NF5844");
            decimal num16 = Context.GetValue("NF428_1", "NF5848");
            decimal num17 = Context.GetValue("NF428_1", "NF5856");
            decimal num18 = Context.GetValue("NF428_1", "NF5876");
            decimal num19 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal num20 = Context.GetValue("NF428_1", "NF5829");
            decimal num21 = Context.GetValue("NF428_1", "NF5830");
            decimal num22 = Context.GetValue("NF428_1", "NF5831");
            // The base includes NF5829, NF5830 and NF5831 from NF428_1 together with the shared
            // pension and RC269_2 values.
            decimal num23 = Context.Sum("NF428", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20, num21, num22);
            decimal systemValue = Context.GetSystemValue("kPNLtaxrate1");
            decimal num24 = num23 * systemValue;
            decimal num25 = Context.GetValue("NF428_2", "NF6152");
            decimal num26 = Context.GetValue("NF428_2", "NF6154");
            decimal num27 = Context.GetValue("NF428_2", "NFLine51");
            decimal num28 = Context.GetValue("NF428_2", "NF428_2_41");
            decimal num29 = Context.GetValue("NF428_2", "NF428_2_45");
            decimal num30 = Context.GetValue("NF428_2", "NL6174");
            decimal num31 = Context.GetValue("NF428_2", "NL6186");
            decimal num32 = Context.GetValue("NF428_1", "NF5896");
            decimal num33 = Context.GetValue("NF428_2", "NL428_Line64");
            // NL6174, NL6186 and NL428_Line64 are read from NF428_2 under those names and join the
            // unrated group here.
            decimal num34 = num25 + num26 + num27 + num28 + num29 + num30 + num31 + num32 + num33;
            decimal num35 = num24 + num34;
            Context.Assign("T1G", "NLCreditsAvailable", Context.CurrentMultiple(), num35);
        }

        /// <summary>
        /// Derives the pension amount that seven of the credits scripts above read. It adds PS2_8,
        /// PS2_9 and PS2_10, subtracts PS2_16, and passes the difference to Context.Maximum with 0.
        /// It then multiplies by S2Eligible and, when bBankrupt is positive, multiplies by
        /// PAProportion as well. Example: 1,200 + 300 + 0 − 500 = 1,000, times an S2Eligible of 1
        /// gives 1,000; with bankruptcy set and a proportion of 0.25, 250 is assigned.
        /// </summary>
        public static void T1G_L326withoutTutps2_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("PS2", "PS2_8");
            decimal num2 = Context.GetValue("PS2", "PS2_9");
            decimal num3 = Context.GetValue("PS2", "PS2_10");
            decimal num4 = Context.GetValue("PS2", "PS2_16");
            decimal num5 = Context.GetValue("T1_D_2", "S2Eligible");
            decimal num6 = num + num2 + num3;
            decimal num7 = num6 - num4;
            // If the subtraction gives a negative value, such as −200, comparing it with 0 keeps
            // the assigned amount from going below zero.
            decimal val = Context.Maximum(0, num7);
            // S2Eligible acts as a multiplier, so a value of 0 zeroes the result and a value of 1
            // leaves it unchanged.
            decimal num8 = val * num5;
            decimal num9 = Context.GetSystemValue("bBankrupt");
            decimal num10 = (decimal)0;
            if (num9 > 0)
            {
                // PAProportion is read only in the bankruptcy case, so the TT_WS value has no
                // effect otherwise.
                decimal num11 = Context.GetValue("TT_WS", "PAProportion");
                num10 = num8 * num11;
            }
            decimal retval = (num9 > 0) ? num10 : num8;
            Context.Assign("T1G", "L326withoutTutps2", Context.CurrentMultiple(), retval);
        }

        /// <summary>
        /// Works the same way as T1G_L326withoutTutps2_Script, but reads from PS2N. It adds PS5900
        /// and PS2N_10 through PS2N_12, subtracts PS2N_18, and passes the difference to Maximum
        /// with 0. It then applies S2Eligible and, in the bankruptcy case, PAProportion before
        /// assigning L326withoutTutps2n.
        /// </summary>
        public static void T1G_L326withoutTutps2n_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("PS2N", "PS5900");
            decimal num2 = Context.GetValue("PS2N", "PS2N_10");
            decimal num3 = Context.GetValue("PS2N", "PS2N_11");
            decimal num4 = Context.GetValue("PS2N", "PS2N_12");
            decimal num5 = Context.GetValue("PS2N", "PS2N_18");
            decimal num6 = Context.GetValue("T1_D_2", "S2Eligible");
            decimal num7 = num + num2 + num3 + num4;
            decimal num8 = num7 - num5;
            // Example: 400 + 200 + 100 + 0 − 900 = −200, which becomes 0 here, so the assigned
            // value is 0 whatever S2Eligible or PAProportion hold.
            decimal val = Context.Maximum(0, num8);
            decimal num9 = val * num6;
            decimal num10 = Context.GetSystemValue("bBankrupt");
            decimal num11 = (decimal)0;
            if (num10 > 0)
            {
                decimal num12 = Context.GetValue("TT_WS", "PAProportion");
                num11 = num9 * num12;
            }
            decimal retval = (num10 > 0) ? num11 : num9;
            Context.Assign("T1G", "L326withoutTutps2n", Context.CurrentMultiple(), retval);
        }

        /// <summary>
        /// Produces the pension amount read by T1G_YTCreditsAvailable_Script. Before subtracting
        /// PS2Y_18, it caps two inputs. PS2Y_11 is limited to the system value kPMaxPensionCredit,
        /// and the smaller of PS2Y_108 and PS2Y_12 is used. After that it follows the same floor,
        /// eligibility and bankruptcy steps as the other L326 scripts.
        /// </summary>
        public static void T1G_L326withoutTutps2y_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("PS2Y", "PS5904");
            decimal num2 = Context.GetValue("PS2Y", "PS2Y_9");
            decimal num3 = Context.GetSystemValue("kPMaxPensionCredit");
            decimal num4 = Context.GetValue("PS2Y", "PS2Y_11");
            decimal num5 = Context.GetValue("PS2Y", "PS2Y_108");
            decimal num6 = Context.GetValue("PS2Y", "PS2Y_12");
            decimal num7 = Context.GetValue("PS2Y", "PS2Y_18");
            decimal num8 = Context.GetValue("T1_D_2", "S2Eligible");
            // Example: a system maximum of 2,000 and a PS2Y_11 of 2,600 contribute 2,000. With
            // PS5904 of 100 and PS2Y_9 of 50, num9 becomes 2,150.
            decimal val = Context.Minimum(num3, num4);
            decimal num9 = num + num2 + val;

            // Continuing the example, PS2Y_108 of 400 and PS2Y_12 of 700 add 400. Subtracting a
            // PS2Y_18 of 300 then gives 2,250 before the floor at zero.
            decimal val2 = Context.Minimum(num5, num6);
            decimal num10 = num9 + val2;
            decimal num11 = num10 - num7;
            decimal val3 = Context.Maximum(0, num11);
            decimal num12 = val3 * num8;
            decimal num13 = Context.GetSystemValue("bBankrupt");
            decimal num14 = (decimal)0;
            if (num13 > 0)
            {
                decimal num15 = Context.GetValue("TT_WS", "PAProportion");
                num14 = num12 * num15;
            }
            // As in the other L326 scripts, the bankruptcy proportion replaces the eligible amount
            // rather than being added to it. A PAProportion of 0.5 therefore halves 2,250 to
            // 1,125.
            decimal retval = (num13 > 0) ? num14 : num12;
            Context.Assign("T1G", "L326withoutTutps2y", Context.CurrentMultiple(), retval);
        }

    }
}
