/*
 * Works out the Nova Scotia tax carried on this continuation page and draws its English and French
 * layouts. Each Script method reads inputs by form and field name through the CurrentContextCS it
 * is given. It then writes one NS428_3 field with Assign at Context.CurrentMultiple(). Later
 * scripts read those fields back, so the methods form a chain: the low-income reduction, then the
 * political, food-bank, labour, equity, innovation, venture and age credits are taken off in turn,
 * and NS428 finally picks either that result or a T1206_3 figure. The Flex scripts copy details of
 * up to five dependants named in DependantSummary.DepIsUnder6Instances, and Paint and PaintFr draw
 * the fixed page onto an IPrint surface using one StringFormat that they keep re-aligning as they
 * go.
 */
using System;
using System.Drawing;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so every value passed between the scripts is stored
    /// in and read back from the Context, never kept in the class. A script sees a current value
    /// only if the script that writes it has already run for the same multiple.
    /// </summary>
    internal sealed class NS428_3
    {
        // CalcVariables
        public static void NS428_3_sanCalc572_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies NSLine53 from NS428_2 into sanCalc572 unchanged. NS428_3_16 later uses
            // sanCalc572 as the amount from which the low-income reduction is taken, so that
            // script gives a stale result if it runs before this one.
            Decimal value_NS428_2NSLine53 = Context.GetValue("NS428_2", "NSLine53");
            Context.Assign("NS428_3", "sanCalc572", Context.CurrentMultiple(), value_NS428_2NSLine53);
        }
        // Calcs
        public static void NS428_3_NS428_3_1_Script(TaxElements.CurrentContextCS Context)
        {
            // Brings NS428_2's NS428_3_10 across as NS428_3_1. NS428_3_15 uses it as the starting
            // figure from which the income-based clawback in NS428_3_14 is subtracted.
            Decimal value_NS428_2NS428_3_10 = Context.GetValue("NS428_2", "NS428_3_10");
            Context.Assign("NS428_3", "NS428_3_1", Context.CurrentMultiple(), value_NS428_2NS428_3_10);
        }
        public static void NS428_3_NS428_3_11_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies the adjusted family income from NS428_2 into NS428_3_11, the first input of
            // the clawback arithmetic in NS428_3_13.
            Decimal value_NS428_2NSadfamilyincome = Context.GetValue("NS428_2", "NSadfamilyincome");
            Context.Assign("NS428_3", "NS428_3_11", Context.CurrentMultiple(), value_NS428_2NSadfamilyincome);
        }
        public static void NS428_3_NS428_3_12_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the base amount from the system values rather than from a form field, so it
            // changes only when the kPNSbaseamt setting changes and not with the return's own
            // data.
            Decimal value_kPNSbaseamt = Context.GetSystemValue("kPNSbaseamt");
            Context.Assign("NS428_3", "NS428_3_12", Context.CurrentMultiple(), value_kPNSbaseamt);
        }
        public static void NS428_3_NS428_3_13_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428_3_11 = Context.GetValue("NS428_3", "NS428_3_11");
            Decimal value_NS428_3NS428_3_12 = Context.GetValue("NS428_3", "NS428_3_12");
            // Measures how far family income exceeds the base amount. For example, NS428_3_11 =
            // 30,000 and NS428_3_12 = 20,000 give 10,000, while an income of 15,000 gives -5,000
            // before the next step.
            Decimal tempCalc_2734 = value_NS428_3NS428_3_11 - value_NS428_3NS428_3_12;
            // Maximum against 0 floors the excess, in line with the printed "if negative, enter
            // 0". An income below the base amount therefore stores 0 and produces no clawback at
            // all.
            Decimal tempCalc_2735 = Context.Maximum(0, tempCalc_2734);
            Context.Assign("NS428_3", "NS428_3_13", Context.CurrentMultiple(), tempCalc_2735);
        }
        public static void NS428_3_SanCalc2756_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428_3_13 = Context.GetValue("NS428_3", "NS428_3_13");
            // Has the same body as the NS428_3_14 script and writes the same NS428_3_14 field, so
            // whichever of the two runs last, the stored value is 5% of NS428_3_13.
            Decimal tempCalc_2738 = value_NS428_3NS428_3_13 * 0.05M;
            // Rounds the 5% product to two decimal places before it is stored. For example, an
            // excess of 1,234.56 gives 61.728, which is stored as 61.73.
            Decimal tempCalc_2739 = Context.Round(tempCalc_2738, 2);
            Context.Assign("NS428_3", "NS428_3_14", Context.CurrentMultiple(), tempCalc_2739);
        }
        public static void NS428_3_NS428_3_14_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428_3_13 = Context.GetValue("NS428_3", "NS428_3_13");
            // Takes 5% of the floored excess as the clawback. For example, an excess of 10,000
            // gives 500.00, and an excess of 0 gives 0, which leaves the full reduction in place.
            Decimal tempCalc_2738 = value_NS428_3NS428_3_13 * 0.05M;
            Decimal tempCalc_2739 = Context.Round(tempCalc_2738, 2);
            Context.Assign("NS428_3", "NS428_3_14", Context.CurrentMultiple(), tempCalc_2739);
        }
        public static void NS428_3_SanCalc2757_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428_3_1 = Context.GetValue("NS428_3", "NS428_3_1");
            Decimal value_NS428_3NS428_3_14 = Context.GetValue("NS428_3", "NS428_3_14");
            // Has the same body as the NS428_3_15 script and writes the same field. It subtracts
            // the clawback from NS428_3_1 to get the low-income reduction that remains.
            Decimal tempCalc_2743 = value_NS428_3NS428_3_1 - value_NS428_3NS428_3_14;
            Decimal tempCalc_2744 = Context.Maximum(0, tempCalc_2743);
            Context.Assign("NS428_3", "NS428_3_15", Context.CurrentMultiple(), tempCalc_2744);
        }
        public static void NS428_3_NS428_3_15_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428_3_1 = Context.GetValue("NS428_3", "NS428_3_1");
            Decimal value_NS428_3NS428_3_14 = Context.GetValue("NS428_3", "NS428_3_14");
            // Reduction left after the clawback. For example, NS428_3_1 = 300 and NS428_3_14 =
            // 500.00 give -200, which the floor on the next line turns into 0.
            Decimal tempCalc_2743 = value_NS428_3NS428_3_1 - value_NS428_3NS428_3_14;
            // Because the result is floored, a clawback larger than the starting reduction wipes
            // the reduction out but never turns it into an extra charge.
            Decimal tempCalc_2744 = Context.Maximum(0, tempCalc_2743);
            Context.Assign("NS428_3", "NS428_3_15", Context.CurrentMultiple(), tempCalc_2744);
        }
        public static void NS428_3_NS428_3_16_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3sanCalc572 = Context.GetValue("NS428_3", "sanCalc572");
            Decimal value_NS428_3NS428_3_15 = Context.GetValue("NS428_3", "NS428_3_15");
            // Takes the low-income reduction off the tax copied into sanCalc572. For example, a
            // tax of 1,000 and a reduction of 250 give 750, and a reduction of 1,200 gives 0 after
            // the floor.
            Decimal tempCalc_2748 = value_NS428_3sanCalc572 - value_NS428_3NS428_3_15;
            Decimal tempCalc_2749 = Context.Maximum(0, tempCalc_2748);
            Context.Assign("NS428_3", "NS428_3_16", Context.CurrentMultiple(), tempCalc_2749);
        }
        public static void NS428_3_NS6210_Script(TaxElements.CurrentContextCS Context)
        {
            // Takes the total political contributions from UNS6175 on NS_WS. NS428_3_18 reads this
            // copy rather than reading NS_WS directly.
            Decimal value_NS_WSUNS6175 = Context.GetValue("NS_WS", "UNS6175");
            Context.Assign("NS428_3", "NS6210", Context.CurrentMultiple(), value_NS_WSUNS6175);
        }
        public static void NS428_3_NS428_3_18_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS6210 = Context.GetValue("NS428_3", "NS6210");
            // The credit is 75% of contributions. For example, 400 gives 300.00 and 1,200 gives
            // 900.00 before the cap.
            Decimal tempCalc_2753 = value_NS428_3NS6210 * 0.75M;
            Decimal tempCalc_2754 = Context.Round(tempCalc_2753, 2);
            // Minimum with 750 caps the credit after rounding, so contributions of 1,200 are
            // stored as 750, while 400 keeps 300.00.
            Decimal tempCalc_2755 = Context.Minimum(750, tempCalc_2754);
            Context.Assign("NS428_3", "NS428_3_18", Context.CurrentMultiple(), tempCalc_2755);
        }
        public static void NS428_3_NS428_3_19_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428_3_16 = Context.GetValue("NS428_3", "NS428_3_16");
            Decimal value_NS428_3NS428_3_18 = Context.GetValue("NS428_3", "NS428_3_18");
            // Takes the political credit off the tax left after the low-income reduction. The
            // floor keeps a credit that is larger than the tax from driving the running total
            // below zero.
            Decimal tempCalc_2757 = value_NS428_3NS428_3_16 - value_NS428_3NS428_3_18;
            Decimal tempCalc_2758 = Context.Maximum(0, tempCalc_2757);
            Context.Assign("NS428_3", "NS428_3_19", Context.CurrentMultiple(), tempCalc_2758);
        }
        public static void NS428_3_NS428_3_Line72_Script(TaxElements.CurrentContextCS Context)
        {
            // The food-bank credit is 25% of NS6098, rounded to two decimals. For example, NS6098
            // = 410 gives 102.50. This script needs NS6098 to have been assigned first.
            Decimal value_NS428_3NS6098 = Context.GetValue("NS428_3", "NS6098");
            Decimal tempCalc_2759 = value_NS428_3NS6098 * 0.25M;
            Decimal tempCalc_2760 = Context.Round(tempCalc_2759, 2);
            Context.Assign("NS428_3", "NS428_3_Line72", Context.CurrentMultiple(), tempCalc_2760);
        }
        public static void NS428_3_NS6098_Script(TaxElements.CurrentContextCS Context)
        {
            // NS6098 is the smaller of DonCFFoodUsedTot on CDs and Line340G on S9. For example,
            // 800 and 500 give 500, so the credit base never exceeds either figure.
            Decimal value_CDsDonCFFoodUsedTot = Context.GetValue("CDs", "DonCFFoodUsedTot");
            Decimal value_S9Line340G = Context.GetValue("S9", "Line340G");
            Decimal tempCalc_2761 = Context.Minimum(value_CDsDonCFFoodUsedTot, value_S9Line340G);
            Context.Assign("NS428_3", "NS6098", Context.CurrentMultiple(), tempCalc_2761);
        }
        public static void NS428_3_NS428_3_Line74_Script(TaxElements.CurrentContextCS Context)
        {
            // Subtracts the food-bank credit from the running tax and floors the result at zero,
            // the same pattern that every later step follows.
            Decimal value_NS428_3NS428_3_19 = Context.GetValue("NS428_3", "NS428_3_19");
            Decimal value_NS428_3NS428_3_Line72 = Context.GetValue("NS428_3", "NS428_3_Line72");
            Decimal tempCalc_2763 = value_NS428_3NS428_3_19 - value_NS428_3NS428_3_Line72;
            Decimal tempCalc_2765 = Context.Maximum(0, tempCalc_2763);
            Context.Assign("NS428_3", "NS428_3_Line74", Context.CurrentMultiple(), tempCalc_2765);
        }
        public static void NS428_3_NS428_3_20_Script(TaxElements.CurrentContextCS Context)
        {
            // Takes the cost of labour-sponsored shares from PNSLSVC on T5006_NS. It feeds the 20%
            // credit worked out in NS6238.
            Decimal value_T5006_NSPNSLSVC = Context.GetValue("T5006_NS", "PNSLSVC");
            Context.Assign("NS428_3", "NS428_3_20", Context.CurrentMultiple(), value_T5006_NSPNSLSVC);
        }
        public static void NS428_3_NS428_3_92_Script(TaxElements.CurrentContextCS Context)
        {
            // Passes the kPNSlabourcredit system value to FormatLabel instead of assigning a
            // field, so the same setting that caps NS6238 also shows up as label text.
            Decimal value_kPNSlabourcredit = Context.GetSystemValue("kPNSlabourcredit");
            Context.FormatLabel(value_kPNSlabourcredit);
        }
        public static void NS428_3_NS6238_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_kPNSlabourcredit = Context.GetSystemValue("kPNSlabourcredit");
            Decimal value_NS428_3NS428_3_20 = Context.GetValue("NS428_3", "NS428_3_20");
            // The labour credit is 20% of the share cost. For example, a cost of 5,000 gives
            // 1,000.00, which is rounded to two decimals on the next line.
            Decimal tempCalc_2772 = value_NS428_3NS428_3_20 * 0.2M;
            Decimal tempCalc_2773 = Context.Round(tempCalc_2772, 2);
            // Caps the rounded credit at the kPNSlabourcredit system value. If that value is below
            // 1,000.00, the 5,000 example is stored at the system value instead.
            Decimal tempCalc_2774 = Context.Minimum(value_kPNSlabourcredit, tempCalc_2773);
            Context.Assign("NS428_3", "NS6238", Context.CurrentMultiple(), tempCalc_2774);
        }
        public static void NS428_3_NS428_3_22_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428_3_Line74 = Context.GetValue("NS428_3", "NS428_3_Line74");
            Decimal value_NS428_3NS6238 = Context.GetValue("NS428_3", "NS6238");
            // Takes the labour credit off the total left after the food-bank credit. Like the
            // steps before it, a negative result is stored as 0.
            Decimal tempCalc_2775 = value_NS428_3NS428_3_Line74 - value_NS428_3NS6238;
            Decimal tempCalc_2777 = Context.Maximum(0, tempCalc_2775);
            Context.Assign("NS428_3", "NS428_3_22", Context.CurrentMultiple(), tempCalc_2777);
        }
        public static void NS428_3_NS428_3_27_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies the equity tax credit from NSEQUITY on NS_Equity into NS428_3_27 for the next
            // subtraction.
            Decimal value_NS_EquityNSEQUITY = Context.GetValue("NS_Equity", "NSEQUITY");
            Context.Assign("NS428_3", "NS428_3_27", Context.CurrentMultiple(), value_NS_EquityNSEQUITY);
        }
        public static void NS428_3_NS428_3_Line78_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428_3_22 = Context.GetValue("NS428_3", "NS428_3_22");
            Decimal value_NS428_3NS428_3_27 = Context.GetValue("NS428_3", "NS428_3_27");
            // Subtracts the equity credit and floors at zero, giving NS428_3_Line78. The
            // innovation credit is then taken off this figure.
            Decimal tempCalc_2781 = value_NS428_3NS428_3_22 - value_NS428_3NS428_3_27;
            Decimal tempCalc_2783 = Context.Maximum(0, tempCalc_2781);
            Context.Assign("NS428_3", "NS428_3_Line78", Context.CurrentMultiple(), tempCalc_2783);
        }
        public static void NS428_3_NS428_ITEC_Script(TaxElements.CurrentContextCS Context)
        {
            // The innovation equity tax credit comes from T225Line4, stored as NS428_ITEC.
            Decimal value_T225Line4 = Context.GetValue("T225", "T225Line4");
            Context.Assign("NS428_3", "NS428_ITEC", Context.CurrentMultiple(), value_T225Line4);
        }
        public static void NS428_3_NS428AfterIETC_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428_3_Line78 = Context.GetValue("NS428_3", "NS428_3_Line78");
            Decimal value_NS428_3NS428_ITEC = Context.GetValue("NS428_3", "NS428_ITEC");
            // Tax after the innovation credit. For example, 600 less an NS428_ITEC of 250 gives
            // 350, and a credit of 900 gives 0.
            Decimal tempCalc_2785 = value_NS428_3NS428_3_Line78 - value_NS428_3NS428_ITEC;
            Decimal tempCalc_2787 = Context.Maximum(0, tempCalc_2785);
            Context.Assign("NS428_3", "NS428AfterIETC", Context.CurrentMultiple(), tempCalc_2787);
        }
        public static void NS428_3_NS428_VCTC_Script(TaxElements.CurrentContextCS Context)
        {
            // The venture capital tax credit comes from T224Line4, stored as NS428_VCTC.
            Decimal value_T224Line4 = Context.GetValue("T224", "T224Line4");
            Context.Assign("NS428_3", "NS428_VCTC", Context.CurrentMultiple(), value_T224Line4);
        }
        public static void NS428_3_NS428AfterVCTC_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428AfterIETC = Context.GetValue("NS428_3", "NS428AfterIETC");
            Decimal value_NS428_3NS428_VCTC = Context.GetValue("NS428_3", "NS428_VCTC");
            // Tax after the venture capital credit, floored at zero. NS428Hidden80 takes the age
            // credit off this figure.
            Decimal tempCalc_2789 = value_NS428_3NS428AfterIETC - value_NS428_3NS428_VCTC;
            Decimal tempCalc_2791 = Context.Maximum(0, tempCalc_2789);
            Context.Assign("NS428_3", "NS428AfterVCTC", Context.CurrentMultiple(), tempCalc_2791);
        }
        public static void NS428_3_NS428_3_AgeCredit_Script(TaxElements.CurrentContextCS Context)
        {
            // Taxable income is read from TaxableIncomeG on T1_4G. The income test on the next
            // line is strict, so an income of exactly 24,000 does not qualify.
            Decimal value_T1_4GTaxableIncomeG = Context.GetValue("T1_4G", "TaxableIncomeG");
            Boolean cond_2793 = value_T1_4GTaxableIncomeG < 24000M;
            // Starts value_YOB at 0 and then overwrites it with the system value. This means a
            // year of birth that was never entered reaches the check below as 0.
            Decimal value_YOB = 0;
            value_YOB = Context.GetSystemValue("YOB");
            // A year of birth of 0 fails this check, so a missing birth year never earns the
            // credit, even though 0 would pass the age comparison.
            Boolean cond_2794 = (value_YOB != 0M);
            Decimal value_YOR = Context.GetSystemValue("YOR");
            Decimal tempCalc_2795 = value_YOR - 65M;
            // Age test: the person qualifies when the birth year is no later than YOR minus 65.
            // For example, if YOR is Y, a birth year of Y-65 passes and Y-64 fails.
            Boolean cond_2796 = value_YOB <= tempCalc_2795;
            Boolean cond_2797 = cond_2794 && cond_2796;
            // The credit is a fixed 1000 only when the income, non-zero birth year and age tests
            // all hold, and 0 otherwise. No amount in between is ever assigned.
            Decimal tempCalc_2798 = (cond_2793 && cond_2797) ? 1000 : 0;
            Context.Assign("NS428_3", "NS428_3_AgeCredit", Context.CurrentMultiple(), tempCalc_2798);
        }
        public static void NS428_3_NS428Hidden80_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value_NS428_3NS428AfterVCTC = Context.GetValue("NS428_3", "NS428AfterVCTC");
            Decimal value_NS428_3NS428_3_AgeCredit = Context.GetValue("NS428_3", "NS428_3_AgeCredit");
            // Takes the age credit off the total left after the venture credit, floored at zero.
            // For example, 700 less 1000 gives 0, and 1,500 less 1000 gives 500.
            Decimal tempCalc_2799 = value_NS428_3NS428AfterVCTC - value_NS428_3NS428_3_AgeCredit;
            Decimal tempCalc_2801 = Context.Maximum(0, tempCalc_2799);
            Context.Assign("NS428_3", "NS428Hidden80", Context.CurrentMultiple(), tempCalc_2801);
        }
        public static void NS428_3_NS428_Script(TaxElements.CurrentContextCS Context)
        {
            // Print1206_11 on T1206 chooses where the final NS428 comes from. Any value above zero
            // selects T1206_3's Split33, and zero or less selects this page's own NS428Hidden80.
            Decimal value_T1206Print1206_11 = Context.GetValue("T1206", "Print1206_11");
            Decimal resetValue_0 = 0;
            Decimal resetValue_1 = 0;
            // Only the field chosen by the test is read. The other reset value stays 0 and is
            // never used, because the ternary below applies the same test.
            if (value_T1206Print1206_11 > 0M) {
                resetValue_0 = Context.GetValue("T1206_3", "Split33");
            }
            else {
                resetValue_1 = Context.GetValue("NS428_3", "NS428Hidden80");
            }
            // Applies the same Print1206_11 test again to pick between the two values read above.
            // For example, Print1206_11 = 5 stores Split33, and Print1206_11 = 0 stores
            // NS428Hidden80.
            Decimal tempCalc_2802 = (value_T1206Print1206_11 > 0M)?resetValue_0:resetValue_1;
            Context.Assign("NS428_3", "NS428", Context.CurrentMultiple(), tempCalc_2802);
        }
        public static void NS428_3_FlexCalculatedField253_Script(TaxElements.CurrentContextCS Context)
        {
            {
                // DepIsUnder6Instances on DependantSummary is a string that lists dependant
                // instances. InstanceFromString with 1 picks the first of them, and the name
                // fields are then read from that Dependant instance.
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                Decimal value_Dependant0DepFName1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 1M);
                string value_DependantDepFName1 = Context.GetValueStr("Dependant", value_Dependant0DepFName1, "DepFName1");
                string value_DependantDepSurname1 = Context.GetValueStr("Dependant", value_Dependant0DepFName1, "DepSurname1");
                // Joins the first name and surname with one space into the child's name, which is
                // stored as a string in FlexCalculatedField253.
                string tempCalc_2805 = Context.Concatenate(value_DependantDepFName1, " ", value_DependantDepSurname1);
                Context.Assign("NS428_3", "FlexCalculatedField253", Context.CurrentMultiple(), tempCalc_2805);
            }
        }
        public static void NS428_3_FlexCalculatedField255_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Picks the same first listed instance as the name script, so the birth date
                // stored in FlexCalculatedField255 belongs to the same child.
                Decimal value_Dependant1DepDOB1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 1M);
                Decimal tempCalc_2807 = Context.GetValue("Dependant", value_Dependant1DepDOB1, "DepDOB1");
                Context.Assign("NS428_3", "FlexCalculatedField255", Context.CurrentMultiple(), tempCalc_2807);
            }
        }
        public static void NS428_3_FlexCalculatedField256_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                Decimal value_Dependant2KidYoungMonthsThis = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 1M);
                // Stores KidYoungMonthsThis for the first listed child. The page draws a
                // number-of-eligible-months column for each child row.
                Decimal tempCalc_2808 = Context.GetValue("Dependant", value_Dependant2KidYoungMonthsThis, "KidYoungMonthsThis");
                Context.Assign("NS428_3", "FlexCalculatedField256", Context.CurrentMultiple(), tempCalc_2808);
            }
        }
        public static void NS428_3_FlexCalculatedField254_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                Decimal value_Dependant1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 1M);
                // Relationship text is read from Dependant instance number plus 10000 rather than
                // from the instance itself. For example, instance 1 reads DepLien1 at 10001.
                Decimal tempCalc_2809 = value_Dependant1 + 10000M;
                string tempCalc_2810 = Context.GetValueStr("Dependant", tempCalc_2809, "DepLien1");
                Context.Assign("NS428_3", "FlexCalculatedField254", Context.CurrentMultiple(), tempCalc_2810);
            }
        }
        public static void NS428_3_FlexCalculatedField257_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Second child row: the same name lookup as for the first, using position 2 of the
                // instance list.
                Decimal value_Dependant2DepFName1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 2M);
                string value_DependantDepFName1 = Context.GetValueStr("Dependant", value_Dependant2DepFName1, "DepFName1");
                string value_DependantDepSurname1 = Context.GetValueStr("Dependant", value_Dependant2DepFName1, "DepSurname1");
                string tempCalc_2811 = Context.Concatenate(value_DependantDepFName1, " ", value_DependantDepSurname1);
                Context.Assign("NS428_3", "FlexCalculatedField257", Context.CurrentMultiple(), tempCalc_2811);
            }
        }
        public static void NS428_3_FlexCalculatedField258_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                Decimal value_Dependant2 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 2M);
                // Relationship for the second listed child. Position 2 resolves to an instance
                // number, and 10000 is added to it before DepLien1 is read.
                Decimal tempCalc_2812 = value_Dependant2 + 10000M;
                string tempCalc_2813 = Context.GetValueStr("Dependant", tempCalc_2812, "DepLien1");
                Context.Assign("NS428_3", "FlexCalculatedField258", Context.CurrentMultiple(), tempCalc_2813);
            }
        }
        public static void NS428_3_FlexCalculatedField259_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Birth date for the second child, taken from the same position 2 instance that
                // the name script uses.
                Decimal value_Dependant3DepDOB1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 2M);
                Decimal tempCalc_2814 = Context.GetValue("Dependant", value_Dependant3DepDOB1, "DepDOB1");
                Context.Assign("NS428_3", "FlexCalculatedField259", Context.CurrentMultiple(), tempCalc_2814);
            }
        }
        public static void NS428_3_FlexCalculatedField260_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Eligible months for the second child, taken from the position 2 instance.
                Decimal value_Dependant4KidYoungMonthsThis = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 2M);
                Decimal tempCalc_2815 = Context.GetValue("Dependant", value_Dependant4KidYoungMonthsThis, "KidYoungMonthsThis");
                Context.Assign("NS428_3", "FlexCalculatedField260", Context.CurrentMultiple(), tempCalc_2815);
            }
        }
        public static void NS428_3_FlexCalculatedField261_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Third child row: the same name lookup, using position 3 of the instance list.
                Decimal value_Dependant3DepFName1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 3M);
                string value_DependantDepFName1 = Context.GetValueStr("Dependant", value_Dependant3DepFName1, "DepFName1");
                string value_DependantDepSurname1 = Context.GetValueStr("Dependant", value_Dependant3DepFName1, "DepSurname1");
                string tempCalc_2817 = Context.Concatenate(value_DependantDepFName1, " ", value_DependantDepSurname1);
                Context.Assign("NS428_3", "FlexCalculatedField261", Context.CurrentMultiple(), tempCalc_2817);
            }
        }
        public static void NS428_3_FlexCalculatedField262_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                Decimal value_Dependant3 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 3M);
                // Relationship for the third child, read at the position 3 instance number plus
                // 10000.
                Decimal tempCalc_2818 = value_Dependant3 + 10000M;
                string tempCalc_2819 = Context.GetValueStr("Dependant", tempCalc_2818, "DepLien1");
                Context.Assign("NS428_3", "FlexCalculatedField262", Context.CurrentMultiple(), tempCalc_2819);
            }
        }
        public static void NS428_3_FlexCalculatedField263_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Birth date for the third child, from the position 3 instance.
                Decimal value_Dependant5DepDOB1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 3M);
                Decimal tempCalc_2820 = Context.GetValue("Dependant", value_Dependant5DepDOB1, "DepDOB1");
                Context.Assign("NS428_3", "FlexCalculatedField263", Context.CurrentMultiple(), tempCalc_2820);
            }
        }
        public static void NS428_3_FlexCalculatedField264_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Eligible months for the third child, from the position 3 instance.
                Decimal value_Dependant6KidYoungMonthsThis = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 3M);
                Decimal tempCalc_2821 = Context.GetValue("Dependant", value_Dependant6KidYoungMonthsThis, "KidYoungMonthsThis");
                Context.Assign("NS428_3", "FlexCalculatedField264", Context.CurrentMultiple(), tempCalc_2821);
            }
        }
        public static void NS428_3_FlexCalculatedField265_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Fourth child row: the name is joined from the position 4 instance's first name
                // and surname.
                Decimal value_Dependant4DepFName1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 4M);
                string value_DependantDepFName1 = Context.GetValueStr("Dependant", value_Dependant4DepFName1, "DepFName1");
                string value_DependantDepSurname1 = Context.GetValueStr("Dependant", value_Dependant4DepFName1, "DepSurname1");
                string tempCalc_2823 = Context.Concatenate(value_DependantDepFName1, " ", value_DependantDepSurname1);
                Context.Assign("NS428_3", "FlexCalculatedField265", Context.CurrentMultiple(), tempCalc_2823);
            }
        }
        public static void NS428_3_FlexCalculatedField266_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                Decimal value_Dependant4 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 4M);
                // Relationship for the fourth child, read at the position 4 instance number plus
                // 10000.
                Decimal tempCalc_2824 = value_Dependant4 + 10000M;
                string tempCalc_2825 = Context.GetValueStr("Dependant", tempCalc_2824, "DepLien1");
                Context.Assign("NS428_3", "FlexCalculatedField266", Context.CurrentMultiple(), tempCalc_2825);
            }
        }
        public static void NS428_3_FlexCalculatedField267_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Birth date for the fourth child, from the position 4 instance.
                Decimal value_Dependant7DepDOB1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 4M);
                Decimal tempCalc_2826 = Context.GetValue("Dependant", value_Dependant7DepDOB1, "DepDOB1");
                Context.Assign("NS428_3", "FlexCalculatedField267", Context.CurrentMultiple(), tempCalc_2826);
            }
        }
        public static void NS428_3_FlexCalculatedField268_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Eligible months for the fourth child, from the position 4 instance.
                Decimal value_Dependant8KidYoungMonthsThis = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 4M);
                Decimal tempCalc_2827 = Context.GetValue("Dependant", value_Dependant8KidYoungMonthsThis, "KidYoungMonthsThis");
                Context.Assign("NS428_3", "FlexCalculatedField268", Context.CurrentMultiple(), tempCalc_2827);
            }
        }
        public static void NS428_3_NS428_3_30_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies NSPrint from NS428 into NS428_3_30. It is the only script in this file that
            // reads the NS428 form.
            Decimal value_NS428NSPrint = Context.GetValue("NS428", "NSPrint");
            Context.Assign("NS428_3", "NS428_3_30", Context.CurrentMultiple(), value_NS428NSPrint);
        }
        public static void NS428_3_FlexCalculatedField269_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Fifth and last child row. No script here reads position 6 or later, so children
                // beyond the fifth have no fields on this page.
                Decimal value_Dependant5DepFName1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 5M);
                string value_DependantDepFName1 = Context.GetValueStr("Dependant", value_Dependant5DepFName1, "DepFName1");
                string value_DependantDepSurname1 = Context.GetValueStr("Dependant", value_Dependant5DepFName1, "DepSurname1");
                string tempCalc_2829 = Context.Concatenate(value_DependantDepFName1, " ", value_DependantDepSurname1);
                Context.Assign("NS428_3", "FlexCalculatedField269", Context.CurrentMultiple(), tempCalc_2829);
            }
        }
        public static void NS428_3_FlexCalculatedField270_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                Decimal value_Dependant5 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 5M);
                // Relationship for the fifth child, read at the position 5 instance number plus
                // 10000.
                Decimal tempCalc_2830 = value_Dependant5 + 10000M;
                string tempCalc_2831 = Context.GetValueStr("Dependant", tempCalc_2830, "DepLien1");
                Context.Assign("NS428_3", "FlexCalculatedField270", Context.CurrentMultiple(), tempCalc_2831);
            }
        }
        public static void NS428_3_FlexCalculatedField271_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Birth date for the fifth child, from the position 5 instance.
                Decimal value_Dependant9DepDOB1 = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 5M);
                Decimal tempCalc_2832 = Context.GetValue("Dependant", value_Dependant9DepDOB1, "DepDOB1");
                Context.Assign("NS428_3", "FlexCalculatedField271", Context.CurrentMultiple(), tempCalc_2832);
            }
        }
        public static void NS428_3_FlexCalculatedField272_Script(TaxElements.CurrentContextCS Context)
        {
            {
                string value_DependantSummaryDepIsUnder6Instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
                // Eligible months for the fifth child, from the position 5 instance.
                Decimal value_Dependant10KidYoungMonthsThis = Context.InstanceFromString(value_DependantSummaryDepIsUnder6Instances, 5M);
                Decimal tempCalc_2833 = Context.GetValue("Dependant", value_Dependant10KidYoungMonthsThis, "KidYoungMonthsThis");
                Context.Assign("NS428_3", "FlexCalculatedField272", Context.CurrentMultiple(), tempCalc_2833);
            }
        }
        public static void NS428_3_sanCalc606_Script(TaxElements.CurrentContextCS Context)
        {
            // Starts from the total young-child months on DependantSummary. The marital-status
            // test below decides whether that total is carried into sanCalc606.
            Decimal value_DependantSummaryKidYoungMonths = Context.GetValue("DependantSummary", "KidYoungMonths");
            Decimal value_MaritalStatus = Context.GetSystemValue("MaritalStatus");
            // When MaritalStatus is below 3, the spouse income test applies. For any other status
            // the test is skipped and the months are always carried.
            Boolean cond_2835 = value_MaritalStatus < 3M;
            Decimal value_T1_DSpIncome = 0;
            Decimal value_T1_4NIG = 0;
            Boolean cond_2836 = false;
            // The two income values are read only on the spouse path. Otherwise they stay 0 and
            // cond_2836 stays false, which is never used because the ternary below ignores it.
            if (cond_2835) {
                value_T1_DSpIncome = Context.GetValue("T1_D_2", "SpIncome");
                value_T1_4NIG = Context.GetValue("T1_4", "NIG");
                // The spouse path passes only if SpIncome on T1_D_2 is at least NIG on T1_4. For
                // example, 30,000 against 25,000 passes, while 20,000 against 25,000 fails.
                cond_2836 = value_T1_DSpIncome >= value_T1_4NIG;
            }
            // Takes cond_2836 on the spouse path and true otherwise. This repeats the
            // MaritalStatus test so that the same choice is made outside the if block.
            Boolean tempCalc_2841 = (cond_2835)?cond_2836:true;
            Decimal tempCalc_2842 = Context.ToDouble(tempCalc_2841);
            // The flag, converted to a number, is multiplied by the month count. For example, 18
            // months with a passing test keep their value, while a failing spouse test is meant to
            // remove them.
            Decimal tempCalc_2843 = value_DependantSummaryKidYoungMonths * tempCalc_2842;
            Context.Assign("NS428_3", "sanCalc606", Context.CurrentMultiple(), tempCalc_2843);
        }
        public static void NS428_3_SanScrLabel2294_Script(TaxElements.CurrentContextCS Context)
        {
            // Passes the two-digit year from T1_D to FormatLabel rather than assigning a field, so
            // the label follows the return's year value.
            Decimal value_T1_DYear2Digit = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(value_T1_DYear2Digit);
        }
        /// <summary>
        /// Draws the English page in the order given, onto the IPrint surface passed in. The
        /// caller's sf is changed in place throughout and is left at Far alignment and Center line
        /// alignment when the method ends.
        /// </summary>
        public static void NS428_3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // *** Text1 ***
            sf.Alignment = StringAlignment.Far;
            // Vertical centring is set once here and stays in force for every single-line caption
            // until a two-line caption switches it to Far.
            sf.LineAlignment = StringAlignment.Center;
            // With Far alignment each string is right-justified inside its rectangle. The two
            // parts of the header sit in adjacent boxes starting at x 600 and x 683.
            g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(600F,24F,81F,16F),sf);
            g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(683F,24F,85F,16F),sf);
            // *** Header1 ***
            sf.Alignment = StringAlignment.Near;
            // Resets to Near alignment before the section heading. Every DrawString that follows
            // uses whatever alignment was set last, so each change matters for all the calls after
            // it.
            g.DrawString("Part C-Nova Scotia tax (continued)",TaxFonts.Font5,Brushes.Navy,new RectangleF(48F,41F,527F,16F),sf);
            // *** Sub_Title1 ***
            g.DrawString("Amount from line 64 of the previous page",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,75F,590F,16F),sf,true);
            // Line-number tags such as this one sit in a 19-unit-wide box near the right edge at x
            // 748. Their y values match the caption drawn just before them.
            g.DrawString("77",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,75F,19F,15F),sf);
            g.DrawString("Amount from line 76 of the previous page",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,94F,475F,16F),sf,true);
            g.DrawString("78",TaxFonts.Font6,Brushes.Black,new RectangleF(640F,94F,19F,16F),sf);
            g.DrawString("Adjusted family income:",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,113F,350F,16F),sf);
            g.DrawString("Amount from line 70 of the previous page",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,132F,395F,16F),sf,true);
            g.DrawString("79",TaxFonts.Font6,Brushes.Black,new RectangleF(533F,132F,19F,16F),sf);
            g.DrawString("Base amount ",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,151F,395F,16F),sf,true);
            g.DrawString("80",TaxFonts.Font6,Brushes.Black,new RectangleF(533F,151F,19F,16F),sf);
            g.DrawString("Line 79 minus line 80 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,170F,395F,16F),sf,true);
            g.DrawString("81",TaxFonts.Font6,Brushes.Black,new RectangleF(533F,170F,19F,16F),sf);
            g.DrawString("Applicable rate ",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,189F,395F,16F),sf,true);
            // Switches to Center for the rate text only and then returns to Near at once. Without
            // the reset the numbers and captions below would be centred.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("5%",TaxFonts.Font4,Brushes.Black,new RectangleF(448F,189F,81F,16F),sf,true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("82",TaxFonts.Font6,Brushes.Black,new RectangleF(533F,190F,19F,15F),sf);
            g.DrawString("Line 81 multiplied by the percentage from line 82",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,208F,395F,16F),sf,true);
            g.DrawString("83",TaxFonts.Font6,Brushes.Black,new RectangleF(640F,208F,19F,15F),sf);
            // Far line alignment pushes the two-line caption in its 32-unit-high box down to the
            // bottom, so its second line lines up with the tag drawn at y 244.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Line 78 minus line 83\n(if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,227F,475F,32F),sf,true);
            sf.Alignment = StringAlignment.Far;
            // This label shares the two-line caption's rectangle area but is right-justified, so
            // it ends just left of the x 528 column.
            g.DrawString("Nova Scotia low-income tax reduction ",TaxFonts.Font6,Brushes.Black,new RectangleF(273F,227F,255F,32F),sf,true);
            sf.Alignment = StringAlignment.Near;
            // Restores Near and Center after the two-line block. Captions below would otherwise
            // inherit bottom alignment and right-justification.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("84",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,244F,19F,15F),sf);
            g.DrawString("Line 77 minus line 84 (if negative, enter \"0\") ",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,262F,590F,16F),sf,true);
            g.DrawString("85",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,263F,19F,15F),sf);
            g.DrawString("Nova Scotia political contribution tax credit :",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,281F,350F,16F),sf);
            g.DrawString("Total political contributions made in 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(58F,300F,300F,16F),sf,true);
            sf.Alignment = StringAlignment.Center;
            // The field code is drawn as white text on a filled black box. The fill must come
            // first, because text drawn first would be painted over by the box.
            g.FillRectangle(Brushes.Black,new RectangleF(352F,300F,46F,15F));
            g.DrawString("62100",TaxFonts.Font6,Brushes.White,new RectangleF(352F,300F,46F,15F),sf,true);
            sf.Alignment = StringAlignment.Far;
            // Right-justified so the formula text ends at x 638, next to the amount column.
            g.DrawString(" x 75 % =  (maximum $750)",TaxFonts.Font4,Brushes.Black,new RectangleF(483F,300F,155F,16F),sf,true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("86",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,300F,19F,16F),sf);
            g.DrawString("Line 85 minus line 86 (if negative, enter \"0\") ",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,319F,590F,16F),sf,true);
            g.DrawString("87",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,319F,19F,16F),sf);
            g.DrawString("Food bank tax credit for farmers:",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,338F,350F,16F),sf);
            // The two-line caption uses a 32-unit box while the line alignment is Center, so both
            // lines are centred around the middle of y 357 to 389.
            g.DrawString("Enter the amount of qualifying donations that have also\nbeen claimed as charitable donations",TaxFonts.Font4,Brushes.Black,new RectangleF(58F,357F,355F,32F),sf,true);
            g.DrawString("88",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,373F,19F,16F),sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(408F,374F,46F,15F));
            // Second black field-code box. The Center alignment set just before it is still in
            // force for the formula text that follows, until Near is restored.
            g.DrawString("62150",TaxFonts.Font6,Brushes.White,new RectangleF(408F,374F,46F,15F),sf);
            g.DrawString(" x 25 % =",TaxFonts.Font4,Brushes.Black,new RectangleF(538F,374F,100F,16F),sf,true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 87 minus line 88 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,392F,590F,16F),sf,true);
            g.DrawString("89",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,392F,19F,16F),sf);
            g.DrawString("Labour-sponsored venture capital tax credit:",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,411F,327F,16F),sf);
            g.DrawString("Cost of shares from\nForm NSLSV",TaxFonts.Font4,Brushes.Black,new RectangleF(58F,430F,275F,32F),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(613F,447F,46F,15F));
            g.DrawString("62180",TaxFonts.Font6,Brushes.White,new RectangleF(613F,447F,46F,15F),sf);
            sf.Alignment = StringAlignment.Near;
            // A bullet drawn in an 11-unit box just left of the line tag at x 748. The tag
            // overlaps it by only a few units.
            g.DrawString("•",TaxFonts.Font6,Brushes.Black,new RectangleF(741F,448F,11F,16F),sf);
            g.DrawString("90",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,448F,19F,15F),sf);
            g.DrawString("Line 89 minus line 90 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,465F,590F,16F),sf,true);
            g.DrawString("91",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,465F,19F,15F),sf);
            g.DrawString("Equity tax credit (complete Form T1285)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,484F,590F,16F),sf,true);
            g.DrawString("92",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,484F,19F,15F),sf);
            g.DrawString("Line 91 minus line 92 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,503F,590F,16F),sf,true);
            g.DrawString("93",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,503F,19F,15F),sf);
            g.DrawString("Innovation equity tax credit (complete Form T225)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,522F,590F,16F),sf,true);
            g.DrawString("94",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,522F,19F,15F),sf);
            g.DrawString("Line 93 minus line 94 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,541F,590F,16F),sf,true);
            g.DrawString("95",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,541F,19F,15F),sf);
            g.DrawString("Venture capital tax credit (complete Form T224)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,560F,590F,16F),sf,true);
            g.DrawString("96",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,560F,19F,15F),sf);
            g.DrawString("Line 95 minus line 96 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,579F,590F,16F),sf,true);
            g.DrawString("97",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,579F,19F,15F),sf);
            g.DrawString("Age tax credit:",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,598F,250F,16F),sf);
            g.DrawString("(if born in 1960 or earlier and your taxable income is less than $24,000)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,616F,488F,16F),sf,true);
            sf.Alignment = StringAlignment.Far;
            // The fixed claim text is right-justified against x 638, matching the 1000 that the
            // age credit script assigns.
            g.DrawString("Claim $ 1,000",TaxFonts.Font6,Brushes.Black,new RectangleF(537F,616F,101F,16F),sf,true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("98",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,616F,19F,15F),sf);
            // The two-line caption is centred vertically in a 32-unit box, so it sits between y
            // 635 and 667 beside the tag at y 652.
            g.DrawString("Line 97 minus line 98 (if negative, enter \"0\")\nEnter this amount on line 42800 of your return. ",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,635F,590F,32F),sf,true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nova Scotia tax",TaxFonts.Font6,Brushes.Black,new RectangleF(441F,651F,197F,16F),sf,true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("99",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,652F,19F,15F),sf);
            // Draws the framed box for the young-children table. It spans y 679 to 924 and has a
            // titled header, with colours taken from TaxColors.
            g.DrawRectangle(48,679,720,245,2,0,"Details of amount for young children (if you need more space, attach a separate piece of paper)",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Center;
            // Column headers are drawn in navy with Center alignment. The date header uses a
            // 58-unit-tall box, which is larger than the other headers.
            g.DrawString("Date of birth\n(Year Month Day)",TaxFonts.Font4,Brushes.Navy,new RectangleF(570F,696F,80F,58F),sf);
            sf.LineAlignment = StringAlignment.Far;
            // Far line alignment drops the two-line months header to the bottom of its box. The
            // next call resets it to Center for the single-line headers.
            g.DrawString("Number of\neligible months",TaxFonts.Font4,Brushes.Navy,new RectangleF(669F,700F,96F,32F),sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Child's name",TaxFonts.Font4,Brushes.Navy,new RectangleF(53F,705F,239F,16F),sf);
            g.DrawString("Relationship to you",TaxFonts.Font4,Brushes.Navy,new RectangleF(311F,705F,239F,16F),sf);
            sf.Alignment = StringAlignment.Far;
            // Right-justified so the total-months caption ends at x 660, just before the months
            // column, which starts at x 669.
            g.DrawString("Total number of eligible months for all children",TaxFonts.Font6,Brushes.Black,new RectangleF(243F,879F,417F,16F),sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the number of months on line 58229 of page 1.",TaxFonts.Font4,Brushes.Black,new RectangleF(53F,902F,330F,16F),sf);
            sf.Alignment = StringAlignment.Far;
            // Footer text is right-justified. This leaves sf at Far, which the caller receives
            // back after the line drawing.
            g.DrawString("See the privacy notice on your return.",TaxFonts.Font3,Brushes.Black,new RectangleF(401F,932F,366F,16F),sf);
            g.DrawString("Page 4 of 4",TaxFonts.Font3,Brushes.Black,new RectangleF(569F,1020F,200F,16F),sf);
            // *** NonCont_Block10 ***
            g.DrawLine(TaxPens.Regular,662,90,743,90);
            // Each NonCont block draws a horizontal underline for an amount box, plus a short
            // vertical divider near its right end, in the column at x 662 to 743.
            g.DrawLine(TaxPens.Regular,725,75,725,91);
            // *** NonCont_Block11 ***
            g.DrawLine(TaxPens.Regular,557,109,638,109);
            // The middle column at x 557 to 638 has the same underline and divider shape, one
            // column left of the rightmost.
            g.DrawLine(TaxPens.Regular,620,94,620,110);
            // *** NonCont_Block12 ***
            g.DrawLine(TaxPens.Regular,447,147,528,147);
            // These three underlines without a divider mark the amount boxes in the inner column
            // at x 447 to 528.
            g.DrawLine(TaxPens.Regular,447,166,528,166);
            g.DrawLine(TaxPens.Regular,447,185,528,185);
            // *** NonCont_Block13 ***
            g.DrawLine(TaxPens.Regular,447,222,528,222);
            g.DrawLine(TaxPens.Regular,510,207,510,223);
            // *** NonCont_Block14 ***
            g.DrawLine(TaxPens.Regular,557,223,638,223);
            g.DrawLine(TaxPens.Regular,621,208,621,224);
            // *** NonCont_Block17 ***
            g.DrawLine(TaxPens.Regular,557,258,638,258);
            g.DrawLine(TaxPens.Regular,620,243,620,259);
            // *** NonCont_Block18 ***
            g.DrawLine(TaxPens.Regular,662,258,743,258);
            g.DrawLine(TaxPens.Regular,662,277,743,277);
            // This divider runs from y 243 to 278, across two stacked amount boxes, so one
            // vertical line serves both rows.
            g.DrawLine(TaxPens.Regular,725,243,725,278);
            // *** NonCont_Block19 ***
            g.DrawLine(TaxPens.Regular,401,315,482,315);
            // Underline and divider beside the political contributions code box at x 352, in a
            // narrow column at x 401 to 482.
            g.DrawLine(TaxPens.Regular,464,300,464,316);
            // *** NonCont_Block20 ***
            g.DrawLine(TaxPens.Regular,662,315,743,315);
            g.DrawLine(TaxPens.Regular,662,334,743,334);
            g.DrawLine(TaxPens.Regular,725,300,725,335);
            // *** NonCont_Block21 ***
            g.DrawLine(TaxPens.Regular,662,388,743,388);
            g.DrawLine(TaxPens.Regular,662,407,743,407);
            g.DrawLine(TaxPens.Regular,725,373,725,408);
            // *** NonCont_Block22 ***
            g.DrawLine(TaxPens.Regular,458,389,539,389);
            // Underline and divider next to the food-bank code box at x 408, in the column at x
            // 458 to 539.
            g.DrawLine(TaxPens.Regular,521,374,521,390);
            // *** NonCont_Block23 ***
            g.DrawLine(TaxPens.Regular,329,461,410,461);
            // The cost-of-shares amount sits at x 329 to 410, to the left of the code box at x
            // 613.
            g.DrawLine(TaxPens.Regular,392,446,392,462);
            // *** NonCont_Block24 ***
            g.DrawLine(TaxPens.Regular,662,461,743,461);
            g.DrawLine(TaxPens.Regular,662,480,743,480);
            g.DrawLine(TaxPens.Regular,725,446,725,481);
            // *** NonCont_Block25 ***
            g.DrawLine(TaxPens.Regular,662,499,743,499);
            // *** NonCont_Block26 ***
            g.DrawLine(TaxPens.Regular,662,518,743,518);
            // *** NonCont_Block27 ***
            g.DrawLine(TaxPens.Regular,662,537,743,537);
            // *** NonCont_Block28 ***
            g.DrawLine(TaxPens.Regular,662,556,743,556);
            // *** NonCont_Block29 ***
            g.DrawLine(TaxPens.Regular,662,575,743,575);
            // *** NonCont_Block30 ***
            g.DrawLine(TaxPens.Regular,662,594,743,594);
            // Blocks 25 to 30 draw only underlines. This single divider from y 484 to 595 then
            // runs through all six right-column boxes at once.
            g.DrawLine(TaxPens.Regular,725,484,725,595);
            // *** NonCont_Block31 ***
            g.DrawLine(TaxPens.Regular,662,633,743,633);
            // *** NonCont_Block32 ***
            g.DrawLine(TaxPens.Regular,662,666,743,666);
            // The final divider spans y 616 to 667 and covers the age-credit box and the final tax
            // box together.
            g.DrawLine(TaxPens.Regular,725,616,725,667);
            // *** Entry_Data2 ***
            g.DrawLine(TaxPens.Regular,53,772,292,772);
            // Name column rows for the young-children table. Five underlines 24 to 26 units apart
            // give five entry rows, one for each Flex name field.
            g.DrawLine(TaxPens.Regular,53,798,292,798);
            g.DrawLine(TaxPens.Regular,53,822,292,822);
            g.DrawLine(TaxPens.Regular,53,846,292,846);
            g.DrawLine(TaxPens.Regular,53,870,292,870);
            // *** Entry_Data3 ***
            g.DrawLine(TaxPens.Regular,570,772,650,772);
            // Birth-date column rows use the same five y positions as the name rows, so each date
            // lines up with its child.
            g.DrawLine(TaxPens.Regular,570,798,650,798);
            g.DrawLine(TaxPens.Regular,570,822,650,822);
            g.DrawLine(TaxPens.Regular,570,846,650,846);
            g.DrawLine(TaxPens.Regular,570,870,650,870);
            // *** Entry_Data4 ***
            g.DrawLine(TaxPens.Regular,669,772,765,772);
            // The months column uses the same five row lines as the other columns.
            g.DrawLine(TaxPens.Regular,669,798,765,798);
            g.DrawLine(TaxPens.Regular,669,822,765,822);
            g.DrawLine(TaxPens.Regular,669,846,765,846);
            g.DrawLine(TaxPens.Regular,669,870,765,870);
            // A sixth underline at y 894 in the months column serves the total-months caption
            // drawn at y 879, not a child row.
            g.DrawLine(TaxPens.Regular,669,894,765,894);
            // *** Entry_Data5 ***
            g.DrawLine(TaxPens.Regular,311,774,550,774);
            // Relationship column rows. The first line is at y 774 rather than 772, but the other
            // four match the name column.
            g.DrawLine(TaxPens.Regular,311,798,550,798);
            g.DrawLine(TaxPens.Regular,311,822,550,822);
            g.DrawLine(TaxPens.Regular,311,846,550,846);
            g.DrawLine(TaxPens.Regular,311,870,550,870);
        }
        /// <summary>
        /// Draws the French page with the same rectangles, fonts, brushes, alignment changes and
        /// line geometry as the English Paint method, changing only the text. The caller's sf is
        /// changed in place in the same way.
        /// </summary>
        public static void NS428_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // *** Text1 ***
            sf.Alignment = StringAlignment.Far;
            // As in the English page, vertical centring set here holds for all single-line
            // captions until a two-line block changes it.
            sf.LineAlignment = StringAlignment.Center;
            // Right-justified header pair. The second box is 78 wide here instead of 85, so its
            // right edge is at x 761.
            g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(600F,24F,81F,16F),sf);
            g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(683F,24F,78F,16F),sf);
            // *** Header1 ***
            sf.Alignment = StringAlignment.Near;
            // Near alignment is restored before the section heading, since every later call
            // inherits the last alignment set.
            g.DrawString("Partie C – Impôt de la Nouvelle-Écosse (suite)",TaxFonts.Font5,Brushes.Navy,new RectangleF(48F,41F,527F,16F),sf);
            // *** Sub_Title1 ***
            g.DrawString("Montant de la ligne 64 de la page précédente",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,75F,590F,16F),sf,true);
            g.DrawString("85",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,75F,19F,15F),sf);
            g.DrawString("Montant de la ligne 76 de la page précédente",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,94F,475F,16F),sf,true);
            g.DrawString("67",TaxFonts.Font6,Brushes.Black,new RectangleF(640F,94F,19F,16F),sf);
            g.DrawString("Revenu familial rajusté : ",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,113F,350F,16F),sf);
            g.DrawString("Montant de la ligne 70 de la page précédente",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,132F,395F,16F),sf,true);
            g.DrawString("74",TaxFonts.Font6,Brushes.Black,new RectangleF(533F,132F,19F,16F),sf);
            g.DrawString("Montant de base  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,151F,395F,16F),sf,true);
            g.DrawString("75",TaxFonts.Font6,Brushes.Black,new RectangleF(533F,151F,19F,16F),sf);
            g.DrawString("Ligne 79 moins ligne 80 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,170F,395F,16F),sf,true);
            g.DrawString("76",TaxFonts.Font6,Brushes.Black,new RectangleF(533F,170F,19F,16F),sf);
            g.DrawString("Taux applicable  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,189F,395F,16F),sf,true);
            // The rate text is centred and then Near is restored immediately, exactly as in the
            // English page.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("5 %",TaxFonts.Font4,Brushes.Black,new RectangleF(448F,189F,81F,16F),sf,true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("77",TaxFonts.Font6,Brushes.Black,new RectangleF(533F,190F,19F,15F),sf);
            g.DrawString("Ligne 81 multipliée par le pourcentage de la ligne 82",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,208F,395F,16F),sf,true);
            g.DrawString("78",TaxFonts.Font6,Brushes.Black,new RectangleF(640F,208F,19F,15F),sf);
            // Far line alignment bottom-aligns the two-line caption in its 32-unit box, in step
            // with the tag drawn at y 244.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Ligne 78 moins ligne 83 \n(si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,227F,475F,32F),sf,true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Réduction de  l'impôt de la Nouvelle Écosse pour les personnes à faible revenu",TaxFonts.Font6,Brushes.Black,new RectangleF(273F,227F,255F,32F),sf,true);
            sf.Alignment = StringAlignment.Near;
            // Restores Near and Center after the two-line block, so the captions below start from
            // the same state as in the English page.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("79",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,244F,19F,15F),sf);
            g.DrawString("Ligne 77 moins ligne 84 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,262F,590F,16F),sf,true);
            g.DrawString("80",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,263F,19F,15F),sf);
            g.DrawString("Crédit d'impôt pour contributions politiques de la Nouvelle-Écosse:",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,281F,410F,16F),sf);
            g.DrawString("Total des contributions politiques versées en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(58F,300F,300F,16F),sf,true);
            sf.Alignment = StringAlignment.Center;
            // The white-on-black field code box is filled before its text, as in the English page,
            // so the code stays visible.
            g.FillRectangle(Brushes.Black,new RectangleF(352F,300F,46F,15F));
            g.DrawString("62100",TaxFonts.Font6,Brushes.White,new RectangleF(352F,300F,46F,15F),sf,true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("×75 % = (maximum 750 $)",TaxFonts.Font4,Brushes.Black,new RectangleF(483F,300F,155F,16F),sf,true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("81",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,300F,19F,16F),sf);
            g.DrawString("Ligne 85 moins ligne 86 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,319F,590F,16F),sf,true);
            g.DrawString("82",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,319F,19F,16F),sf);
            g.DrawString("Crédit d'impôt aux agriculteurs pour dons alimentaires:",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,338F,350F,16F),sf);
            // This caption is a single string with no line break. It relies on the 355 by 32 box
            // to wrap it, while the English caption has an explicit line break.
            g.DrawString("Inscrivez le montant des dons admissibles qui ont aussi été demandés comme dons de bienfaisance",TaxFonts.Font4,Brushes.Black,new RectangleF(58F,357F,355F,32F),sf,true);
            g.DrawString("83",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,373F,19F,16F),sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(408F,374F,46F,15F));
            g.DrawString("62150",TaxFonts.Font6,Brushes.White,new RectangleF(408F,374F,46F,15F),sf);
            g.DrawString(" x 25 % =",TaxFonts.Font4,Brushes.Black,new RectangleF(538F,374F,100F,16F),sf,true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 87 moins ligne 88 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,392F,590F,16F),sf,true);
            g.DrawString("84",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,392F,19F,16F),sf);
            g.DrawString("Crédit d'impôt pour capital de risque de travailleurs:",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,411F,327F,16F),sf);
            // Single-line string in a 32-unit-high box, so with Center line alignment it is drawn
            // in the middle of y 430 to 462.
            g.DrawString("Coût des actions acquises selon le formulaire NSLSV ",TaxFonts.Font4,Brushes.Black,new RectangleF(58F,430F,275F,32F),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(613F,447F,46F,15F));
            g.DrawString("62180",TaxFonts.Font6,Brushes.White,new RectangleF(613F,447F,46F,15F),sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•",TaxFonts.Font6,Brushes.Black,new RectangleF(741F,448F,11F,16F),sf);
            g.DrawString("86",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,448F,19F,15F),sf);
            g.DrawString("Ligne 89 moins ligne 90 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,465F,590F,16F),sf,true);
            g.DrawString("87",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,465F,19F,15F),sf);
            g.DrawString("Crédit d'impôt pour capital de risque (remplissez le formulaire T1285)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,484F,590F,16F),sf,true);
            g.DrawString("88",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,484F,19F,15F),sf);
            g.DrawString("Ligne 91 moins ligne 92 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,503F,590F,16F),sf,true);
            g.DrawString("89",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,503F,19F,15F),sf);
            g.DrawString("Crédit d'impôt pour capital de risque lié à l'innovation (remplissez le formulaire T225)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,522F,590F,16F),sf,true);
            g.DrawString("90",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,522F,19F,15F),sf);
            g.DrawString("Ligne 93 moins ligne 94 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,541F,590F,16F),sf,true);
            g.DrawString("91",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,541F,19F,15F),sf);
            g.DrawString("Crédit d'impôt pour le capital de risque (remplissez le formulaire T224)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,560F,590F,16F),sf,true);
            g.DrawString("92",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,560F,19F,15F),sf);
            g.DrawString("Ligne 95 moins ligne 96 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,579F,590F,16F),sf,true);
            g.DrawString("93",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,579F,19F,15F),sf);
            g.DrawString("Crédit d'impôt en raison de l'âge:",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,598F,250F,16F),sf);
            g.DrawString("(si vous êtes né en 1960 ou avant et que votre revenu imposable est moins de 24 000 $)",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,616F,488F,16F),sf,true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Inscrivez 1 000 $",TaxFonts.Font6,Brushes.Black,new RectangleF(537F,616F,101F,16F),sf,true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("94",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,616F,19F,15F),sf);
            // The two-line final caption is centred in its 32-unit box beside the tag at y 652.
            g.DrawString("Ligne 97 moins ligne 98 (si négatif, inscrivez « 0 »\nInscrivez ce montant à la ligne 42800 de votre déclaration.",TaxFonts.Font4,Brushes.Black,new RectangleF(48F,635F,590F,32F),sf,true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôt de la Nouvelle-Écosse",TaxFonts.Font6,Brushes.Black,new RectangleF(441F,651F,197F,16F),sf,true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("95",TaxFonts.Font6,Brushes.Black,new RectangleF(748F,652F,19F,15F),sf);
            // Same framed young-children box as the English page, with the French title.
            g.DrawRectangle(48,679,720,245,2,0,"Détails sur le montant pour jeunes enfants (Si vous manquez d'espace, ajoutez une feuille)",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Center;
            // The date header is a single string in an 80-unit-wide box, so it wraps as needed to
            // fit the column.
            g.DrawString("Date de naissance (Année Mois Jour)",TaxFonts.Font4,Brushes.Navy,new RectangleF(570F,696F,80F,58F),sf);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Nombre de mois admissibles",TaxFonts.Font4,Brushes.Navy,new RectangleF(669F,700F,96F,32F),sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Nom de l'enfant",TaxFonts.Font4,Brushes.Navy,new RectangleF(53F,705F,239F,16F),sf);
            g.DrawString("Lien de parenté avec vous",TaxFonts.Font4,Brushes.Navy,new RectangleF(311F,705F,239F,16F),sf);
            sf.Alignment = StringAlignment.Far;
            // Right-justified total-months caption, ending at x 660 before the months column.
            g.DrawString("Nombre total de mois admissibles pour tous les enfants",TaxFonts.Font6,Brushes.Black,new RectangleF(243F,879F,417F,16F),sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le nombre de mois à la ligne 58229 de la page 1.",TaxFonts.Font4,Brushes.Black,new RectangleF(53F,902F,330F,16F),sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.",TaxFonts.Font3,Brushes.Black,new RectangleF(401F,932F,366F,16F),sf);
            g.DrawString("Page 4 de 4",TaxFonts.Font3,Brushes.Black,new RectangleF(569F,1020F,200F,16F),sf);
            // *** NonCont_Block10 ***
            g.DrawLine(TaxPens.Regular,662,90,743,90);
            // The right-column underline and divider geometry below matches the English page, so
            // entered amounts fall on the same boxes in either language.
            g.DrawLine(TaxPens.Regular,725,75,725,91);
            // *** NonCont_Block11 ***
            g.DrawLine(TaxPens.Regular,557,109,638,109);
            g.DrawLine(TaxPens.Regular,620,94,620,110);
            // *** NonCont_Block12 ***
            g.DrawLine(TaxPens.Regular,447,147,528,147);
            g.DrawLine(TaxPens.Regular,447,166,528,166);
            g.DrawLine(TaxPens.Regular,447,185,528,185);
            // *** NonCont_Block13 ***
            g.DrawLine(TaxPens.Regular,447,222,528,222);
            g.DrawLine(TaxPens.Regular,510,207,510,223);
            // *** NonCont_Block14 ***
            g.DrawLine(TaxPens.Regular,557,223,638,223);
            g.DrawLine(TaxPens.Regular,621,208,621,224);
            // *** NonCont_Block17 ***
            g.DrawLine(TaxPens.Regular,557,258,638,258);
            g.DrawLine(TaxPens.Regular,620,243,620,259);
            // *** NonCont_Block18 ***
            g.DrawLine(TaxPens.Regular,662,258,743,258);
            g.DrawLine(TaxPens.Regular,662,277,743,277);
            g.DrawLine(TaxPens.Regular,725,243,725,278);
            // *** NonCont_Block19 ***
            g.DrawLine(TaxPens.Regular,401,315,482,315);
            g.DrawLine(TaxPens.Regular,464,300,464,316);
            // *** NonCont_Block20 ***
            g.DrawLine(TaxPens.Regular,662,315,743,315);
            g.DrawLine(TaxPens.Regular,662,334,743,334);
            g.DrawLine(TaxPens.Regular,725,300,725,335);
            // *** NonCont_Block21 ***
            g.DrawLine(TaxPens.Regular,662,388,743,388);
            g.DrawLine(TaxPens.Regular,662,407,743,407);
            g.DrawLine(TaxPens.Regular,725,373,725,408);
            // *** NonCont_Block22 ***
            g.DrawLine(TaxPens.Regular,458,389,539,389);
            g.DrawLine(TaxPens.Regular,521,374,521,390);
            // *** NonCont_Block23 ***
            g.DrawLine(TaxPens.Regular,329,461,410,461);
            g.DrawLine(TaxPens.Regular,392,446,392,462);
            // *** NonCont_Block24 ***
            g.DrawLine(TaxPens.Regular,662,461,743,461);
            g.DrawLine(TaxPens.Regular,662,480,743,480);
            g.DrawLine(TaxPens.Regular,725,446,725,481);
            // *** NonCont_Block25 ***
            g.DrawLine(TaxPens.Regular,662,499,743,499);
            // *** NonCont_Block26 ***
            g.DrawLine(TaxPens.Regular,662,518,743,518);
            // *** NonCont_Block27 ***
            g.DrawLine(TaxPens.Regular,662,537,743,537);
            // *** NonCont_Block28 ***
            g.DrawLine(TaxPens.Regular,662,556,743,556);
            // *** NonCont_Block29 ***
            g.DrawLine(TaxPens.Regular,662,575,743,575);
            // *** NonCont_Block30 ***
            g.DrawLine(TaxPens.Regular,662,594,743,594);
            // A single divider through the six right-column boxes drawn by blocks 25 to 30.
            g.DrawLine(TaxPens.Regular,725,484,725,595);
            // *** NonCont_Block31 ***
            g.DrawLine(TaxPens.Regular,662,631,743,631);
            // *** NonCont_Block32 ***
            g.DrawLine(TaxPens.Regular,662,666,743,666);
            // The final divider covers the age-credit and final-tax boxes.
            g.DrawLine(TaxPens.Regular,725,616,725,667);
            // *** Entry_Data2 ***
            g.DrawLine(TaxPens.Regular,53,772,292,772);
            // Child name rows at the same five y positions as the English page, so the Flex name
            // values line up in both layouts.
            g.DrawLine(TaxPens.Regular,53,798,292,798);
            g.DrawLine(TaxPens.Regular,53,822,292,822);
            g.DrawLine(TaxPens.Regular,53,846,292,846);
            g.DrawLine(TaxPens.Regular,53,870,292,870);
            // *** Entry_Data3 ***
            g.DrawLine(TaxPens.Regular,570,772,650,772);
            g.DrawLine(TaxPens.Regular,570,798,650,798);
            g.DrawLine(TaxPens.Regular,570,822,650,822);
            g.DrawLine(TaxPens.Regular,570,846,650,846);
            g.DrawLine(TaxPens.Regular,570,870,650,870);
            // *** Entry_Data4 ***
            g.DrawLine(TaxPens.Regular,669,772,765,772);
            g.DrawLine(TaxPens.Regular,669,798,765,798);
            g.DrawLine(TaxPens.Regular,669,822,765,822);
            g.DrawLine(TaxPens.Regular,669,846,765,846);
            g.DrawLine(TaxPens.Regular,669,870,765,870);
            // Sixth underline in the months column at y 894, under the total-months caption.
            g.DrawLine(TaxPens.Regular,669,894,765,894);
            // *** Entry_Data5 ***
            g.DrawLine(TaxPens.Regular,311,774,550,774);
            // Relationship rows. The first is at y 774, as in the English page.
            g.DrawLine(TaxPens.Regular,311,798,550,798);
            g.DrawLine(TaxPens.Regular,311,822,550,822);
            g.DrawLine(TaxPens.Regular,311,846,550,846);
            g.DrawLine(TaxPens.Regular,311,870,550,870);
        }
    }
}
