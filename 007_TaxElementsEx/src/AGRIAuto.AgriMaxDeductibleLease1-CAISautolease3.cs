/*
 * Computes per-lease figures for up to three leased vehicles on the AGRIAuto form, with each
 * script handling one slot numbered 1 to 3 and writing its result with Context.Assign into the
 * current multiple. Looked-up maximum amounts and limits are multiplied by the matching
 * CAISautotaxes value to get a tax amount, rounded to two places, which is then added back to the
 * base amount. These taxed amounts are combined with day counts derived from CAISleasedate to
 * produce candidate caps: a day-prorated cap reduced by prior amounts and floored at zero, a cap
 * scaled by the lease paid over a reduced list price, and a year-based limit chosen from system
 * constants. CAISautolease then takes the smallest of its candidates together with the lease
 * actually paid. Later scripts read values that earlier ones assign, such as tax amounts, day
 * counts and list prices, so those inputs must be current before the final minimum is taken. Three
 * label scripts only format AutoLease values for display.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class AGRIAuto
    {
        
        // AgriMaxDeductibleLease1 (SCRIPT) = @FUNC.T1G.FuncMaxLeaseAmt(AGRIAuto.CAISleasedate1) ;"
        public static void AGRIAuto_AgriMaxDeductibleLease1_Script(CurrentContextCS Context)
        {
            // The CAISleasedate1 value is read as a decimal and handed unchanged to the T1G
            // function FuncMaxLeaseAmt, whose return value is what AgriMaxDeductibleLease1 stores;
            // no rounding or lease-flag check is applied at this step.
            decimal lDate = Context.GetRelatedValue("AGRIAuto", "CAISleasedate1");
            decimal temp_44330 = Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", lDate);

            // Assigning through CurrentMultiple ties the result to the same repeated record the
            // script was evaluated for, and each Assign in this file follows that pattern.
            Context.Assign("AGRIAuto", "AgriMaxDeductibleLease1", Context.CurrentMultiple(), temp_44330);
        }

        // AgriMaxDeductibleLease2 (SCRIPT) = @FUNC.T1G.FuncMaxLeaseAmt(AGRIAuto.CAISleasedate2) ;"
        public static void AGRIAuto_AgriMaxDeductibleLease2_Script(CurrentContextCS Context)
        {
            // Slot 2 mirrors slot 1 but reads CAISleasedate2; the slots share no local state, so
            // editing one formula leaves the others unchanged.
            decimal lDate = Context.GetRelatedValue("AGRIAuto", "CAISleasedate2");
            decimal temp_39250 = Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", lDate);

            // The result is stored under AgriMaxDeductibleLease2, as written in the script.
            Context.Assign("AGRIAuto", "AgriMaxDeductibleLease2", Context.CurrentMultiple(), temp_39250);
        }

        // MaxDeductibleLease3 (SCRIPT) = @FUNC.T1G.FuncMaxLeaseAmt(AGRIAuto.CAISleasedate3) ;"
        public static void AGRIAuto_AgriMaxDeductibleLease3_Script(CurrentContextCS Context)
        {
            // Slot 3 follows the same pattern with CAISleasedate3, and its result is read by
            // AgriMaxDeductibleLeaseGST3 and Agriistleaselimit3 further down.
            decimal lDate = Context.GetRelatedValue("AGRIAuto", "CAISleasedate3");
            decimal temp_43606 = Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", lDate);

            // The result is stored under AgriMaxDeductibleLease3, as written in the script.
            Context.Assign("AGRIAuto", "AgriMaxDeductibleLease3", Context.CurrentMultiple(), temp_43606);
        }

        // sanScrLabel1935 (SCRIPT) = @FORMAT#AutoLease.MaxCCALimit1#
        public static void AGRIAuto_sanScrLabel1935_Script(CurrentContextCS Context)
        {
            // Label scripts read from the AutoLease form rather than AGRIAuto and assign nothing;
            // the value is only passed to FormatLabel for display.
            decimal temp_93342 = Context.GetValue("AutoLease", "MaxCCALimit1");

            Context.FormatLabel(temp_93342);
        }

        // AgriMaxCCALimitGST1 (SCRIPT) = AGRIAuto.AgriMaxCCALimit1 %* AGRIAuto.CAISautotaxes1 ;"
        public static void AGRIAuto_AgriMaxCCALimitGST1_Script(CurrentContextCS Context)
        {
            // The tax amount is the CCA limit times the CAISautotaxes1 value, so a limit of 30000
            // with a value of 0.05 gives 1500.
            decimal temp_25096 = Context.GetRelatedValue("AGRIAuto", "AgriMaxCCALimit1");
            decimal temp_79009 = Context.GetRelatedValue("AGRIAuto", "CAISautotaxes1");
            decimal temp_70232 = temp_25096 * temp_79009;
            // Rounding to two places happens after the multiplication, so 12345.67 times 0.05,
            // which is 617.2835, is cut to two decimals, giving 617.28 under ordinary rounding.
            decimal temp_32091 = Context.Round(temp_70232, 2);

            // AgriSecondleaselimit1 reads this stored amount back and adds it to AgriMaxCCALimit1.
            Context.Assign("AGRIAuto", "AgriMaxCCALimitGST1", Context.CurrentMultiple(), temp_32091);
        }

        // AgriMaxCCALimitGST2 (SCRIPT) = AGRIAuto.AgriMaxCCALimit2 %* AGRIAuto.CAISautotaxes2 ;"
        public static void AGRIAuto_AgriMaxCCALimitGST2_Script(CurrentContextCS Context)
        {
            // Same as slot 1 but reading AgriMaxCCALimit2 and CAISautotaxes2; the rounded result
            // feeds AgriSecondleaselimit2.
            decimal temp_30967 = Context.GetRelatedValue("AGRIAuto", "AgriMaxCCALimit2");
            decimal temp_19488 = Context.GetRelatedValue("AGRIAuto", "CAISautotaxes2");
            decimal temp_19310 = temp_30967 * temp_19488;
            decimal temp_41608 = Context.Round(temp_19310, 2);

            Context.Assign("AGRIAuto", "AgriMaxCCALimitGST2", Context.CurrentMultiple(), temp_41608);
        }

        // AgriMaxCCALimitGST3 (SCRIPT) = AGRIAuto.AgriMaxCCALimit3 %* AGRIAuto.CAISautotaxes3 ;"
        public static void AGRIAuto_AgriMaxCCALimitGST3_Script(CurrentContextCS Context)
        {
            // Slot 3 version, reading AgriMaxCCALimit3 and CAISautotaxes3 and feeding
            // AgriSecondleaselimit3.
            decimal temp_25908 = Context.GetRelatedValue("AGRIAuto", "AgriMaxCCALimit3");
            decimal temp_73446 = Context.GetRelatedValue("AGRIAuto", "CAISautotaxes3");
            decimal temp_83741 = temp_25908 * temp_73446;
            decimal temp_83548 = Context.Round(temp_83741, 2);

            Context.Assign("AGRIAuto", "AgriMaxCCALimitGST3", Context.CurrentMultiple(), temp_83548);
        }

        // sanScrLabel1934 (SCRIPT) = @FORMAT#AutoLease.Limit1#
        public static void AGRIAuto_sanScrLabel1934_Script(CurrentContextCS Context)
        {
            // Displays AutoLease.Limit1 only; the AGRIAuto values below are not affected by this
            // label.
            decimal temp_94531 = Context.GetValue("AutoLease", "Limit1");

            Context.FormatLabel(temp_94531);
        }

        // AgriLimitGST1 (SCRIPT) = AGRIAuto.AgriLimit1 %* AGRIAuto.CAISautotaxes1 ;"
        public static void AGRIAuto_AgriLimitGST1_Script(CurrentContextCS Context)
        {
            // AgriLimit1 is taxed with the same CAISautotaxes1 value as the CCA limit, and the
            // rounded amount is added to AgriLimit1 in Agrilistprice1 before it is compared with
            // AgriMLP1.
            decimal temp_55017 = Context.GetRelatedValue("AGRIAuto", "AgriLimit1");
            decimal temp_79233 = Context.GetRelatedValue("AGRIAuto", "CAISautotaxes1");
            decimal temp_17139 = temp_55017 * temp_79233;
            // Rounding here means Agrilistprice1 sees a two-decimal tax amount rather than the raw
            // product.
            decimal temp_58992 = Context.Round(temp_17139, 2);

            Context.Assign("AGRIAuto", "AgriLimitGST1", Context.CurrentMultiple(), temp_58992);
        }

        // AgriLimitGST2 (SCRIPT) = AGRIAuto.AgriLimit2 %* AGRIAuto.CAISautotaxes2 ;"
        public static void AGRIAuto_AgriLimitGST2_Script(CurrentContextCS Context)
        {
            // Slot 2 version using AgriLimit2 and CAISautotaxes2, read by Agrilistprice2.
            decimal temp_67008 = Context.GetRelatedValue("AGRIAuto", "AgriLimit2");
            decimal temp_89210 = Context.GetRelatedValue("AGRIAuto", "CAISautotaxes2");
            decimal temp_67231 = temp_67008 * temp_89210;
            decimal temp_63074 = Context.Round(temp_67231, 2);

            Context.Assign("AGRIAuto", "AgriLimitGST2", Context.CurrentMultiple(), temp_63074);
        }

        // AgriLimitGST3 (SCRIPT) = AGRIAuto.AgriLimit3 %* AGRIAuto.CAISautotaxes3 ;"
        public static void AGRIAuto_AgriLimitGST3_Script(CurrentContextCS Context)
        {
            // Slot 3 version using AgriLimit3 and CAISautotaxes3, read by Agrilistprice3.
            decimal temp_92813 = Context.GetRelatedValue("AGRIAuto", "AgriLimit3");
            decimal temp_29782 = Context.GetRelatedValue("AGRIAuto", "CAISautotaxes3");
            decimal temp_43793 = temp_92813 * temp_29782;
            decimal temp_22417 = Context.Round(temp_43793, 2);

            Context.Assign("AGRIAuto", "AgriLimitGST3", Context.CurrentMultiple(), temp_22417);
        }

        // sanScrLabel1933 (SCRIPT) = @FORMAT#AutoLease.MaxDeductibleLease1#
        public static void AGRIAuto_sanScrLabel1933_Script(CurrentContextCS Context)
        {
            // Displays AutoLease.MaxDeductibleLease1; the AGRIAuto slot value of a similar name is
            // computed separately above.
            decimal temp_3559 = Context.GetValue("AutoLease", "MaxDeductibleLease1");

            Context.FormatLabel(temp_3559);
        }

        // AgriMaxDeductibleLeaseGST1 (SCRIPT) = AGRIAuto.AgriMaxDeductibleLease1 %* AGRIAuto.CAISautotaxes1 ;"
        public static void AGRIAuto_AgriMaxDeductibleLeaseGST1_Script(CurrentContextCS Context)
        {
            // This reads the amount stored by the AgriMaxDeductibleLease1 script, so the tax
            // amount is out of date if that script has not run since CAISleasedate1 changed.
            decimal temp_88907 = Context.GetRelatedValue("AGRIAuto", "AgriMaxDeductibleLease1");
            decimal temp_43336 = Context.GetRelatedValue("AGRIAuto", "CAISautotaxes1");
            decimal temp_27818 = temp_88907 * temp_43336;
            // The rounded tax amount is added to AgriMaxDeductibleLease1 in Agriistleaselimit1
            // before prorating.
            decimal temp_30277 = Context.Round(temp_27818, 2);

            Context.Assign("AGRIAuto", "AgriMaxDeductibleLeaseGST1", Context.CurrentMultiple(), temp_30277);
        }

        // AgriMaxDeductibleLeaseGST2 (SCRIPT) = AGRIAuto.AgriMaxDeductibleLease2 %* AGRIAuto.CAISautotaxes2 ;"
        public static void AGRIAuto_AgriMaxDeductibleLeaseGST2_Script(CurrentContextCS Context)
        {
            // Slot 2 version; its result is added to AgriMaxDeductibleLease2 in
            // Agriistleaselimit2.
            decimal temp_56534 = Context.GetRelatedValue("AGRIAuto", "AgriMaxDeductibleLease2");
            decimal temp_96077 = Context.GetRelatedValue("AGRIAuto", "CAISautotaxes2");
            decimal temp_14268 = temp_56534 * temp_96077;
            decimal temp_34476 = Context.Round(temp_14268, 2);

            Context.Assign("AGRIAuto", "AgriMaxDeductibleLeaseGST2", Context.CurrentMultiple(), temp_34476);
        }

        // AgriMaxDeductibleLeaseGST3 (SCRIPT) = AGRIAuto.AgriMaxDeductibleLease3 %* AGRIAuto.CAISautotaxes3 ;"
        public static void AGRIAuto_AgriMaxDeductibleLeaseGST3_Script(CurrentContextCS Context)
        {
            // Slot 3 version; its result is added to AgriMaxDeductibleLease3 in
            // Agriistleaselimit3.
            decimal temp_63745 = Context.GetRelatedValue("AGRIAuto", "AgriMaxDeductibleLease3");
            decimal temp_64776 = Context.GetRelatedValue("AGRIAuto", "CAISautotaxes3");
            decimal temp_51409 = temp_63745 * temp_64776;
            decimal temp_45359 = Context.Round(temp_51409, 2);

            Context.Assign("AGRIAuto", "AgriMaxDeductibleLeaseGST3", Context.CurrentMultiple(), temp_45359);
        }

        // Agriautoleasedays1 (SCRIPT) = @IF(AGRIAuto.AGRIAuto_132 > 0) {
        public static void AGRIAuto_Agriautoleasedays1_Script(CurrentContextCS Context)
        {
            // The day count runs from CAISleasedate1 to an end value chosen below.
            decimal temp_57218 = Context.GetRelatedValue("AGRIAuto", "CAISleasedate1");
            decimal temp_72604 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_132");
            // AGRIAuto_132 replaces the default end only when it is strictly greater than zero, so
            // a zero or negative entry falls back to the default.
            bool temp_94478 = temp_72604 > 0;

            decimal temp_25627;
            if (temp_94478)
            {
                temp_25627 = temp_72604;
            }
            else
            {
                // The default end is YOR plus DaysinYOR divided by 1000, so YOR 2023 with
                // DaysinYOR 365 gives 2023.365, and that number is passed to DaysinPeriod as the
                // end of the period.
                decimal temp_94535 = Context.GetSystemValue("YOR");
                decimal temp_3717 = Context.GetSystemValue("DaysinYOR");
                decimal temp_1802 = Context.Divide(temp_3717, 1000);
                temp_25627 = temp_94535+temp_1802;
            }
            decimal temp_14711 = temp_25627;
            // DaysinPeriod receives the start value and the chosen end value; its result is the
            // raw day count before the lease flag is applied.
            decimal temp_94117 = Context.DaysinPeriod(temp_57218, temp_14711);
            bool temp_47605 = Context.GetRelatedValueBool("AGRIAuto", "CAISlease1");
            // Multiplying by the converted CAISlease1 flag makes the stored count 0 whenever the
            // flag converts to 0, so a slot not marked as leased contributes no days to
            // Agriistleaselimit1.
            decimal temp_3097 = temp_94117*Context.ToDouble(temp_47605);

            Context.Assign("AGRIAuto", "Agriautoleasedays1", Context.CurrentMultiple(), temp_3097);
        }

        // Agriautoleasedays2 (SCRIPT) = @IF(AGRIAuto.AGRIAuto_133 > 0) {
        public static void AGRIAuto_Agriautoleasedays2_Script(CurrentContextCS Context)
        {
            // Slot 2 repeats the day-count logic with CAISleasedate2, the override AGRIAuto_133
            // and the flag CAISlease2.
            decimal temp_24295 = Context.GetRelatedValue("AGRIAuto", "CAISleasedate2");
            decimal temp_55817 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_133");
            // As in slot 1, only a strictly positive override is used.
            bool temp_51606 = temp_55817 > 0;

            decimal temp_2719;
            if (temp_51606)
            {
                temp_2719 = temp_55817;
            }
            else
            {
                // Same default end as slot 1: for example, YOR 2024 with DaysinYOR 366 gives
                // 2024.366.
                decimal temp_72157 = Context.GetSystemValue("YOR");
                decimal temp_5605 = Context.GetSystemValue("DaysinYOR");
                decimal temp_45647 = Context.Divide(temp_5605, 1000);
                temp_2719 = temp_72157+temp_45647;
            }
            decimal temp_52944 = temp_2719;
            decimal temp_56266 = Context.DaysinPeriod(temp_24295, temp_52944);
            bool temp_56145 = Context.GetRelatedValueBool("AGRIAuto", "CAISlease2");
            // The CAISlease2 flag zeroes the count in the same way.
            decimal temp_70651 = temp_56266*Context.ToDouble(temp_56145);

            Context.Assign("AGRIAuto", "Agriautoleasedays2", Context.CurrentMultiple(), temp_70651);
        }

        // Agriautoleasedays3 (SCRIPT) = @IF(AGRIAuto.AGRIAuto_134 > 0) {
        public static void AGRIAuto_Agriautoleasedays3_Script(CurrentContextCS Context)
        {
            // Slot 3 uses CAISleasedate3, the override AGRIAuto_134 and the flag CAISlease3.
            decimal temp_48939 = Context.GetRelatedValue("AGRIAuto", "CAISleasedate3");
            decimal temp_68006 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_134");
            bool temp_24244 = temp_68006 > 0;

            decimal temp_18110;
            if (temp_24244)
            {
                temp_18110 = temp_68006;
            }
            else
            {
                // Default end built from YOR and DaysinYOR divided by 1000, as in the other slots.
                decimal temp_75555 = Context.GetSystemValue("YOR");
                decimal temp_68600 = Context.GetSystemValue("DaysinYOR");
                decimal temp_40794 = Context.Divide(temp_68600, 1000);
                temp_18110 = temp_75555+temp_40794;
            }
            decimal temp_63990 = temp_18110;
            decimal temp_65859 = Context.DaysinPeriod(temp_48939, temp_63990);
            bool temp_39450 = Context.GetRelatedValueBool("AGRIAuto", "CAISlease3");
            // The CAISlease3 flag zeroes the count when it converts to 0.
            decimal temp_52422 = temp_65859*Context.ToDouble(temp_39450);

            Context.Assign("AGRIAuto", "Agriautoleasedays3", Context.CurrentMultiple(), temp_52422);
        }

        // Agrilistprice1 (SCRIPT) = @MAX(AGRIAuto.AgriMLP1,AGRIAuto.AgriLimit1 + AGRIAuto.AgriLimitGST1) %* 0.85 ;"
        public static void AGRIAuto_Agrilistprice1_Script(CurrentContextCS Context)
        {
            // The larger of AgriMLP1 and the limit plus its tax is taken and then multiplied by
            // 0.85; with AgriMLP1 at 40000, AgriLimit1 at 36000 and AgriLimitGST1 at 1800, the
            // maximum is 40000 and the stored price is 34000.
            decimal temp_78337 = Context.GetValue("AGRIAuto", "AgriMLP1");
            decimal temp_4913 = Context.GetValue("AGRIAuto", "AgriLimit1");
            decimal temp_73755 = Context.GetValue("AGRIAuto", "AgriLimitGST1");
            decimal temp_90384 = temp_4913+temp_73755;
            decimal temp_72184 = Context.Maximum(temp_78337,temp_90384);
            // No rounding follows this multiplication, so the stored price can carry more than two
            // decimals.
            decimal temp_55525 = temp_72184 * (decimal)0.85;

            Context.Assign("AGRIAuto", "Agrilistprice1", Context.CurrentMultiple(), temp_55525);
        }

        // Agrilistprice2 (SCRIPT) = @MAX(AGRIAuto.AgriMLP2,AGRIAuto.AgriLimit2 + AGRIAuto.AgriLimitGST2) %* 0.85 ;"
        public static void AGRIAuto_Agrilistprice2_Script(CurrentContextCS Context)
        {
            // This value becomes the divisor in AgriSecondleaselimit2, so when all three inputs
            // are zero, a zero divisor reaches Context.Divide there.
            decimal temp_20997 = Context.GetValue("AGRIAuto", "AgriMLP2");
            decimal temp_87021 = Context.GetValue("AGRIAuto", "AgriLimit2");
            decimal temp_90829 = Context.GetValue("AGRIAuto", "AgriLimitGST2");
            decimal temp_18562 = temp_87021+temp_90829;
            decimal temp_25955 = Context.Maximum(temp_20997,temp_18562);
            decimal temp_65003 = temp_25955 * (decimal)0.85;

            Context.Assign("AGRIAuto", "Agrilistprice2", Context.CurrentMultiple(), temp_65003);
        }

        // Agrilistprice3 (SCRIPT) = @MAX(AGRIAuto.AgriMLP3,AGRIAuto.AgriLimit3 + AGRIAuto.AgriLimitGST3) %* 0.85 ;"
        public static void AGRIAuto_Agrilistprice3_Script(CurrentContextCS Context)
        {
            // Slot 3 version using AgriMLP3, AgriLimit3 and AgriLimitGST3, feeding the divisor of
            // AgriSecondleaselimit3.
            decimal temp_6025 = Context.GetValue("AGRIAuto", "AgriMLP3");
            decimal temp_68951 = Context.GetValue("AGRIAuto", "AgriLimit3");
            decimal temp_71096 = Context.GetValue("AGRIAuto", "AgriLimitGST3");
            decimal temp_35667 = temp_68951+temp_71096;
            decimal temp_35598 = Context.Maximum(temp_6025,temp_35667);
            decimal temp_36047 = temp_35598 * (decimal)0.85;

            Context.Assign("AGRIAuto", "Agrilistprice3", Context.CurrentMultiple(), temp_36047);
        }

        // Agriistleaselimit1 (SCRIPT) = (AGRIAuto.AgriMaxDeductibleLease1 + AGRIAuto.AgriMaxDeductibleLeaseGST1) %* (AGRIAuto.Agriautoleasedays1 %/ 30) %- (AGRIAuto.CAISleaseprioryrs1 %- AGRIAuto.AGRIAuto_163 %- AGRIAuto.AGRIAuto_167) ;"
        public static void AGRIAuto_Agriistleaselimit1_Script(CurrentContextCS Context)
        {
            // The deductible amount plus its tax is prorated by the day count over 30 and then
            // reduced; with 950 plus 47.50, 91 days, 1000 prior and zero for AGRIAuto_163 and
            // AGRIAuto_167, the result is 997.50 times about 3.0333, which is about 3025.75, minus
            // 1000, giving about 2025.75.
            decimal temp_8927 = Context.GetRelatedValue("AGRIAuto", "AgriMaxDeductibleLease1");
            decimal temp_90100 = Context.GetRelatedValue("AGRIAuto", "AgriMaxDeductibleLeaseGST1");
            decimal temp_67369 = temp_8927+temp_90100;
            decimal temp_21987 = Context.GetRelatedValue("AGRIAuto", "Agriautoleasedays1");
            // The days are divided by 30 first, and that quotient multiplies the taxed amount, so
            // the precision of Context.Divide carries into the product.
            decimal temp_71669 = Context.Divide(temp_21987, 30);
            decimal temp_30833 = temp_67369 * temp_71669;
            decimal temp_26418 = Context.GetRelatedValue("AGRIAuto", "CAISleaseprioryrs1");
            // CAISleaseprioryrs1, AGRIAuto_163 and AGRIAuto_167 are each subtracted from the
            // prorated amount in turn, so a larger value in any of them lowers the limit.
            decimal temp_65728 = temp_30833 - temp_26418;
            decimal temp_93435 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_163");
            decimal temp_65441 = temp_65728 - temp_93435;
            decimal temp_46741 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_167");
            decimal temp_82894 = temp_65441 - temp_46741;
            // Taking the maximum with 0 floors the result, so when the subtractions exceed the
            // prorated amount this limit is 0 rather than negative.
            decimal temp_24521 = Context.Maximum(0,temp_82894);

            Context.Assign("AGRIAuto", "Agriistleaselimit1", Context.CurrentMultiple(), temp_24521);
        }

        // Agriistleaselimit2 (SCRIPT) = (AGRIAuto.AgriMaxDeductibleLease2 + AGRIAuto.AgriMaxDeductibleLeaseGST2) %* (AGRIAuto.Agriautoleasedays2 %/ 30) %- (AGRIAuto.CAISleaseprioryrs2 %- AGRIAuto.AGRIAuto_164 %- AGRIAuto.AGRIAuto_168) ;"
        public static void AGRIAuto_Agriistleaselimit2_Script(CurrentContextCS Context)
        {
            // Slot 2 version, subtracting CAISleaseprioryrs2, AGRIAuto_164 and AGRIAuto_168 after
            // prorating by Agriautoleasedays2.
            decimal temp_55484 = Context.GetRelatedValue("AGRIAuto", "AgriMaxDeductibleLease2");
            decimal temp_34519 = Context.GetRelatedValue("AGRIAuto", "AgriMaxDeductibleLeaseGST2");
            decimal temp_43627 = temp_55484+temp_34519;
            decimal temp_93949 = Context.GetRelatedValue("AGRIAuto", "Agriautoleasedays2");
            decimal temp_98909 = Context.Divide(temp_93949, 30);
            decimal temp_35158 = temp_43627 * temp_98909;
            decimal temp_80396 = Context.GetRelatedValue("AGRIAuto", "CAISleaseprioryrs2");
            decimal temp_69271 = temp_35158 - temp_80396;
            decimal temp_67645 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_164");
            decimal temp_80235 = temp_69271 - temp_67645;
            decimal temp_8789 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_168");
            decimal temp_49372 = temp_80235 - temp_8789;
            // The same floor at zero applies to slot 2.
            decimal temp_25295 = Context.Maximum(0,temp_49372);

            Context.Assign("AGRIAuto", "Agriistleaselimit2", Context.CurrentMultiple(), temp_25295);
        }

        // Agriistleaselimit3 (SCRIPT) = (AGRIAuto.AgriMaxDeductibleLease3 + AGRIAuto.AgriMaxDeductibleLeaseGST3) %* (AGRIAuto.Agriautoleasedays3 %/ 30) %- (AGRIAuto.CAISleaseprioryrs3 %- AGRIAuto.AGRIAuto_165 %- AGRIAuto.AGRIAuto_169) ;"
        public static void AGRIAuto_Agriistleaselimit3_Script(CurrentContextCS Context)
        {
            // Slot 3 version, subtracting CAISleaseprioryrs3, AGRIAuto_165 and AGRIAuto_169 after
            // prorating by Agriautoleasedays3.
            decimal temp_47193 = Context.GetRelatedValue("AGRIAuto", "AgriMaxDeductibleLease3");
            decimal temp_38130 = Context.GetRelatedValue("AGRIAuto", "AgriMaxDeductibleLeaseGST3");
            decimal temp_91253 = temp_47193+temp_38130;
            decimal temp_13192 = Context.GetRelatedValue("AGRIAuto", "Agriautoleasedays3");
            decimal temp_36666 = Context.Divide(temp_13192, 30);
            decimal temp_60449 = temp_91253 * temp_36666;
            decimal temp_74097 = Context.GetRelatedValue("AGRIAuto", "CAISleaseprioryrs3");
            decimal temp_73768 = temp_60449 - temp_74097;
            decimal temp_60356 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_165");
            decimal temp_51352 = temp_73768 - temp_60356;
            decimal temp_96213 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_169");
            decimal temp_22876 = temp_51352 - temp_96213;
            // The same floor at zero applies to slot 3.
            decimal temp_57481 = Context.Maximum(0,temp_22876);

            Context.Assign("AGRIAuto", "Agriistleaselimit3", Context.CurrentMultiple(), temp_57481);
        }

        // AgriSecondleaselimit1 (SCRIPT) = (AGRIAuto.AgriMaxCCALimit1 + AGRIAuto.AgriMaxCCALimitGST1) %* AGRIAuto.CAISleasepaid1 %/ AGRIAuto.Agrilistprice1 ;"
        public static void AGRIAuto_AgriSecondleaselimit1_Script(CurrentContextCS Context)
        {
            // The CCA limit plus its tax is scaled by the lease paid over the list price; with
            // 30000 plus 1500, 6000 paid and a list price of 34000, the product 189000000 divided
            // by 34000 gives about 5558.82.
            decimal temp_54298 = Context.GetValue("AGRIAuto", "AgriMaxCCALimit1");
            decimal temp_8514 = Context.GetValue("AGRIAuto", "AgriMaxCCALimitGST1");
            decimal temp_97645 = temp_54298+temp_8514;
            decimal temp_5137 = Context.GetRelatedValue("AGRIAuto", "CAISleasepaid1");
            decimal temp_63272 = temp_97645 * temp_5137;
            decimal temp_19221 = Context.GetValue("AGRIAuto", "Agrilistprice1");
            // The divisor is Agrilistprice1 as last assigned, so that script must have run after
            // any change to AgriMLP1, AgriLimit1 or AgriLimitGST1; the quotient is stored without
            // rounding.
            decimal temp_2332 = Context.Divide(temp_63272, temp_19221);

            Context.Assign("AGRIAuto", "AgriSecondleaselimit1", Context.CurrentMultiple(), temp_2332);
        }

        // AgriSecondleaselimit2 (SCRIPT) = (AGRIAuto.AgriMaxCCALimit2 + AGRIAuto.AgriMaxCCALimitGST2) %* AGRIAuto.CAISleasepaid2 %/ AGRIAuto.Agrilistprice2 ;"
        public static void AGRIAuto_AgriSecondleaselimit2_Script(CurrentContextCS Context)
        {
            // Slot 2 version, dividing by Agrilistprice2.
            decimal temp_51491 = Context.GetValue("AGRIAuto", "AgriMaxCCALimit2");
            decimal temp_5325 = Context.GetValue("AGRIAuto", "AgriMaxCCALimitGST2");
            decimal temp_35451 = temp_51491+temp_5325;
            decimal temp_31599 = Context.GetRelatedValue("AGRIAuto", "CAISleasepaid2");
            decimal temp_19064 = temp_35451 * temp_31599;
            decimal temp_59056 = Context.GetValue("AGRIAuto", "Agrilistprice2");
            decimal temp_75787 = Context.Divide(temp_19064, temp_59056);

            Context.Assign("AGRIAuto", "AgriSecondleaselimit2", Context.CurrentMultiple(), temp_75787);
        }

        // AgriSecondleaselimit3 (SCRIPT) = (AGRIAuto.AgriMaxCCALimit3 + AGRIAuto.AgriMaxCCALimitGST3) %* AGRIAuto.CAISleasepaid3 %/ AGRIAuto.Agrilistprice3 ;"
        public static void AGRIAuto_AgriSecondleaselimit3_Script(CurrentContextCS Context)
        {
            // Slot 3 version, dividing by Agrilistprice3.
            decimal temp_87386 = Context.GetValue("AGRIAuto", "AgriMaxCCALimit3");
            decimal temp_23940 = Context.GetValue("AGRIAuto", "AgriMaxCCALimitGST3");
            decimal temp_39744 = temp_87386+temp_23940;
            decimal temp_15115 = Context.GetRelatedValue("AGRIAuto", "CAISleasepaid3");
            decimal temp_52062 = temp_39744 * temp_15115;
            decimal temp_366 = Context.GetValue("AGRIAuto", "Agrilistprice3");
            decimal temp_57951 = Context.Divide(temp_52062, temp_366);

            Context.Assign("AGRIAuto", "AgriSecondleaselimit3", Context.CurrentMultiple(), temp_57951);
        }

        // AgriMaxLeaseLimit1 (SCRIPT) = @IF (@YEAR( AGRIAuto.CAISleasedate1 ) >= 2024) { KLease2024 } ELSE {
        public static void AGRIAuto_AgriMaxLeaseLimit1_Script(CurrentContextCS Context)
        {
            // The year of CAISleasedate1 selects one system constant: 2024 or later gives
            // KLease2024, 2023 gives KLease2023, 2022 gives KLease2022, 2001 through 2021 give
            // KLease, and any earlier year gives 0.
            decimal temp_33503 = Context.GetRelatedValue("AGRIAuto", "CAISleasedate1");
            decimal temp_93952 = Context.Year(temp_33503);
            // All candidate values start at 0, so a branch that is not taken leaves its candidate
            // at 0, and each ternary below picks the value from the branch that was taken.
            decimal temp_23398 = 0;
            decimal temp_12249 = 0;
            decimal temp_21472 = 0;
            decimal temp_48760 = 0;
            decimal temp_22296 = 0;
            // The comparisons run from the newest year downward, so each later test is reached
            // only when every earlier test has failed.
            bool temp_40674 = temp_93952 >= 2024;
            decimal temp_35484 = 0;
            decimal temp_34480 = 0;
            bool temp_3972;
            bool temp_52195;
            bool temp_20115;
            decimal temp_69028;
            // Only the constant for the matching branch is read from the system values; the others
            // are never fetched.
            if ( temp_40674 ) {
                temp_35484 = Context.GetSystemValue("KLease2024");
            }
            else
            {
                temp_3972 = temp_93952 >= 2023;
                if ( temp_3972 ) {
                    temp_48760 = Context.GetSystemValue("KLease2023");
                }
                else
                {
                    temp_52195 = temp_93952 >= 2022;
                    if ( temp_52195 ) {
                        temp_21472 = Context.GetSystemValue("KLease2022");
                    }
                    else
                    {
                        // KLease covers every year from 2001 up to the start of the 2022 branch.
                        temp_20115 = temp_93952 >= 2001;
                        if ( temp_20115 ) {
                            temp_23398 = Context.GetSystemValue("KLease");
                        }
                        // When the year is before 2001, no constant is read and this yields 0, so
                        // a year of 1999 fails every comparison and leads to a limit of 0.
                        temp_12249 = temp_20115 ? temp_23398 : 0;
                    }
                    temp_22296 = temp_52195 ? temp_21472 : temp_12249;
                }
                temp_34480 = temp_3972 ? temp_48760 : temp_22296;
            }
            // The ternaries rebuild the cascade from the inside out; for example, a year of 2022
            // sets only temp_21472, which passes through temp_22296 and temp_34480 to temp_69028.
            temp_69028 = temp_40674 ? temp_35484 : temp_34480;
            bool temp_15232 = Context.GetRelatedValueBool("AGRIAuto", "CAISlease1");
            // The chosen limit is zeroed when the CAISlease1 flag converts to 0, in the same way
            // as the day count.
            decimal temp_41110 = temp_69028*Context.ToDouble(temp_15232);

            Context.Assign("AGRIAuto", "AgriMaxLeaseLimit1", Context.CurrentMultiple(), temp_41110);
        }

        // AgriMaxLeaseLimit2 (SCRIPT) = @IF (@YEAR( AGRIAuto.CAISleasedate2 ) >= 2024) { KLease2024 } ELSE {
        public static void AGRIAuto_AgriMaxLeaseLimit2_Script(CurrentContextCS Context)
        {
            // Slot 2 runs the same year cascade on CAISleasedate2 and applies the CAISlease2 flag.
            decimal temp_1750 = Context.GetRelatedValue("AGRIAuto", "CAISleasedate2");
            decimal temp_54187 = Context.Year(temp_1750);
            decimal temp_75985 = 0;
            decimal temp_23662 = 0;
            decimal temp_12540 = 0;
            decimal temp_45803 = 0;
            decimal temp_38014 = 0;
            bool temp_44501 = temp_54187 >= 2024;
            decimal temp_43384 = 0;
            decimal temp_91119 = 0;
            bool temp_91731;
            bool temp_84323;
            bool temp_3292;
            decimal temp_85689;
            if ( temp_44501 ) {
                temp_43384 = Context.GetSystemValue("KLease2024");
            }
            else
            {
                temp_91731 = temp_54187 >= 2023;
                if ( temp_91731 ) {
                    temp_45803 = Context.GetSystemValue("KLease2023");
                }
                else
                {
                    temp_84323 = temp_54187 >= 2022;
                    if ( temp_84323 ) {
                        temp_12540 = Context.GetSystemValue("KLease2022");
                    }
                    else
                    {
                        temp_3292 = temp_54187 >= 2001;
                        if ( temp_3292 ) {
                            temp_75985 = Context.GetSystemValue("KLease");
                        }
                        temp_23662 = temp_3292 ? temp_75985 : 0;
                    }
                    temp_38014 = temp_84323 ? temp_12540 : temp_23662;
                }
                temp_91119 = temp_91731 ? temp_45803 : temp_38014;
            }
            temp_85689 = temp_44501 ? temp_43384 : temp_91119;
            bool temp_14032 = Context.GetRelatedValueBool("AGRIAuto", "CAISlease2");
            decimal temp_32656 = temp_85689*Context.ToDouble(temp_14032);

            Context.Assign("AGRIAuto", "AgriMaxLeaseLimit2", Context.CurrentMultiple(), temp_32656);
        }

        // AgriMaxLeaseLimit3 (SCRIPT) = @IF (@YEAR( AGRIAuto.CAISleasedate3 ) >= 2024) { KLease2024 } ELSE {
        public static void AGRIAuto_AgriMaxLeaseLimit3_Script(CurrentContextCS Context)
        {
            // Slot 3 runs the same year cascade on CAISleasedate3 and applies the CAISlease3 flag;
            // CAISautolease3 reads its result.
            decimal temp_44824 = Context.GetRelatedValue("AGRIAuto", "CAISleasedate3");
            decimal temp_64059 = Context.Year(temp_44824);
            decimal temp_9384 = 0;
            decimal temp_23754 = 0;
            decimal temp_48738 = 0;
            decimal temp_32555 = 0;
            decimal temp_88807 = 0;
            bool temp_55451 = temp_64059 >= 2024;
            decimal temp_7057 = 0;
            decimal temp_17397 = 0;
            bool temp_73663;
            bool temp_17762;
            bool temp_67177;
            decimal temp_92615;
            if ( temp_55451 ) {
                temp_7057 = Context.GetSystemValue("KLease2024");
            }
            else
            {
                temp_73663 = temp_64059 >= 2023;
                if ( temp_73663 ) {
                    temp_32555 = Context.GetSystemValue("KLease2023");
                }
                else
                {
                    temp_17762 = temp_64059 >= 2022;
                    if ( temp_17762 ) {
                        temp_48738 = Context.GetSystemValue("KLease2022");
                    }
                    else
                    {
                        temp_67177 = temp_64059 >= 2001;
                        if ( temp_67177 ) {
                            temp_9384 = Context.GetSystemValue("KLease");
                        }
                        temp_23754 = temp_67177 ? temp_9384 : 0;
                    }
                    temp_88807 = temp_17762 ? temp_48738 : temp_23754;
                }
                temp_17397 = temp_73663 ? temp_32555 : temp_88807;
            }
            temp_92615 = temp_55451 ? temp_7057 : temp_17397;
            bool temp_54570 = Context.GetRelatedValueBool("AGRIAuto", "CAISlease3");
            decimal temp_45879 = temp_92615*Context.ToDouble(temp_54570);

            Context.Assign("AGRIAuto", "AgriMaxLeaseLimit3", Context.CurrentMultiple(), temp_45879);
        }

        // CAISautolease1 (SCRIPT) = @MIN(AGRIAuto.CAISleasepaid1,AGRIAuto.Agriistleaselimit1,AGRIAuto.AgriSecondleaselimit1) ;"
        public static void AGRIAuto_CAISautolease1_Script(CurrentContextCS Context)
        {
            // The deductible lease for slot 1 is the smallest of the lease paid and the two
            // computed limits; with 6000, 2025.75 and 5558.82, it is 2025.75.
            decimal temp_50145 = Context.GetValue("AGRIAuto", "CAISleasepaid1");
            decimal temp_71409 = Context.GetValue("AGRIAuto", "Agriistleaselimit1");
            decimal temp_84389 = Context.GetValue("AGRIAuto", "AgriSecondleaselimit1");
            decimal temp_87749 = Context.Minimum(temp_50145,temp_71409,temp_84389);

            Context.Assign("AGRIAuto", "CAISautolease1", Context.CurrentMultiple(), temp_87749);
        }

        // CAISautolease2 (SCRIPT) = @MIN(AGRIAuto.CAISleasepaid2,AGRIAuto.Agriistleaselimit2,AGRIAuto.AgriSecondleaselimit2) ;"
        public static void AGRIAuto_CAISautolease2_Script(CurrentContextCS Context)
        {
            // Slot 2 takes the smallest of CAISleasepaid2, Agriistleaselimit2 and
            // AgriSecondleaselimit2.
            decimal temp_20055 = Context.GetValue("AGRIAuto", "CAISleasepaid2");
            decimal temp_1468 = Context.GetValue("AGRIAuto", "Agriistleaselimit2");
            decimal temp_3287 = Context.GetValue("AGRIAuto", "AgriSecondleaselimit2");
            decimal temp_74062 = Context.Minimum(temp_20055,temp_1468,temp_3287);

            Context.Assign("AGRIAuto", "CAISautolease2", Context.CurrentMultiple(), temp_74062);
        }

        // CAISautolease3 (SCRIPT) = @MIN(AGRIAuto.AgriMaxLeaseLimit3 ,AGRIAuto.CAISleasepaid3,AGRIAuto.Agriistleaselimit3,AGRIAuto.AgriSecondleaselimit3) ;"
        public static void AGRIAuto_CAISautolease3_Script(CurrentContextCS Context)
        {
            // Slot 3 takes the minimum over four values, adding AgriMaxLeaseLimit3 to the three
            // compared in the other slots.
            decimal temp_98733 = Context.GetValue("AGRIAuto", "AgriMaxLeaseLimit3");
            decimal temp_941 = Context.GetValue("AGRIAuto", "CAISleasepaid3");
            decimal temp_73590 = Context.GetValue("AGRIAuto", "Agriistleaselimit3");
            decimal temp_75390 = Context.GetValue("AGRIAuto", "AgriSecondleaselimit3");
            // Because AgriMaxLeaseLimit3 is 0 when CAISlease3 converts to 0 or the year is before
            // 2001, the result in those cases is at most 0.
            decimal temp_19949 = Context.Minimum(temp_98733,temp_941,temp_73590,temp_75390);

            Context.Assign("AGRIAuto", "CAISautolease3", Context.CurrentMultiple(), temp_19949);
        }
    }
}
