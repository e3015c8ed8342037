/*
 * Computes T1G fields by reading named values from the shared Context, combining them, and writing
 * one result back with Context.Assign under Context.CurrentMultiple(). The POpt1 scripts pass a
 * form's credit amounts to Context.Sum. They then add a second group of credit amounts divided by
 * a system rate. The per-region POpt3 scripts feed the T1G value TIWOUTRRSP into a set of
 * PreFTCBase functions, sum the returned bases and add one more credit value. T1G_POpt3_Script
 * reads the system value Province and copies the POpt3 field that a matching region script
 * assigns, or 0 when no branch matches. Every script is a static method that keeps no state of its
 * own, so anything shared lives in Context.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1G
    {
        /// <summary>
        /// Builds POpt1PE from PE428, PE428_1, PE428_2, PE428_3 and RC269_2 values; the rest of the
        /// POpt1 scripts follow the same two-part shape with their own form and field names.
        /// </summary>
        public static void T1G_POpt1PE_Script(TaxElements.CurrentContextCS Context)
        {
            // Fields are read from more than one page name (PE428 and PE428_1 here), so each
            // GetValue must name the exact page that holds the field, not just the form prefix.
            decimal pe58365 = Context.GetValue("PE428_1", "PE58365");
            decimal pe5804 = Context.GetValue("PE428", "PE5804");
            decimal pe5808 = Context.GetValue("PE428", "PE5808");
            decimal pe5812 = Context.GetValue("PE428", "PE5812");
            decimal pe5816 = Context.GetValue("PE428", "PE5816");
            decimal pe5820 = Context.GetValue("PE428", "PE5820");
            decimal pe5823 = Context.GetValue("PE428", "PE5823");
            decimal pe5824 = Context.GetValue("PE428", "PE5824");
            decimal pe5828 = Context.GetValue("PE428", "PE5828");
            decimal pe5832 = Context.GetValue("PE428", "PE5832");
            decimal pe5836 = Context.GetValue("PE428_1", "PE5836");
            decimal pe5840 = Context.GetValue("PE428_1", "PE5840");
            decimal pe5844 = Context.GetValue("PE428_1", "PE5844");
            decimal pe5848 = Context.GetValue("PE428_1", "PE5848");
            decimal pe5850 = Context.GetValue("PE428_1", "PE5850");
            decimal pe5856 = Context.GetValue("PE428_1", "PE5856");
            decimal pe5864 = Context.GetValue("PE428_1", "PE5864");
            decimal pe5876 = Context.GetValue("PE428_1", "PE5876");
            // RC269_Field5120 comes from RC269_2 and is added into the credit sum of every POpt1
            // script in this class, whatever the region.
            decimal rc269Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal pe5829 = Context.GetValue("PE428", "PE5829");
            // The array handed to Context.Sum starts with the form name string, followed by the
            // twenty amounts read above, including PE58365 and the RC269 value; an amount read
            // here but left out of this array would not reach the result.
            decimal creditSum = Context.Sum(new object[] { "PE428", pe58365, pe5804, pe5808, pe5812, pe5816, pe5820, pe5823, pe5824, pe5828, pe5832, pe5836, pe5840, pe5844, pe5848, pe5850, pe5856, pe5864, pe5876, 
                rc269Field5120, pe5829 });
            // The values from here on are kept out of creditSum because they are scaled by the
            // rate before they are added.
            decimal pe6152 = Context.GetValue("PE428_2", "PE6152");
            decimal pe6154 = Context.GetValue("PE428_2", "PE6154");
            decimal peLine70 = Context.GetValue("PE428_3", "PELine70");
            decimal pe428Line19 = Context.GetValue("PE428_3", "PE428_3_19");
            decimal peLine79 = Context.GetValue("PE428_3", "PEI_3_Line79");
            // All five PE428_2 and PE428_3 amounts are added with ordinary decimal addition, so a
            // zero in any of them simply drops out of the total.
            decimal otherCredits = (((pe6152 + pe6154) + peLine70) + pe428Line19) + peLine79;
            // The rate is a system value, not a form field, so it is the same for every multiple
            // this script runs under.
            decimal taxRate = Context.GetSystemValue("kPPEItaxrate1");
            // Context.Divide is used rather than the / operator, so a zero rate is handled by the
            // context, not by a DivideByZeroException here. As a plain quotient, other credits of
            // 98 at a rate of 0.098 would give 1000.
            decimal otherCreditBase = Context.Divide(otherCredits, taxRate);
            // The result mixes the credit amounts summed as they stand with the rate-divided
            // amounts. For example, a creditSum of 12000 plus a quotient of 1000 gives 13000.
            decimal result = creditSum + otherCreditBase;
            // The result is written to T1G.POpt1PE for the current multiple, so each multiple gets
            // its own value.
            Context.Assign("T1G", "POpt1PE", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same two-part calculation for NB: amounts from NB428 and NB428_2 are summed, and NB428_3
        /// and NB428_4 amounts are divided by kPNBtaxrate1.
        /// </summary>
        public static void T1G_POpt1NB_Script(TaxElements.CurrentContextCS Context)
        {
            decimal nb5804 = Context.GetValue("NB428", "NB5804");
            decimal nb5808 = Context.GetValue("NB428", "NB5808");
            decimal nb5812 = Context.GetValue("NB428", "NB5812");
            decimal nb5816 = Context.GetValue("NB428", "NB5816");
            decimal nb5820 = Context.GetValue("NB428", "NB5820");
            decimal nb5824 = Context.GetValue("NB428", "NB5824");
            decimal nb5828 = Context.GetValue("NB428", "NB5828");
            decimal nb5832 = Context.GetValue("NB428", "NB5832");
            decimal nb5836 = Context.GetValue("NB428_2", "NB5836");
            decimal nb5840 = Context.GetValue("NB428_2", "NB5840");
            decimal nb5844 = Context.GetValue("NB428_2", "NB5844");
            decimal nb5848 = Context.GetValue("NB428_2", "NB5848");
            decimal nb5856 = Context.GetValue("NB428_2", "NB5856");
            decimal nb5864 = Context.GetValue("NB428_2", "NB5864");
            decimal nb5876 = Context.GetValue("NB428_2", "NB5876");
            decimal rc269Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal nb5829 = Context.GetValue("NB428", "NB5829");
            // Unlike the PE list, this one has no 5823 or 5850 field. It is headed by "NB428" and
            // holds sixteen amounts.
            decimal creditSum = Context.Sum(new object[] { "NB428", nb5804, nb5808, nb5812, nb5816, nb5820, nb5824, nb5828, nb5832, nb5836, nb5840, nb5844, nb5848, nb5856, nb5864, nb5876, rc269Field5120, nb5829 });
            decimal nb6152 = Context.GetValue("NB428_3", "NB6152");
            decimal nb6154 = Context.GetValue("NB428_3", "NB6154");
            decimal nbLine49 = Context.GetValue("NB428_3", "NBLine49");
            // NB428_3_24 and NB428_3_28 are read from page NB428_4, not NB428_3, so the page and
            // the field prefix differ here.
            decimal nb428Line24 = Context.GetValue("NB428_4", "NB428_3_24");
            decimal nb6167 = Context.GetValue("NB428_4", "NB6167");
            decimal nb428Line28 = Context.GetValue("NB428_4", "NB428_3_28");
            // Six amounts go into the part that is divided by the rate. NB6167 is the one amount
            // here with no PE counterpart.
            decimal otherCredits = ((((nb6152 + nb6154) + nbLine49) + nb428Line24) + nb6167) + nb428Line28;
            // Each region reads its own rate key. Changing this key changes only the divided part
            // of POpt1NB, not creditSum.
            decimal taxRate = Context.GetSystemValue("kPNBtaxrate1");
            decimal otherCreditBase = Context.Divide(otherCredits, taxRate);
            decimal result = creditSum + otherCreditBase;
            Context.Assign("T1G", "POpt1NB", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// NS version of the POpt1 calculation, using NS428 through NS428_3 and the rate
        /// kPNStaxrate1.
        /// </summary>
        public static void T1G_POpt1NS_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ns5804 = Context.GetValue("NS428", "NS5804");
            decimal ns5808 = Context.GetValue("NS428", "NS5808");
            decimal ns5812 = Context.GetValue("NS428", "NS5812");
            // Where other regions read a 5816 field, NS reads NSWS_EligibleDepLine3 from NS428 and
            // sums it in the same place.
            decimal nsEligibleDependant = Context.GetValue("NS428", "NSWS_EligibleDepLine3");
            decimal ns5820 = Context.GetValue("NS428", "NS5820");
            decimal ns5823 = Context.GetValue("NS428", "NS5823");
            decimal ns5824 = Context.GetValue("NS428_1", "NS5824");
            decimal ns5828 = Context.GetValue("NS428_1", "NS5828");
            decimal ns5832 = Context.GetValue("NS428_1", "NS5832");
            decimal ns5836 = Context.GetValue("NS428_1", "NS5836");
            decimal ns5840 = Context.GetValue("NS428_1", "NS5840");
            decimal ns5844 = Context.GetValue("NS428_1", "NS5844");
            decimal ns5848 = Context.GetValue("NS428_1", "NS5848");
            decimal ns5856 = Context.GetValue("NS428_1", "NS5856");
            decimal ns5864 = Context.GetValue("NS428_1", "NS5864");
            decimal ns5876 = Context.GetValue("NS428_1", "NS5876");
            decimal rc269Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal ns5829 = Context.GetValue("NS428_1", "NS5829");
            // Eighteen amounts are summed under the "NS428" label, the RC269 value among them.
            decimal creditSum = Context.Sum(new object[] { "NS428", ns5804, ns5808, ns5812, nsEligibleDependant, ns5820, ns5823, ns5824, ns5828, ns5832, ns5836, ns5840, ns5844, ns5848, ns5856, ns5864, ns5876, 
                rc269Field5120, ns5829 });
            decimal ns6152 = Context.GetValue("NS428_2", "NS6152");
            decimal ns6154 = Context.GetValue("NS428_2", "NS6154");
            decimal nsLine52 = Context.GetValue("NS428_2", "NSLine52");
            decimal ns428Line18 = Context.GetValue("NS428_3", "NS428_3_18");
            decimal ns6238 = Context.GetValue("NS428_3", "NS6238");
            decimal nsAgeCredit = Context.GetValue("NS428_3", "NS428_3_AgeCredit");
            decimal ns428Line27 = Context.GetValue("NS428_3", "NS428_3_27");
            decimal ns428Line72 = Context.GetValue("NS428_3", "NS428_3_Line72");
            // Eight NS428_2 and NS428_3 amounts, including NS6238 and the age credit field, make
            // up the part divided by the rate.
            decimal otherCredits = ((((((ns6152 + ns6154) + nsLine52) + ns428Line18) + ns6238) + nsAgeCredit) + ns428Line27) + ns428Line72;
            decimal taxRate = Context.GetSystemValue("kPNStaxrate1");
            decimal otherCreditBase = Context.Divide(otherCredits, taxRate);
            decimal result = creditSum + otherCreditBase;
            Context.Assign("T1G", "POpt1NS", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// NF version of the POpt1 calculation. It writes POpt1NF but divides by the system value
        /// kPNLtaxrate1.
        /// </summary>
        public static void T1G_POpt1NF_Script(TaxElements.CurrentContextCS Context)
        {
            decimal nf5804 = Context.GetValue("NF428", "NF5804");
            decimal nf5808 = Context.GetValue("NF428", "NF5808");
            decimal nf5812 = Context.GetValue("NF428", "NF5812");
            decimal nf5816 = Context.GetValue("NF428", "NF5816");
            decimal nf5820 = Context.GetValue("NF428", "NF5820");
            decimal nf5824 = Context.GetValue("NF428_1", "NF5824");
            decimal nf5828 = Context.GetValue("NF428_1", "NF5828");
            decimal nf5832 = Context.GetValue("NF428_1", "NF5832");
            decimal nf5833 = Context.GetValue("NF428_1", "NF5833");
            decimal nf5836 = Context.GetValue("NF428_1", "NF5836");
            decimal nf5840 = Context.GetValue("NF428_1", "NF5840");
            decimal nf5844 = Context.GetValue("NF428_1", "NF5844");
            decimal nf5848 = Context.GetValue("NF428_1", "NF5848");
            decimal nf5856 = Context.GetValue("NF428_1", "NF5856");
            decimal nf5864 = Context.GetValue("NF428_1", "NF5864");
            decimal nf5876 = Context.GetValue("NF428_1", "NF5876");
            decimal rc269Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal nf5829 = Context.GetValue("NF428_1", "NF5829");
            decimal nf5830 = Context.GetValue("NF428_1", "NF5830");
            decimal nf5831 = Context.GetValue("NF428_1", "NF5831");
            // NF adds NF5833, NF5830 and NF5831 to the usual list, giving twenty amounts after the
            // "NF428" label.
            decimal creditSum = Context.Sum(new object[] { "NF428", nf5804, nf5808, nf5812, nf5816, nf5820, nf5824, nf5828, nf5832, nf5833, nf5836, nf5840, nf5844, nf5848, nf5856, nf5864, nf5876, 
                rc269Field5120, nf5829, nf5830, nf5831 });
            decimal nf6152 = Context.GetValue("NF428_2", "NF6152");
            decimal nf6154 = Context.GetValue("NF428_2", "NF6154");
            decimal nfLine51 = Context.GetValue("NF428_2", "NFLine51");
            decimal nf428Line41 = Context.GetValue("NF428_2", "NF428_2_41");
            decimal nf428Line45 = Context.GetValue("NF428_2", "NF428_2_45");
            // NL6174 and NL6186 carry an NL prefix but are read from the NF428_2 page.
            decimal nl6174 = Context.GetValue("NF428_2", "NL6174");
            decimal nl6186 = Context.GetValue("NF428_2", "NL6186");
            // Seven NF428_2 amounts form the divided part.
            decimal otherCredits = (((((nf6152 + nf6154) + nfLine51) + nf428Line41) + nf428Line45) + nl6174) + nl6186;
            decimal taxRate = Context.GetSystemValue("kPNLtaxrate1");
            decimal otherCreditBase = Context.Divide(otherCredits, taxRate);
            decimal result = creditSum + otherCreditBase;
            Context.Assign("T1G", "POpt1NF", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// BC version of the POpt1 calculation, using BC428 through BC428_2 and kPBCtaxrate1.
        /// </summary>
        public static void T1G_POpt1BC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bc5804 = Context.GetValue("BC428", "BC5804");
            decimal bc5808 = Context.GetValue("BC428", "BC5808");
            decimal bc5812 = Context.GetValue("BC428", "BC5812");
            decimal bc5816 = Context.GetValue("BC428", "BC5816");
            decimal bc5820 = Context.GetValue("BC428", "BC5820");
            decimal bc5824 = Context.GetValue("BC428_1", "BC5824");
            decimal bc5828 = Context.GetValue("BC428_1", "BC5828");
            decimal bc5832 = Context.GetValue("BC428_1", "BC5832");
            decimal bc5833 = Context.GetValue("BC428_1", "BC5833");
            decimal bc5836 = Context.GetValue("BC428_1", "BC5836");
            decimal bc5844 = Context.GetValue("BC428_1", "BC5844");
            decimal bc5848 = Context.GetValue("BC428_1", "BC5848");
            decimal bc5856 = Context.GetValue("BC428_1", "BC5856");
            decimal bc5864 = Context.GetValue("BC428_1", "BC5864");
            decimal bc5876 = Context.GetValue("BC428_1", "BC5876");
            decimal rc269Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal bc5829 = Context.GetValue("BC428_1", "BC5829");
            // BC sums BC5833, while BC5840 is neither read nor summed, leaving sixteen amounts
            // after the "BC428" label.
            decimal creditSum = Context.Sum(new object[] { "BC428", bc5804, bc5808, bc5812, bc5816, bc5820, bc5824, bc5828, bc5832, bc5833, bc5836, bc5844, bc5848, bc5856, bc5864, bc5876, rc269Field5120, bc5829 });
            decimal bc6152 = Context.GetValue("BC428_2", "BC6152");
            decimal bc6154 = Context.GetValue("BC428_2", "BC6154");
            decimal bcLine48 = Context.GetValue("BC428_2", "BCLine48");
            decimal bc428Line55 = Context.GetValue("BC428_2", "BC428_2_55");
            decimal bc428Line57 = Context.GetValue("BC428_2", "BC428_2_57");
            decimal bcInvestmentCredit = Context.GetValue("BC428_2", "BCinvestmentcredit");
            decimal bcPolitical = Context.GetValue("BC428_2", "BCpolitical");
            decimal bc6881 = Context.GetValue("BC428_2", "BC6881");
            // Eight BC428_2 amounts, including the investment credit, political contribution and
            // BC6881 fields, are divided by the rate.
            decimal otherCredits = ((((((bc6152 + bc6154) + bcLine48) + bc428Line55) + bc428Line57) + bcInvestmentCredit) + bcPolitical) + bc6881;
            decimal taxRate = Context.GetSystemValue("kPBCtaxrate1");
            decimal otherCreditBase = Context.Divide(otherCredits, taxRate);
            decimal result = creditSum + otherCreditBase;
            Context.Assign("T1G", "POpt1BC", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Builds POpt3NU as the sum of four PreFTCBase functions evaluated at TIWOUTRRSP, plus the
        /// NU1206 value from T1206_3.
        /// </summary>
        public static void T1G_POpt3NU_Script(TaxElements.CurrentContextCS Context)
        {
            decimal income = Context.GetValue("T1G", "TIWOUTRRSP");
            // Each base function is called through the context with a one-element argument array
            // holding the same income. The value it returns is used as a decimal directly.
            decimal base1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NU", new object[] { income });
            decimal base2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NU", new object[] { income });
            decimal base3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NU", new object[] { income });
            decimal base4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NU", new object[] { income });
            decimal baseSum = ((base1 + base2) + base3) + base4;
            // Adding the T1206_3 amount after the bases leaves the base functions themselves
            // independent of that credit.
            decimal credit1206 = Context.GetValue("T1206_3", "NU1206");
            // With bases of 100, 200, 50 and 0 and an NU1206 of 30, the result is 380.
            decimal result = baseSum + credit1206;
            // Written to T1G.POpt3NU, the field T1G_POpt3_Script reads when Province is 19.
            Context.Assign("T1G", "POpt3NU", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// NT variant: the same four-base pattern with NT functions and the NT1206 value.
        /// T1G_POpt3_Script reads its result when Province is 11.
        /// </summary>
        public static void T1G_POpt3NT_Script(TaxElements.CurrentContextCS Context)
        {
            decimal income = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal base1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NT", new object[] { income });
            decimal base2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NT", new object[] { income });
            decimal base3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NT", new object[] { income });
            decimal base4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NT", new object[] { income });
            decimal baseSum = ((base1 + base2) + base3) + base4;
            decimal credit1206 = Context.GetValue("T1206_3", "NT1206");
            decimal result = baseSum + credit1206;
            Context.Assign("T1G", "POpt3NT", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// YT variant, which sums five PreFTCBase functions and adds YT1206. It is read by
        /// T1G_POpt3_Script when Province is 10.
        /// </summary>
        public static void T1G_POpt3YT_Script(TaxElements.CurrentContextCS Context)
        {
            decimal income = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal base1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1YT", new object[] { income });
            decimal base2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2YT", new object[] { income });
            decimal base3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3YT", new object[] { income });
            decimal base4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4YT", new object[] { income });
            // The fifth base makes YT one of the longer sums. A base function added for a region
            // also needs its own term in baseSum to count.
            decimal base5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5YT", new object[] { income });
            decimal baseSum = (((base1 + base2) + base3) + base4) + base5;
            decimal credit1206 = Context.GetValue("T1206_3", "YT1206");
            decimal result = baseSum + credit1206;
            Context.Assign("T1G", "POpt3YT", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// BC variant with seven PreFTCBase functions plus BC1206. It is read when Province is 9.
        /// </summary>
        public static void T1G_POpt3BC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal income = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal base1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1BC", new object[] { income });
            decimal base2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2BC", new object[] { income });
            decimal base3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3BC", new object[] { income });
            decimal base4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4BC", new object[] { income });
            decimal base5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5BC", new object[] { income });
            decimal base6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6BC", new object[] { income });
            decimal base7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7BC", new object[] { income });
            // All seven bases are added before the credit, so with bases each of 10 and a BC1206
            // of 5 the result is 75.
            decimal baseSum = (((((base1 + base2) + base3) + base4) + base5) + base6) + base7;
            decimal credit1206 = Context.GetValue("T1206_3", "BC1206");
            decimal result = baseSum + credit1206;
            Context.Assign("T1G", "POpt3BC", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Chooses the region-specific POpt3 value for the return's Province code and copies it to
        /// T1G.POpt3. The value comes from whatever the matching region script assigned.
        /// </summary>
        public static void T1G_POpt3_Script(TaxElements.CurrentContextCS Context)
        {
            // Province is a system value compared against twelve codes: 1, 2, 3, 4, 5, 6, 7, 8, 9,
            // 10, 11 and 19.
            decimal province = Context.GetSystemValue("Province");
            // Every region variable starts at 0, so the ones not read below stay 0 and cannot leak
            // into the result.
            decimal mb = 0;
            decimal nu = 0;
            decimal nt = 0;
            decimal yt = 0;
            decimal on = 0;
            decimal nb = 0;
            decimal ab = 0;
            decimal bc = 0;
            decimal ns = 0;
            decimal sk = 0;
            decimal pe = 0;
            decimal nl = 0;
            decimal result = 0;
            // At most one field is read per run. A code outside the twelve listed reads nothing
            // and leaves every variable at 0.
            if (province == 1)
            {
                nl = Context.GetValue("T1G", "POpt3NL");
            }
            else if (province == 4)
            {
                pe = Context.GetValue("T1G", "POpt3PE");
            }
            else if (province == 7)
            {
                sk = Context.GetValue("T1G", "POpt3SK");
            }
            else if (province == 2)
            {
                ns = Context.GetValue("T1G", "POpt3NS");
            }
            else if (province == 9)
            {
                bc = Context.GetValue("T1G", "POpt3BC");
            }
            else if (province == 8)
            {
                ab = Context.GetValue("T1G", "POpt3AB");
            }
            else if (province == 3)
            {
                nb = Context.GetValue("T1G", "POpt3NB");
            }
            else if (province == 5)
            {
                on = Context.GetValue("T1G", "POpt3ON");
            }
            else if (province == 10)
            {
                yt = Context.GetValue("T1G", "POpt3YT");
            }
            else if (province == 11)
            {
                nt = Context.GetValue("T1G", "POpt3NT");
            }
            else if (province == 19)
            {
                nu = Context.GetValue("T1G", "POpt3NU");
            }
            else if (province == 6)
            {
                mb = Context.GetValue("T1G", "POpt3MB");
            }
            // The ternary repeats the same code-to-field mapping as the if chain. For example,
            // Province 9 reads POpt3BC into bc and then returns bc, while a Province of 12 falls
            // through to 0. A code added to one chain but not the other would either never be read
            // or never be returned.
            result = (province == 1) ? nl : ((province == 4) ? pe : ((province == 7) ? sk : ((province == 2) ? ns : ((province == 9) ? bc : ((province == 8) ? ab : ((province == 3) ? nb : ((province == 5) ? on : ((province == 10) ? yt : ((province == 11) ? nt : ((province == 19) ? nu : ((province == 6) ? mb : 0)))))))))));
            // The chosen value, or 0, is written to T1G.POpt3 for the current multiple.
            Context.Assign("T1G", "POpt3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// MB variant: only three PreFTCBase functions are summed before MB1206 is added. Its
        /// result is read when Province is 6.
        /// </summary>
        public static void T1G_POpt3MB_Script(TaxElements.CurrentContextCS Context)
        {
            decimal income = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal base1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1MB", new object[] { income });
            decimal base2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2MB", new object[] { income });
            decimal base3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3MB", new object[] { income });
            decimal baseSum = ((base1 + base2) + base3);
            decimal credit1206 = Context.GetValue("T1206_3", "MB1206");
            decimal result = baseSum + credit1206;
            Context.Assign("T1G", "POpt3MB", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// SK variant: three bases, like MB. It is read when Province is 7.
        /// </summary>
        public static void T1G_POpt3SK_Script(TaxElements.CurrentContextCS Context)
        {
            decimal income = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal base1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1SK", new object[] { income });
            decimal base2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2SK", new object[] { income });
            decimal base3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3SK", new object[] { income });
            decimal baseSum = ((base1 + base2) + base3);
            // SK takes its added credit from T1237_2.T1237Credit, whereas the other POpt3 region
            // scripts read a field of T1206_3.
            decimal credit1237 = Context.GetValue("T1237_2", "T1237Credit");
            decimal result = baseSum + credit1237;
            Context.Assign("T1G", "POpt3SK", Context.CurrentMultiple(), result);
        }

        public static void T1G_POpt3ON_Script(TaxElements.CurrentContextCS Context)
        {
            decimal income = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal credit1206 = Context.GetValue("T1206_3", "ON1206");
            decimal base1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1ON", new object[] { income });
            decimal base2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2ON", new object[] { income });
            decimal base3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3ON", new object[] { income });
            decimal base4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4ON", new object[] { income });
            decimal base5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5ON", new object[] { income });
            decimal baseSum = (((base1 + base2) + base3) + base4) + base5;
            // The total is built exactly as in the other region scripts before the ON-only test is
            // applied.
            decimal total = baseSum + credit1206;
            decimal onCredits = Context.GetValue("ON428_1", "ONCredits");
            decimal on428Line47 = Context.GetValue("ON428_2", "ON428_2_47");
            decimal result = ((total - onCredits) < on428Line47) ? 0 : total;
            Context.Assign("T1G", "POpt3ON", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// PE variant: five PreFTCBase functions plus PE1206, written to POpt3PE and read when
        /// Province is 4.
        /// </summary>
        public static void T1G_POpt3PE_Script(TaxElements.CurrentContextCS Context)
        {
            decimal income = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal base1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1PE", new object[] { income });
            decimal base2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2PE", new object[] { income });
            decimal base3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3PE", new object[] { income });
            decimal base4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4PE", new object[] { income });
            decimal base5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5PE", new object[] { income });
            decimal baseSum = (((base1 + base2) + base3) + base4) + base5;
            decimal credit1206 = Context.GetValue("T1206_3", "PE1206");
            decimal result = baseSum + credit1206;
            Context.Assign("T1G", "POpt3PE", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// NB variant: four bases plus NB1206, read when Province is 3.
        /// </summary>
        public static void T1G_POpt3NB_Script(TaxElements.CurrentContextCS Context)
        {
            decimal income = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal base1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NB", new object[] { income });
            decimal base2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NB", new object[] { income });
            decimal base3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NB", new object[] { income });
            decimal base4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NB", new object[] { income });
            decimal baseSum = ((base1 + base2) + base3) + base4;
            decimal credit1206 = Context.GetValue("T1206_3", "NB1206");
            decimal result = baseSum + credit1206;
            // Like every script here, it assigns only its own T1G field and leaves the others
            // untouched.
            Context.Assign("T1G", "POpt3NB", Context.CurrentMultiple(), result);
        }
    }
}
