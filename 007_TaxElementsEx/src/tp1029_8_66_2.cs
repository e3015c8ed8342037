using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP1029_8_66_2
    {
        /// <summary>
        /// Last Name
        /// </summary>
        public static void TP1029_8_66_2_TP1029_8_66_2_lname_Script(CurrentContextCS Context)
        {
            // Copies the system text keyed Surname unchanged, with no trimming or validation; the
            // next five scripts do the same for their own keys and fields.
            string LastName = Context.GetSystemText(@"Surname");
            Context.Assign("TP1029_8_66_2", "TP1029_8_66_2_lname", Context.CurrentMultiple(), LastName);
        }

        public static void TP1029_8_66_2_TP1029_8_66_2_fname_Script(CurrentContextCS Context)
        {
            string FirstNames = Context.GetSystemText(@"Firstnames");
            Context.Assign("TP1029_8_66_2", "TP1029_8_66_2_fname", Context.CurrentMultiple(), FirstNames);
        }

        public static void TP1029_8_66_2_TP1029_8_66_2_sin_Script(CurrentContextCS Context)
        {
            string SIN = Context.GetSystemText(@"SIN");
            Context.Assign("TP1029_8_66_2", "TP1029_8_66_2_sin", Context.CurrentMultiple(), SIN);
        }

        public static void TP1029_8_66_2_TP1029_8_66_2_splname_Script(CurrentContextCS Context)
        {
            string spLastName = Context.GetSystemText(@"SpSurname");
            Context.Assign("TP1029_8_66_2", "TP1029_8_66_2_splname", Context.CurrentMultiple(), spLastName);
        }

        public static void TP1029_8_66_2_TP1029_8_66_2_spfname_Script(CurrentContextCS Context)
        {
            string spFirstName = Context.GetSystemText(@"SpName");
            Context.Assign("TP1029_8_66_2", "TP1029_8_66_2_spfname", Context.CurrentMultiple(), spFirstName);
        }

        public static void TP1029_8_66_2_TP1029_8_66_2_spsin_Script(CurrentContextCS Context)
        {
            string spSin = Context.GetSystemText(@"SpSIN");
            Context.Assign("TP1029_8_66_2", "TP1029_8_66_2_spsin", Context.CurrentMultiple(), spSin);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne1_Script(CurrentContextCS Context)
        {
            // Takes RevenuNet from TP1_3 as is; Ligne2 below does the same with Ligne51 of TP1_2,
            // and Ligne3 adds the two.
            decimal netIncomeNr5 = Context.GetValue("TP1_3", "RevenuNet");
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne1", Context.CurrentMultiple(), netIncomeNr5);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne2_Script(CurrentContextCS Context)
        {
            decimal netIncomeSpNr51 = Context.GetValue("TP1_2", "Ligne51");
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne2", Context.CurrentMultiple(), netIncomeSpNr51);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne3_Script(CurrentContextCS Context)
        {
            // Reads the stored Ligne1 and Ligne2 values rather than recomputing them, so those
            // scripts must run first or this sum uses stale amounts.
            decimal netIncome = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne1");
            decimal netIncomeSp = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne2");
            decimal sum = netIncome + netIncomeSp;
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne3", Context.CurrentMultiple(), sum);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne4b_Script(CurrentContextCS Context)
        {
            // Indexes 0 and 1 select two MedicalExpenses instances, named claimant and spouse
            // here. Their inVitro1 amounts are added with no cap. Ligne5b to Ligne8b repeat this
            // for inVitro2 to inVitro5.
            decimal claimant = Context.GetValue("MedicalExpenses", 0, "inVitro1");
            decimal spouse = Context.GetValue("MedicalExpenses", 1, "inVitro1");
            decimal sum = claimant + spouse;
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne4b", Context.CurrentMultiple(), sum);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne5b_Script(CurrentContextCS Context)
        {
            decimal claimant = Context.GetValue("MedicalExpenses", 0, "inVitro2");
            decimal spouse = Context.GetValue("MedicalExpenses", 1, "inVitro2");
            decimal sum = claimant + spouse;
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne5b", Context.CurrentMultiple(), sum);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne6b_Script(CurrentContextCS Context)
        {
            decimal claimant = Context.GetValue("MedicalExpenses", 0, "inVitro3");
            decimal spouse = Context.GetValue("MedicalExpenses", 1, "inVitro3");
            decimal sum = claimant + spouse;
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne6b", Context.CurrentMultiple(), sum);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne7b_Script(CurrentContextCS Context)
        {
            decimal claimant = Context.GetValue("MedicalExpenses", 0, "inVitro4");
            decimal spouse = Context.GetValue("MedicalExpenses", 1, "inVitro4");
            decimal sum = claimant + spouse;
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne7b", Context.CurrentMultiple(), sum);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne8b_Script(CurrentContextCS Context)
        {
            decimal claimant = Context.GetValue("MedicalExpenses", 0, "inVitro5");
            decimal spouse = Context.GetValue("MedicalExpenses", 1, "inVitro5");
            decimal sum = claimant + spouse;
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne8b", Context.CurrentMultiple(), sum);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne9b_Script(CurrentContextCS Context)
        {
            decimal ligne4 = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne4b");
            decimal ligne5 = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne5b");
            decimal ligne6 = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne6b");
            decimal ligne7 = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne7b");
            decimal ligne8 = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne8b");
            decimal sum = ligne4 + ligne5 + ligne6 + ligne7 + ligne8;
            // The cap applies to the total of the five lines, not to each line, e.g. 12000 + 9000
            // + 0 + 0 + 0 = 21000 becomes 20000, while a total of 15000 stays 15000.
            decimal ligne9b = Context.Minimum(20000, sum);
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne9b", Context.CurrentMultiple(), ligne9b);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne15_Script(CurrentContextCS Context)
        {
            decimal ligne3 = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne3");
            // The Ligne12 boolean of TP1_1 chooses lookup table 26 when true and table 27 when
            // false, with Ligne3 as the lookup key in both cases.
            bool questionOne = Context.GetValueBool("TP1_1", "Ligne12");
            decimal NetIncomeQC = 0;
            decimal NetIncomeOTH = 0;
            if (questionOne)
            {
                var TaxRatesSaskIncome = Context.LookUp(ligne3, 26);
                // Scales the looked-up fraction to a percentage and rounds it to 0 places, e.g.
                // 0.8 becomes 80.
                var taxRatesQCPercent = TaxRatesSaskIncome * 100;
                NetIncomeQC = Context.Round(taxRatesQCPercent, 0);
            }
            else
            {
                var TaxRatesCdaIncome = Context.LookUp(ligne3, 27);
                var taxRatesOTHPercent = TaxRatesCdaIncome * 100;
                NetIncomeOTH = Context.Round(taxRatesOTHPercent, 0);
            }
            // Only the branch taken sets its variable and the other stays 0, so this picks the one
            // that was computed.
            decimal NetIncome = questionOne ? NetIncomeQC : NetIncomeOTH;
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne15", Context.CurrentMultiple(), NetIncome);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne16_Script(CurrentContextCS Context)
        {
            decimal ligne9b = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne9b");
            decimal ligne15 = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne15");
            // Turns the whole percentage back into a fraction before applying it, e.g. Ligne9b
            // 20000 with Ligne15 80 gives 20000 × 0.8 = 16000.00 after rounding to 2 places.
            var division = Context.Divide(ligne15, 100);
            decimal calcLine16 = ligne9b * division;
            decimal ligne16 = Context.Round(calcLine16, 2);
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne16", Context.CurrentMultiple(), ligne16);
        }

        public static void TP1029_8_66_2_TP10298662_Ligne20_Script(CurrentContextCS Context)
        {
            decimal ligne16 = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne16");
            decimal ligne19 = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne19");
            decimal sum = ligne16 - ligne19;
            // Floors the difference at 0 so Ligne20 is never negative, e.g. 16000 − 17000 = −1000
            // gives 0.
            decimal ligne20 = Context.Maximum(0, sum);
            Context.Assign("TP1029_8_66_2", "TP10298662_Ligne20", Context.CurrentMultiple(), ligne20);
        }

        public static void TP1029_8_66_2_TP10298662_Print_Script(CurrentContextCS Context)
        {
            decimal ligne20 = Context.GetValue("TP1029_8_66_2", "TP10298662_Ligne20");
            // The form is flagged for printing only when Ligne20 is above 0; a result of exactly 0
            // leaves the flag false.
            bool print = ligne20 > 0;
            Context.Assign("TP1029_8_66_2", "TP10298662_Print", Context.CurrentMultiple(), print);
        }

        public static void TP1029_8_66_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Marks one user-entry box at x 668, y 565, 109 wide and 16 high; the French layout
            // below draws the same box 2 units lower.
            g.FillUserEntryField(668, 565, 109, 16);
        }

        public static void TP1029_8_66_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(668, 567, 109, 16);
        }
    }
}
