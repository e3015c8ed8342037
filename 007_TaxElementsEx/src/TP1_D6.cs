using TaxElements;
using System;
using System.Windows.Forms;

namespace TaxElementsEx
{    
    /// <summary>
    /// Holds only static members and no fields, so nothing is kept between calls; every script
    /// works solely through the CurrentContextCS it is given, and the paint methods solely through
    /// the IPrint and StringFormat they are given.
    /// </summary>
    internal sealed class TP1_D6
    {
        // Line 453
        public static void TP1_D6_Q453_Script(CurrentContextCS Context)
        {
            // Script assigned to box TP1_D6/Q453
            // ?Script#Script#TP1_D6_Q453_Script#
            decimal Box45;
            // Copies box MRQInstalments of form Installments into Q453 unchanged; no rounding,
            // floor or sign test is applied, so a zero or negative amount is stored exactly as
            // read.
            Box45 = Context.GetValue("Installments","MRQInstalments");
            Context.Assign("TP1_D6","Q453",Context.CurrentMultiple(),Box45);
        }
        
        // Line 29
        public static void TP1_D6_TP1_D6_29_Script(CurrentContextCS Context)
        {
            bool isEmp;
            decimal S20ln1;
            decimal S20ln2;
            decimal qIncTot;
            bool checkIncome;
            // The P_1 test is the first half of the flag; when IfForm returns false the box is
            // false no matter what the S lines hold.
            isEmp = Context.IfForm("P_1");
            S20ln1 = Context.GetValue("S","Ligne20S1");
            S20ln2 = Context.GetValue("S","Ligne20S2");
            // The two S lines are added before the zero test, so amounts that cancel out, such as
            // 150 and -150, also give a total of 0 and pass the check.
            qIncTot = (S20ln1 + S20ln2);
            checkIncome = (qIncTot == 0);
            bool isSelfEmployed;
            isSelfEmployed = (isEmp && checkIncome);
            Context.Assign("TP1_D6","TP1_D6_29",Context.CurrentMultiple(),isSelfEmployed);
        }
        
        // Line 36
        public static void TP1_D6_TP1_D6_36_Script(CurrentContextCS Context)
        {
            // Script assigned to box TP1_D6/TP1_D6_36
            // ?Script#Script#TP1_D6_TP1_D6_36_Script#
            decimal cls41015f1;
            cls41015f1 = Context.GetValue("B_2","Ligne50B");
            Context.Assign("TP1_D6","TP1_D6_36",Context.CurrentMultiple(),cls41015f1);
        }
        
        // Line 462p2
        public static void TP1_D6_Ligne462p2_Script(CurrentContextCS Context)
        {
            decimal schedH3;
            decimal schedH4;
            decimal caregiverLine268;
            decimal caregiverLine143b;
            decimal caregiverLine454;
            decimal schedH5;
            decimal Box02;
            schedH3 = Context.GetValue("H3","Ligne53H");
            schedH4 = Context.GetValue("H4","Ligne143H2");
            caregiverLine268 = Context.GetValue("TP1029_8_61_64_2","TP102986164_2_Ligne268");
            caregiverLine143b = Context.GetValue("TP1029_8_61_64_4","TP102986164_143b");
            caregiverLine454 = Context.GetValue("TP1029_8_61_64_5","TP102986164_454");
            schedH5 = Context.GetValue("H5","Ligne454H");
            Box02 = (schedH3 + schedH4 + caregiverLine268 + caregiverLine143b + caregiverLine454 + schedH5);
            Context.Assign("TP1_D6","Ligne462p2",Context.CurrentMultiple(),Box02);
        }
        
        // Line 76
        public static void TP1_D6_TP1_D6_76_Script(CurrentContextCS Context)
        {
            decimal code36amt;
            string Code01;
            decimal H01f1;
            decimal ccf1;
            string Code02;
            decimal H02f1;
            decimal wptf1;
            string Code05;
            decimal H05f1;
            decimal E301edc36;
            string Code06;
            decimal H06f1;
            decimal sptcf1;
            string Code07;
            decimal H07f1;
            decimal rpf1;
            string Code08;
            decimal H08f1;
            decimal ptbf1;
            string Codes;
            // Code 01 is decided by TP1_D6_36 alone and, unlike every later code, carries no
            // leading space. With TP1_D6_36 at 0 and Ligne462p2 at 80, the first non-empty piece
            // is " 02" and keeps its leading space at the front of the stored text.
            code36amt = Context.GetValue("TP1_D6","TP1_D6_36");
            Code01 = ((code36amt > 0) ? "01" : "");
            H01f1 = Context.GetValue("TP1_D6","Ligne462p2");
            ccf1 = Context.ToDouble((H01f1 > 0));
            Code02 = (((ccf1 * 2) > 0) ? " 02" : "");
            // The amount that drives code 05 is TP1_D6_44; the local names H02f1 and wptf1 are
            // only labels for that value.
            H02f1 = Context.GetValue("TP1_D6","TP1_D6_44");
            wptf1 = Context.ToDouble((H02f1 > 0));
            Code05 = (((wptf1 * 5) > 0) ? " 05" : "");
            // The remaining sources map in order: Ligne462p6 to code 06, Ligne462p7 to 07,
            // Ligne462p8 to 08 and Ligne462p9 to 09. The 09 piece is not kept in a variable but
            // built inline as the last Concatenate argument.
            H05f1 = Context.GetValue("TP1_D6","Ligne462p6");
            E301edc36 = Context.ToDouble((H05f1 > 0));
            Code06 = (((E301edc36 * 6) > 0) ? " 06" : "");
            H06f1 = Context.GetValue("TP1_D6","Ligne462p7");
            sptcf1 = Context.ToDouble((H06f1 > 0));
            Code07 = (((sptcf1 * 7) > 0) ? " 07" : "");
            H07f1 = Context.GetValue("TP1_D6","Ligne462p8");
            rpf1 = Context.ToDouble((H07f1 > 0));
            Code08 = (((rpf1 * 8) > 0) ? " 08" : "");
            H08f1 = Context.GetValue("TP1_D6","Ligne462p9");
            ptbf1 = Context.ToDouble((H08f1 > 0));
            // Only codes 01, 02 and 05 to 09 come from this script, out of seven amounts; codes 10
            // and above never appear here. Example: TP1_D6_36 = 200, TP1_D6_44 = 35 and all others
            // 0 give the pieces "01", "", " 05", "", "", "", "" in that order. A negative amount
            // gives an empty piece just as 0 does.
            Codes = Context.Concatenate(Code01,Code02,Code05,Code06,Code07,Code08,(((ptbf1 * 9) > 0) ? " 09" : ""));
            Context.Assign("TP1_D6","TP1_D6_76",Context.CurrentMultiple(),Codes);
        }
        
        // Line 44
        public static void TP1_D6_TP1_D6_44_Script(CurrentContextCS Context)
        {
            decimal dclnSupA;
            dclnSupA = Context.GetValue("E","Ligne60E");
            Context.Assign("TP1_D6","TP1_D6_44",Context.CurrentMultiple(),dclnSupA);
        }
        
        /// <summary>
        /// Sets RAConditions from nine yes/no boxes, TP1_D6_82 through TP1_D6_90. Three of them,
        /// 85, 88 and 89, are assigned by scripts in this class from system and TP1_5 values, so
        /// those scripts must have run for this flag to reflect current data.
        /// </summary>
        public static void TP1_D6_RAConditions_Script(CurrentContextCS Context)
        {
            bool cond82;
            bool cond83;
            bool cond84;
            bool cond85;
            bool cond86;
            bool cond87;
            bool cond88;
            bool cond89;
            bool cond90;
            decimal allRAMet;
            bool bAllRAMet;
            cond82 = Context.GetValueBool("TP1_D6","TP1_D6_82");
            cond83 = Context.GetValueBool("TP1_D6","TP1_D6_83");
            cond84 = Context.GetValueBool("TP1_D6","TP1_D6_84");
            cond85 = Context.GetValueBool("TP1_D6","TP1_D6_85");
            cond86 = Context.GetValueBool("TP1_D6","TP1_D6_86");
            cond87 = Context.GetValueBool("TP1_D6","TP1_D6_87");
            cond88 = Context.GetValueBool("TP1_D6","TP1_D6_88");
            cond89 = Context.GetValueBool("TP1_D6","TP1_D6_89");
            cond90 = Context.GetValueBool("TP1_D6","TP1_D6_90");
            // The nine flags go to Context.Sum with the page name first, and the result is
            // compared with 9, the number of flags passed. The box is true only when Sum returns
            // exactly 9; adding or removing a condition means changing both the argument list and
            // this constant together.
            allRAMet = Context.Sum("TP1_D6",cond82,cond83,cond84,cond85,cond86,cond87,cond88,cond89,cond90);
            bAllRAMet = (allRAMet == 9);
            Context.Assign("TP1_D6","RAConditions",Context.CurrentMultiple(),bAllRAMet);
        }
        
        // Line 462G
        public static void TP1_D6_TP1_D6_73_Script(CurrentContextCS Context)
        {
            decimal H01;
            decimal H02;
            decimal H05;
            decimal H06;
            decimal H07;
            decimal H08;
            decimal H09;
            decimal H10;
            decimal H11;
            decimal H15;
            decimal H18;
            decimal H19;
            decimal H24;
            decimal H25;
            decimal H29;
            decimal H30;
            decimal H33;
            decimal howmany462;
            bool multiCheck;
            string valueLine462;
            string c01;
            string c02;
            string c05;
            string c06;
            string c07;
            string c08;
            string c09;
            string c10;
            string c11;
            string c15;
            string c18;
            string c19;
            string c24;
            string c25;
            string c29;
            string c30;
            string c33;
            string codeLine462;
            // The seventeen boxes read here, and their order, are the same as in
            // TP1_D6_Ligne462G_Script: one script turns them into codes and the other totals them,
            // so any line added to or removed from 462 must be changed in both lists, and in the
            // paint methods' rows.
            H01 = Context.GetValue("TP1_D6","TP1_D6_36");
            H02 = Context.GetValue("TP1_D6","Ligne462p2");
            H05 = Context.GetValue("TP1_D6","TP1_D6_44");
            H06 = Context.GetValue("TP1_D6","Ligne462p6");
            H07 = Context.GetValue("TP1_D6","Ligne462p7");
            H08 = Context.GetValue("TP1_D6","Ligne462p8");
            H09 = Context.GetValue("TP1_D6","Ligne462p9");
            H10 = Context.GetValue("TP1_D6","Ligne462p10");
            H11 = Context.GetValue("TP1_D6","Ligne462p11");
            H15 = Context.GetValue("TP1_D6","Ligne462p15");
            H18 = Context.GetValue("TP1_D6","Ligne462p18");
            H19 = Context.GetValue("TP1_D6","Ligne462p19");
            H24 = Context.GetValue("TP1_D6","Ligne462p24");
            H25 = Context.GetValue("TP1_D6","Ligne462p25");
            H29 = Context.GetValue("TP1_D6","Ligne462p29");
            H30 = Context.GetValue("TP1_D6","Ligne462p30");
            H33 = Context.GetValue("TP1_D6","Ligne462p33");
            // Count receives the page name and all seventeen amounts; only its result is used, as
            // the test that chooses between a single code list and code 99.
            howmany462 = Context.Count("TP1_D6",H01,H02,H05,H06,H07,H08,H09,H10,H11,H15,H18,H19,H24,H25,H29,H30,H33);
            // A result above 1 selects "99"; a result of 0 or 1 goes through the code-list branch
            // below.
            multiCheck = (howmany462 > 1);
            // Starts empty so that valueLine462 is assigned on every path, including the
            // multi-line path where the branch is skipped and the value is not used.
            valueLine462 = string.Empty;
            if (multiCheck == false)
            {
                c01 = ((H01 > 0) ? "01" : "");
                c02 = ((H02 > 0) ? "02" : "");
                c05 = ((H05 > 0) ? "05" : "");
                c06 = ((H06 > 0) ? "06" : "");
                c07 = ((H07 > 0) ? "07" : "");
                c08 = ((H08 > 0) ? "08" : "");
                c09 = ((H09 > 0) ? "09" : "");
                c10 = ((H10 > 0) ? "10" : "");
                c11 = ((H11 > 0) ? "11" : "");
                c15 = ((H15 > 0) ? "15" : "");
                c18 = ((H18 > 0) ? "18" : "");
                c19 = ((H19 > 0) ? "19" : "");
                c24 = ((H24 > 0) ? "24" : "");
                c25 = ((H25 > 0) ? "25" : "");
                c29 = ((H29 > 0) ? "29" : "");
                c30 = ((H30 > 0) ? "30" : "");
                c33 = ((H33 > 0) ? "33" : "");
                valueLine462 = Context.Concatenate(c01,c02,c05,c06,c07,c08,c09,c10,c11,c15,c18,c19,c24,c25,c29,c30,c33);
            }
            // Repeats the branch test: when multiCheck is true the list above was never built and
            // "99" is stored. For instance, Ligne462p2 = 300 and Ligne462p25 = 40 store "99"
            // whenever Count returns 2 for them.
            codeLine462 = (multiCheck ? "99" : valueLine462);
            Context.Assign("TP1_D6","TP1_D6_73",Context.CurrentMultiple(),codeLine462);
        }
        
        // Line 462p6
        public static void TP1_D6_Ligne462p6_Script(CurrentContextCS Context)
        {
            decimal Box06;
            Box06 = Context.GetValue("TP1029_8_63","TP1029863_Line13");
            Context.Assign("TP1_D6","Ligne462p6",Context.CurrentMultiple(),Box06);
        }
        
        // Line 462p7
        public static void TP1_D6_Ligne462p7_Script(CurrentContextCS Context)
        {
            decimal Box07;
            Box07 = Context.GetValue("TP1029_8_33_6_4","TP10298336_Ligne70");
            Context.Assign("TP1_D6","Ligne462p7",Context.CurrentMultiple(),Box07);
        }
        
        // Line 462p10
        public static void TP1_D6_Ligne462p10_Script(CurrentContextCS Context)
        {
            decimal Box10;
            Box10 = Context.GetValue("TP1029_8_33_13_4","TP1029833133_Line50");
            Context.Assign("TP1_D6","Ligne462p10",Context.CurrentMultiple(),Box10);
        }
        
        // Line 462p11
        public static void TP1_D6_Ligne462p11_Script(CurrentContextCS Context)
        {
            decimal Box11;
            Box11 = Context.GetValue("TP1029_8_66_2","TP10298662_Ligne20");
            Context.Assign("TP1_D6","Ligne462p11",Context.CurrentMultiple(),Box11);
        }
        
        // Line 462p15
        public static void TP1_D6_Ligne462p15_Script(CurrentContextCS Context)
        {
            decimal Box15;
            // Copies RL15Ligne462p15 of form RL_15 into Ligne462p15, the code 15 amount.
            Box15 = Context.GetValue("RL_15","RL15Ligne462p15");
            Context.Assign("TP1_D6","Ligne462p15",Context.CurrentMultiple(),Box15);
        }
        
        // Line 462p19
        public static void TP1_D6_Ligne462p19_Script(CurrentContextCS Context)
        {
            decimal Box19;
            // Copies QBoxC9R2T4A of form RL2_T4ASum_1 into Ligne462p19, the code 19 amount; the
            // French row label for code 19 names RL-2 box C-9.
            Box19 = Context.GetValue("RL2_T4ASum_1","QBoxC9R2T4A");
            Context.Assign("TP1_D6","Ligne462p19",Context.CurrentMultiple(),Box19);
        }
        
        // Line 462p24
        public static void TP1_D6_Ligne462p24_Script(CurrentContextCS Context)
        {
            decimal Box24;
            // Copies Ligne69B of form B_2 into Ligne462p24, the code 24 amount. Form B_2 also
            // feeds TP1_D6_36 through Ligne50B, so one form supplies both codes 01 and 24.
            Box24 = Context.GetValue("B_2","Ligne69B");
            Context.Assign("TP1_D6","Ligne462p24",Context.CurrentMultiple(),Box24);
        }
        
        // Line 462p25
        public static void TP1_D6_Ligne462p25_Script(CurrentContextCS Context)
        {
            decimal Box25;
            // Copies QCActivityCredit of form FitnessAndArtsQC into Ligne462p25, the code 25
            // amount.
            Box25 = Context.GetValue("FitnessAndArtsQC","QCActivityCredit");
            Context.Assign("TP1_D6","Ligne462p25",Context.CurrentMultiple(),Box25);
        }
        
        // Line 462p29
        public static void TP1_D6_Ligne462p29_Script(CurrentContextCS Context)
        {
            decimal Box29;
            // Copies TP1029TM_46 of form TP1029_TM_2 into Ligne462p29, the code 29 amount.
            Box29 = Context.GetValue("TP1029_TM_2","TP1029TM_46");
            Context.Assign("TP1_D6","Ligne462p29",Context.CurrentMultiple(),Box29);
        }
        
        // Line 462p33
        public static void TP1_D6_Ligne462p33_Script(CurrentContextCS Context)
        {
            decimal Box33;
            // Copies TP1029AE5_Total of form TP1029_AE_6 into Ligne462p33, the code 33 amount and
            // the last of the seventeen lines.
            Box33 = Context.GetValue("TP1029_AE_6","TP1029AE5_Total");
            Context.Assign("TP1_D6","Ligne462p33",Context.CurrentMultiple(),Box33);
        }
        
        // Line 462G
        public static void TP1_D6_Ligne462G_Script(CurrentContextCS Context)
        {
            decimal H01;
            decimal H02;
            decimal H05;
            decimal H06;
            decimal H07;
            decimal H08;
            decimal H09;
            decimal H10;
            decimal H11;
            decimal H15;
            decimal H18;
            decimal H19;
            decimal H24;
            decimal H25;
            decimal H29;
            decimal H30;
            decimal H33;
            decimal line462Total;
            H01 = Context.GetValue("TP1_D6","TP1_D6_36");
            H02 = Context.GetValue("TP1_D6","Ligne462p2");
            H05 = Context.GetValue("TP1_D6","TP1_D6_44");
            H06 = Context.GetValue("TP1_D6","Ligne462p6");
            H07 = Context.GetValue("TP1_D6","Ligne462p7");
            H08 = Context.GetValue("TP1_D6","Ligne462p8");
            H09 = Context.GetValue("TP1_D6","Ligne462p9");
            H10 = Context.GetValue("TP1_D6","Ligne462p10");
            H11 = Context.GetValue("TP1_D6","Ligne462p11");
            H15 = Context.GetValue("TP1_D6","Ligne462p15");
            H18 = Context.GetValue("TP1_D6","Ligne462p18");
            H19 = Context.GetValue("TP1_D6","Ligne462p19");
            H24 = Context.GetValue("TP1_D6","Ligne462p24");
            H25 = Context.GetValue("TP1_D6","Ligne462p25");
            H29 = Context.GetValue("TP1_D6","Ligne462p29");
            H30 = Context.GetValue("TP1_D6","Ligne462p30");
            H33 = Context.GetValue("TP1_D6","Ligne462p33");
            // Context.Sum gets the page name and the seventeen amounts, and its result is stored
            // in Ligne462G with no rounding or floor. With Sum adding them, TP1_D6_36 = 200,
            // Ligne462p2 = 550 and the rest 0 give 750; a negative entry would lower the total.
            line462Total = Context.Sum("TP1_D6",H01,H02,H05,H06,H07,H08,H09,H10,H11,H15,H18,H19,H24,H25,H29,H30,H33);
            Context.Assign("TP1_D6","Ligne462G",Context.CurrentMultiple(),line462Total);
        }
        
        // Error I0
        public static void TP1_D6_TP1_DLine476Error_Script(CurrentContextCS Context)
        {
            // TP1_D_Ligne474 is filled by the following script from TP1_5 Ligne474, so that copy
            // must be current before this check runs.
            decimal bxln476;
            decimal ln474;
            bool line476error;
            bxln476 = Context.GetValue("TP1_D6","Q476Montant");
            ln474 = Context.GetValue("TP1_D6","TP1_D_Ligne474");
            line476error = (bxln476 > ln474);
            Context.Assign("TP1_D6","TP1_DLine476Error",Context.CurrentMultiple(),line476error);
        }
        
        // Line 474 of Page 6
        public static void TP1_D6_TP1_D_Ligne474_Script(CurrentContextCS Context)
        {
            decimal ln474;
            ln474 = Context.GetValue("TP1_5","Ligne474");
            Context.Assign("TP1_D6","TP1_D_Ligne474",Context.CurrentMultiple(),ln474);
        }
        
        // Error I1
        public static void TP1_D6_TP1_DLine477Error_Script(CurrentContextCS Context)
        {
            decimal bxln477;
            decimal ln475;
            bool line477error;
            bxln477 = Context.GetValue("TP1_D6","Q477");
            ln475 = Context.GetValue("TP1_D6","TP1_D_Ligne477");
            // Strictly greater again: Q477 of 120 against 100 sets the error, 100 against 100 does
            // not.
            line477error = (bxln477 > ln475);
            Context.Assign("TP1_D6","TP1_DLine477Error",Context.CurrentMultiple(),line477error);
        }
        
        // Line 475 of Page 6
        public static void TP1_D6_TP1_D_Ligne477_Script(CurrentContextCS Context)
        {
            decimal ln475;
            // Copies TP1_5 Ligne475 into the box named TP1_D_Ligne477, the limit used by the Q477
            // check.
            ln475 = Context.GetValue("TP1_5","Ligne475");
            Context.Assign("TP1_D6","TP1_D_Ligne477",Context.CurrentMultiple(),ln475);
        }
        
        // 204 English
        public static void TP1_D6_TP1_D6_204_Script(CurrentContextCS Context)
        {
            string @spouseLabel;
            // The same system text key is fetched and handed to FormatLabel by the 204, 207, 213
            // English, 213 French and 216 label scripts; changing the key in one of them leaves
            // the other four unchanged.
            spouseLabel = Context.GetSystemText("YBYOR");
            Context.FormatLabel(spouseLabel);
        }
        
        // 207 English
        public static void TP1_D6_TP1_D6_207_Script(CurrentContextCS Context)
        {
            string @spouseLabel;
            // Identical to the 204 script: one argument, the same key.
            spouseLabel = Context.GetSystemText("YBYOR");
            Context.FormatLabel(spouseLabel);
        }
        
        // 213 English
        public static void TP1_D6_TP1_D6_213_Script(CurrentContextCS Context)
        {
            string @spouseLabel;
            // Identical to the 204 script for the English 213 label.
            spouseLabel = Context.GetSystemText("YBYOR");
            Context.FormatLabel(spouseLabel);
        }
        
        // 213 French
        public static void TP1_D6_TP1_D6_213_ScriptFr(CurrentContextCS Context)
        {
            string @spouseLabel;
            // The French 213 label uses the same key as the English one; there is no separate
            // French text key here.
            spouseLabel = Context.GetSystemText("YBYOR");
            Context.FormatLabel(spouseLabel);
        }
        
        // 85 
        public static void TP1_D6_TP1_D6_85_Script(CurrentContextCS Context)
        {
            decimal bankrupt;
            bool noDebt;
            // Only a system value of exactly 0 sets the box true; any nonzero value, positive or
            // negative, makes it false. This box is one of the nine that RAConditions needs.
            bankrupt = Context.GetSystemValue("bBankrupt");
            noDebt = (bankrupt == 0);
            Context.Assign("TP1_D6","TP1_D6_85",Context.CurrentMultiple(),noDebt);
        }
        
        // 216 English
        public static void TP1_D6_TP1_D6_216_Script(CurrentContextCS Context)
        {
            string @spouseLabel;
            // Identical to the 204 script for label 216.
            spouseLabel = Context.GetSystemText("YBYOR");
            Context.FormatLabel(spouseLabel);
        }
        
        // 219 English
        public static void TP1_D6_TP1_D6_219_Script(CurrentContextCS Context)
        {
            string thePreviousYear;
            // Passes the system text TheYear as the single label argument.
            thePreviousYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(thePreviousYear);
        }
        
        // 88
        public static void TP1_D6_TP1_D6_88_Script(CurrentContextCS Context)
        {
            // Script assigned to box TP1_D6/TP1_D6_88
            // ?Script#Script#TP1_D6_TP1_D6_88_Script#
            decimal FGS541_24;
            bool Cond3000;
            // Reads TP1_5 Ligne474 directly, not the TP1_D_Ligne474 copy. The limit is inclusive:
            // 3000 gives true, 3000.01 gives false, and 0 or a negative amount also gives true.
            FGS541_24 = Context.GetValue("TP1_5","Ligne474");
            Cond3000 = (FGS541_24 <= 3000);
            Context.Assign("TP1_D6","TP1_D6_88",Context.CurrentMultiple(),Cond3000);
        }
        
        // 89
        public static void TP1_D6_TP1_D6_89_Script(CurrentContextCS Context)
        {
            // Script assigned to box TP1_D6/TP1_D6_89
            // ?Script#Script#TP1_D6_TP1_D6_89_Script#
            decimal FGS541_25;
            bool Cond0;
            FGS541_25 = Context.GetValue("TP1_5","Ligne476");
            // True only for exactly 0; any amount on TP1_5 Ligne476, positive or negative, makes
            // the box false and so blocks RAConditions.
            Cond0 = (FGS541_25 == 0);
            Context.Assign("TP1_D6","TP1_D6_89",Context.CurrentMultiple(),Cond0);
        }
        
        // 228 English
        public static void TP1_D6_TP1_D6_228_Script(CurrentContextCS Context)
        {
            string spouseLabel1;
            string votreDemande;
            // The variable named spouseLabel1 holds the TheYear text; the YAYOR text is passed
            // twice, as the second and third FormatLabel arguments.
            spouseLabel1 = Context.GetSystemText("TheYear");
            votreDemande = Context.GetSystemText("YAYOR");
            Context.FormatLabel(spouseLabel1,votreDemande,votreDemande);
        }
        
        // 228 French
        public static void TP1_D6_TP1_D6_228_ScriptFr(CurrentContextCS Context)
        {
            string spouseLabel2;
            string votreDemande;
            // Same keys and argument order as the English 228 label, with the YAYOR text again
            // passed twice.
            spouseLabel2 = Context.GetSystemText("TheYear");
            votreDemande = Context.GetSystemText("YAYOR");
            Context.FormatLabel(spouseLabel2,votreDemande,votreDemande);
        }
        
        // I2D
        public static void TP1_D6_diag_H0481B_Script(CurrentContextCS Context)
        {
            // Script assigned to box TP1_D/diag_H0481B
            // ?Script#Script#TP1_D6_diag_H0481B_Script#
            decimal f474;
            bool l1;
            bool c852;
            bool internetQ855;
            bool bankQ856;
            bool chequeQ857;
            bool l2;
            decimal amt481;
            bool c857a;
            bool l3;
            bool l4;
            // The amount that gates this diagnostic is TP1_5 Ligne479, held in the variable f474;
            // nothing is flagged when it is below 2.
            f474 = Context.GetValue("TP1_5","Ligne479");
            l1 = (f474 >= 2);
            c852 = Context.GetValueBool("TP1_D6","Ligne481Later");
            internetQ855 = Context.GetValueBool("TP1_D6","Ligne481Internet");
            bankQ856 = Context.GetValueBool("TP1_D6","Ligne481Bank");
            chequeQ857 = Context.GetValueBool("TP1_D6","Ligne481Cheque");
            // Any one of the three payment-method boxes is enough to make l2 true.
            l2 = ((internetQ855 || bankQ856) || chequeQ857);
            amt481 = Context.GetValue("TP1_D6","Q481");
            c857a = (amt481 > 0);
            // A payment method counts only together with a positive Q481: Internet checked with
            // Q481 at 0 leaves l3 false.
            l3 = (l2 && c857a);
            // Checking Ligne481Later alone satisfies l4, whatever Q481 holds.
            l4 = (c852 || l3);
            bool OK3B;
            // True when the amount is at least 2 and neither route in l4 is taken. Ligne479 = 150
            // with nothing checked gives true; 150 with Bank checked and Q481 = 150 gives false;
            // 150 with Cheque checked but Q481 = 0 gives true; Ligne479 = 1.50 gives false in
            // every case.
            OK3B = (l1 && (l4 == false));
            // The result goes to form TP1_D under diag_H0481B, not to page TP1_D6 like the other
            // scripts.
            Context.Assign("TP1_D","diag_H0481B",Context.CurrentMultiple(),OK3B);
        }
        
        /// <summary>
        /// Draws the English page through IPrint with fixed coordinates and reads no form values.
        /// The caller's StringFormat is changed in place: Alignment is switched before most texts,
        /// and after the call it is left Far with LineAlignment Center.
        /// </summary>
        public static void TP1_D6_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // First framed group, 723 wide and 60 high at (47, 30). Rows use a fixed column
            // scheme: labels from x 49 over 560, the + or = sign at 615, the amount area from 629
            // to 710, and a black code badge at 735 (19 wide for two-digit codes) or 729 (30 wide
            // for three-digit line numbers).
            g.DrawRectangle(47, 30, 723, 60, 3, 0, "Installments", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.@Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Instalments payments", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 63f, 560f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Each badge is a black filled rectangle with white text drawn into the same
            // rectangle, Center aligned, so when a row moves both calls must get the same new
            // coordinates.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 63f, 30f, 16f));
            g.DrawString("453", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(729f, 63f, 30f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("\u00A0\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(-9f, 93f, 5f, 15f), sf, false);
            // The 462 group spans y 107 to 727; its rows start at y 171 and mostly step by 21, and
            // the underline list at the end of this method repeats each amount row's y plus 15.
            g.DrawRectangle(47, 107, 723, 620, 3, 0, "462 Other credits", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The Code 461 heading sits above the badge column in a box 38 wide and 32 high.
            g.DrawString("Code 461", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(726f, 128f, 38f, 32f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Refundable tax credit for medical expenses (Schedule B)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 171f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 171f, 13f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 171f, 19f, 16f));
            g.DrawString("01", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 171f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("\u00A0\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(-12f, 179f, 5f, 15f), sf, false);
            g.DrawString("Tax credit for caregivers (schedule H and TP-1029.8.61.64-V, if applicable)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 192f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 192f, 13f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 192f, 19f, 16f));
            g.DrawString("02", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 192f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Property tax refund for forest producers (Schedule E, part C)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 213f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 213f, 13f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 213f, 19f, 16f));
            g.DrawString("05", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 213f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax credit for adoption expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 234f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 234f, 13f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 234f, 19f, 16f));
            g.DrawString("06", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 234f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax credit for an on-the-job training period (form TP-1029.8.33.6-V) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 255f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 255f, 13f, 16f), sf, false);
            // Entry fields at x 629 are drawn only on some rows: codes 07, 08, 09, 15, 18 and 30
            // in the 462 list, then the 476 row, the spouse-transfer row, a full-width field at y
            // 546 and the 481 amount at x 666.
            g.FillUserEntryField(629, 255, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 255f, 19f, 16f));
            g.DrawString("07", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 255f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax credit for repayment of benefits  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 276f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 276f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 276, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 276f, 19f, 16f));
            g.DrawString("08", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 276f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax credit for income tax paid by an environmental trust (form CO-1029.8.36.53-V) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 297f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 297f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 297, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 297f, 19f, 16f));
            g.DrawString("09", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 297f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax credit for the reporting of tips (form TP-1029.8.33.13-V)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 318f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 318f, 13f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 318f, 19f, 16f));
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 318f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("\u00A0\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(-9f, 341f, 5f, 15f), sf, false);
            g.DrawString("Tax credit for the treatment of infertility (form TP-1029.8.66.2-V)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 339f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 339f, 13f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 339f, 19f, 16f));
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 339f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax credit for scientific research and experimental development (form RD-1029.7-v)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 360f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 360f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 360, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 360f, 19f, 16f));
            g.DrawString("15", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 360f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax credit for a top-level athlete  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 380f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 380f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 380, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 381f, 19f, 16f));
            g.DrawString("18", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 381f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax credit for income from an income-averaging annuity for artists   ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 401f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 401f, 13f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 402f, 19f, 16f));
            g.DrawString("19", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 402f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Independent living tax credit for seniors", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 425f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 425f, 13f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 425f, 19f, 16f));
            g.DrawString("24", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 425f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax credit for children’s activities", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 446f, 560f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 446f, 19f, 16f));
            g.DrawString("25", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 446f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 449f, 13f, 16f), sf, false);
            g.DrawString("Grant for seniors on an increase in municipal taxes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 467f, 560f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 467f, 19f, 16f));
            g.DrawString("29", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 467f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 470f, 13f, 16f), sf, false);
            // This label's box is 32 high, two text lines, so its + sign, entry field and code 30
            // badge are placed at y 504, the second line, and its underline at 519.
            g.DrawString("Tax credit for interest on a loan granted by a seller-lender and guaranteed by La Financière agricole du Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 488f, 560f, 32f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 504f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 504, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 504f, 19f, 16f));
            g.DrawString("30", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 504f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax credit for the upgrading of residential waste water treatment systems (TP-1029.AE)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 525f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 525f, 13f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 525f, 19f, 16f));
            g.DrawString("33", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 525f, 19f, 16f), sf, false);
            // Full-width field across the label column just above the total row; its last argument
            // is true, unlike the 81-wide amount fields.
            g.FillUserEntryField(49, 546, 560, 16, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Other credits (Line 462)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 562f, 560f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 562f, 13f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 562f, 19f, 16f));
            g.DrawString("99", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 562f, 19f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The refund rows use three-digit badges 474, 476 and 477 at x 729, 30 wide; 474, 476
            // and 477 are the TP1_5 and TP1_D6 lines that the error and accelerated-refund scripts
            // test.
            g.DrawString("Refund", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 587f, 565f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 587f, 30f, 16f));
            g.DrawString("474", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(729f, 587f, 30f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Check to transfer the refund to your spouse", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 608f, 565f, 16f), sf, true);
            g.DrawString("Refund transferred to your spouse", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 629f, 565f, 16f), sf, true);
            g.FillUserEntryField(629, 629, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 629f, 30f, 16f));
            g.DrawString("476", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(729f, 629f, 30f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Balance due", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 650f, 565f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 650f, 30f, 16f));
            g.DrawString("477", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(729f, 650f, 30f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Amount transferred by your spouse", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 671f, 565f, 16f), sf, true);
            g.FillUserEntryField(629, 671, 81, 16, false);
            // The 480 group starts at y 753 and is 300 high; nine bullet rows follow at a 22-pixel
            // step from y 802, the same count as the flags RAConditions sums.
            g.DrawRectangle(47, 753, 723, 300, 3, 0, "480 Accelerated refund", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("You may apply if you answer ALL the following questions:", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 783f, 610f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 802f, 15f, 15f), sf, false);
            // Each Yes or No answer is drawn at x 726, seven pixels below its bullet, at the same
            // y as the question text where a row has one.
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 809f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 824f, 15f, 15f), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 831f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 846f, 15f, 15f), sf, false);
            g.DrawString("Do you have a debt to the Ministère du Revenu du Québec or to any other government body?  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70f, 853f, 610f, 16f), sf, true);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 853f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 868f, 15f, 15f), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 875f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 890f, 15f, 15f), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 897f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 912f, 15f, 15f), sf, false);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 919f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 934f, 15f, 15f), sf, false);
            g.DrawString("Are you claiming, on line 474 of your return, a refund of $3,000 or less? ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70f, 941f, 610f, 16f), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 941f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 956f, 15f, 15f), sf, false);
            // The printed answer No corresponds to TP1_D6_89, which is true only when TP1_5
            // Ligne476 is 0.
            g.DrawString("Did you indicate an amount on line 476 of your return? ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70f, 963f, 610f, 16f), sf, true);
            g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 963f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 978f, 15f, 15f), sf, false);
            g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 985f, 27f, 16f), sf, false);
            g.DrawString("Check this box if you want to apply for the accelerated refund program  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51f, 1009f, 610f, 16f), sf, true);
            // The 481 group draws the cheque, financial institution, Internet and later-payment
            // labels and the amount field; the diag_H0481B script reads boxes with matching names
            // on this page.
            g.DrawRectangle(47, 1075, 723, 142, 3, 0, "481 Amount enclosed", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("A payment will be made within 5 days by", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 1101f, 610f, 16f), sf, false);
            g.DrawString("Cheque", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(374f, 1125f, 50f, 16f), sf, false);
            // Far alignment right-aligns the next two labels to the right edges of their
            // rectangles, x 572 and x 659.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Financial institution", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(452f, 1125f, 120f, 16f), sf, false);
            g.DrawString("Internet", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(609f, 1125f, 50f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Amount enclosed or deposited with your return  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 1149f, 610f, 16f), sf, true);
            g.FillUserEntryField(666, 1149, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("A payment will be made later", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(471f, 1173f, 188f, 16f), sf, false);
            // All rules are drawn last, over the text and fields: horizontal lines from 629 to 710
            // at each amount row's y plus 15, and vertical lines at x 692 through the amount area.
            g.DrawLine(TaxPens.Regular, 629, 78, 710, 78);
            g.DrawLine(TaxPens.Regular, 692, 63, 692, 79);
            g.DrawLine(TaxPens.Regular, 629, 186, 710, 186);
            g.DrawLine(TaxPens.Regular, 629, 207, 710, 207);
            g.DrawLine(TaxPens.Regular, 629, 228, 710, 228);
            g.DrawLine(TaxPens.Regular, 629, 249, 710, 249);
            g.DrawLine(TaxPens.Regular, 629, 270, 710, 270);
            g.DrawLine(TaxPens.Regular, 629, 291, 710, 291);
            g.DrawLine(TaxPens.Regular, 629, 312, 710, 312);
            g.DrawLine(TaxPens.Regular, 629, 333, 710, 333);
            g.DrawLine(TaxPens.Regular, 629, 354, 710, 354);
            g.DrawLine(TaxPens.Regular, 629, 375, 710, 375);
            g.DrawLine(TaxPens.Regular, 629, 395, 710, 395);
            g.DrawLine(TaxPens.Regular, 629, 416, 710, 416);
            g.DrawLine(TaxPens.Regular, 629, 440, 710, 440);
            g.DrawLine(TaxPens.Regular, 629, 461, 710, 461);
            g.DrawLine(TaxPens.Regular, 629, 482, 710, 482);
            g.DrawLine(TaxPens.Regular, 629, 519, 710, 519);
            g.DrawLine(TaxPens.Regular, 629, 540, 710, 540);
            g.DrawLine(TaxPens.Regular, 629, 577, 710, 577);
            // One vertical line spans the whole 462 list, from the code 01 row at 171 down to 578
            // past the total row, instead of one per row.
            g.DrawLine(TaxPens.Regular, 692, 171, 692, 578);
            g.DrawLine(TaxPens.Regular, 629, 599, 710, 599);
            g.DrawLine(TaxPens.Regular, 692, 584, 692, 600);
            g.DrawLine(TaxPens.Regular, 629, 644, 710, 644);
            g.DrawLine(TaxPens.Regular, 629, 686, 710, 686);
            g.DrawLine(TaxPens.Regular, 692, 629, 692, 687);
            g.DrawLine(TaxPens.Regular, 629, 665, 710, 665);
            g.DrawLine(TaxPens.Regular, 692, 650, 692, 666);
            // The 481 amount field at x 666 has its own underline at 1164 and a divider at x 729.
            g.DrawLine(TaxPens.Regular, 666, 1164, 747, 1164);
            g.DrawLine(TaxPens.Regular, 729, 1149, 729, 1165);
        }
        
        /// <summary>
        /// Same structure as TP1_D6_Paint with French text and its own coordinates; rows do not
        /// line up with the English ones (code 01 at y 164 instead of 171), so any layout change
        /// has to be made in both methods separately. The caller's StringFormat is again left with
        /// Alignment Far.
        /// </summary>
        public static void TP1_D6_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawRectangle(47, 30, 723, 65, 3, 0, "Acomptes provisionnels", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.@Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Impôt payé par acomptes provisionnels", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 61f, 560f, 16f), sf, true);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 61f, 30f, 16f));
            g.DrawString("453", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(729f, 61f, 30f, 16f), sf, false);
            g.DrawString("\u00A0\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(-9f, 93f, 5f, 15f), sf, false);
            // The environmental-trust label gets 32 pixels of height here and the next row starts
            // 41 below it instead of 21, so from code 10 on the French rows sit 13 lower than the
            // English ones and the group is 633 high against 620.
            g.DrawRectangle(47, 107, 723, 633, 3, 0, "462 Autres crédits d'impôt", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Code 461", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(726f, 128f, 38f, 32f), sf, false);
            // From here Alignment stays Near for the rest of the rows, badge text included, until
            // the total label sets Far.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Crédit d’impôt remboursable pour frais médicaux (annexe B) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 164f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 164f, 13f, 16f), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 164f, 19f, 16f));
            g.DrawString("01", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 164f, 19f, 16f), sf, false);
            g.DrawString("\u00A0\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(-12f, 179f, 5f, 15f), sf, false);
            g.DrawString("Crédit d’impôt pour personne aidante (Annexe H ) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 185f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 185f, 13f, 16f), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 185f, 19f, 16f));
            g.DrawString("02", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 185f, 19f, 16f), sf, false);
            g.DrawString("Remboursement de taxes foncières accordé aux producteurs forestiers (partie C de l'annexe E)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 206f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 206f, 13f, 16f), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 206f, 19f, 16f));
            g.DrawString("05", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 206f, 19f, 16f), sf, false);
            g.DrawString("Crédit d’impôt pour frais d’adoption", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 227f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 227f, 13f, 16f), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 227f, 19f, 16f));
            g.DrawString("06", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 227f, 19f, 16f), sf, false);
            g.DrawString("Crédit d’impôt pour stage en milieu de travail (form TP-1029.8.33.6) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 248f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 248f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 248, 81, 16, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 248f, 19f, 16f));
            g.DrawString("07", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 248f, 19f, 16f), sf, false);
            g.DrawString("Crédit d’impôt pour remboursement de prestations", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 269f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 269f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 269, 81, 16, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 269f, 19f, 16f));
            g.DrawString("08", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 269f, 19f, 16f), sf, false);
            g.DrawString("Crédit d’impôt relatif à l’impôt payé par une fiducie pour l’environnement (formulaire CO-1029.8.36.53) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 290f, 560f, 32f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 290f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 290, 81, 16, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 290f, 19f, 16f));
            g.DrawString("09", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 290f, 19f, 16f), sf, false);
            g.DrawString("Crédit d’impôt relatif à la déclaration des pourboires (formulaire TP-1029.8.33.13 V)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 331f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 331f, 13f, 16f), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 331f, 19f, 16f));
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 331f, 19f, 16f), sf, false);
            g.DrawString("\u00A0\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(-9f, 341f, 5f, 15f), sf, false);
            g.DrawString("Crédit d’impôt pour traitement de l’infertilité (formulaire TP-1029.8.66.2) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 352f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 352f, 13f, 16f), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 352f, 19f, 16f));
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 352f, 19f, 16f), sf, false);
            g.DrawString("Crédit d’impôt pour recherche scientifique et développement expérimental (formulaire RD-1029.7) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 373f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 373f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 373, 81, 16, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 373f, 19f, 16f));
            g.DrawString("15", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 373f, 19f, 16f), sf, false);
            g.DrawString("Crédit d’impôt pour athlète de haut niveau", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 393f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 393f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 393, 81, 16, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 394f, 19f, 16f));
            g.DrawString("18", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 394f, 19f, 16f), sf, false);
            g.DrawString("Crédit d’impôt relatif au revenu provenant d’une rente d’étalement pour artiste (RL-2 case C-9)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 414f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 414f, 13f, 16f), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 415f, 19f, 16f));
            g.DrawString("19", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 415f, 19f, 16f), sf, false);
            g.DrawString("Crédit d’impôt pour frais engagés par un aîné pour maintenir son autonomie", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 438f, 560f, 16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 438f, 13f, 16f), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 438f, 19f, 16f));
            g.DrawString("24", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 438f, 19f, 16f), sf, false);
            g.DrawString("Crédit d’impôt pour activités des enfants", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 459f, 560f, 16f), sf, true);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 459f, 19f, 16f));
            g.DrawString("25", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 459f, 19f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 462f, 13f, 16f), sf, false);
            g.DrawString("Subvention pour aînés relative à une hausse de taxes municipales", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 480f, 560f, 16f), sf, true);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 480f, 19f, 16f));
            g.DrawString("29", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 480f, 19f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 483f, 13f, 16f), sf, false);
            g.DrawString("Crédit d’impôt pour intérêts sur un prêt consenti par un vendeur-prêteur et garanti par La Financière agricole du Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 501f, 560f, 32f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 517f, 13f, 16f), sf, false);
            g.FillUserEntryField(629, 517, 81, 16, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 517f, 19f, 16f));
            g.DrawString("30", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 517f, 19f, 16f), sf, false);
            // This label is 32 high, so its + sign and code 33 badge move to y 554, its second
            // line.
            g.DrawString("Crédit pour mise aux normes d’installations d’assainissement des eaux usées résidentielles (TP-1029.AE)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 538f, 560f, 32f), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 554f, 13f, 16f), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 554f, 19f, 16f));
            g.DrawString("33", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 554f, 19f, 16f), sf, false);
            // The full-width field, total row and refund rows follow 30 pixels lower than their
            // English counterparts, 576 against 546 for the field.
            g.FillUserEntryField(49, 576, 560, 16, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Autres crédits (Ligne 462)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 592f, 560f, 16f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 592f, 13f, 16f), sf, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(735f, 598f, 19f, 16f));
            g.DrawString("99", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(735f, 598f, 19f, 16f), sf, false);
            g.DrawString("Remboursement", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 617f, 565f, 16f), sf, true);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 623f, 30f, 16f));
            g.DrawString("474", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(729f, 623f, 30f, 16f), sf, false);
            g.DrawString("Remboursement transféré au conjoint ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 638f, 565f, 16f), sf, true);
            g.DrawString("Saisissez le montant du remboursement transféré à votre conjoint", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 659f, 565f, 16f), sf, true);
            g.FillUserEntryField(629, 665, 81, 16, false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 665f, 30f, 16f));
            g.DrawString("476", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(729f, 665f, 30f, 16f), sf, false);
            g.DrawString("Remboursement ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 683f, 565f, 16f), sf, true);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 686f, 30f, 16f));
            g.DrawString("477", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(729f, 686f, 30f, 16f), sf, false);
            g.DrawString("Montant transféré par votre conjoint - consultez le guide avant d'inscrire un montant", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 707f, 565f, 16f), sf, true);
            g.FillUserEntryField(629, 707, 81, 16, false);
            // The 480 group starts at y 772, 19 lower than in English; its nine bullets step by 22
            // from y 837, and each Oui or Non answer shares its bullet's y instead of sitting
            // seven below it.
            g.DrawRectangle(47, 772, 723, 300, 3, 0, "480 Remboursement anticipé", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Vous pouvez demander le remboursement anticipé si vous cochez TOUTES les cases suivantes :", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 811f, 610f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 837f, 15f, 15f), sf, false);
            g.DrawString("Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 837f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 859f, 15f, 15f), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 859f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 881f, 15f, 15f), sf, false);
            g.DrawString("Avez-vous une dette envers le Ministère du revenu du Québec ou un autre organisme gouvernemental ? ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70f, 881f, 610f, 16f), sf, true);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 881f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 903f, 15f, 15f), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 903f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 925f, 15f, 15f), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 925f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 947f, 15f, 15f), sf, false);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 947f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 969f, 15f, 15f), sf, false);
            g.DrawString("Avez-vous demandez, à la ligne 474 de votre déclaration, un remboursement de 3 000 $ ou moins ? ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70f, 969f, 610f, 16f), sf, true);
            g.DrawString("Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 969f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 991f, 15f, 15f), sf, false);
            g.DrawString("Avez-vous inscrit un montant à la ligne 476 ?  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70f, 991f, 610f, 16f), sf, true);
            g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 991f, 27f, 16f), sf, false);
            g.DrawString("•", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 1013f, 15f, 15f), sf, false);
            g.DrawString("Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(726f, 1013f, 27f, 16f), sf, false);
            g.DrawString("Cochez si vous voulez prendre avantage du programme de remboursement anticipé ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51f, 1037f, 610f, 16f), sf, true);
            // The 481 group at y 1089 mirrors the English one with French labels; its amount field
            // moves to y 1167 and the later-payment label gets a wider rectangle from x 415.
            g.DrawRectangle(47, 1089, 723, 142, 3, 0, "481 Somme versée", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Un paiement sera effectué dans les 5 jours par", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 1119f, 610f, 16f), sf, false);
            g.DrawString("Chèque", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(374f, 1130f, 50f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Institution financière", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(452f, 1130f, 120f, 16f), sf, false);
            g.DrawString("Internet", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(609f, 1130f, 50f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Somme versée ou déposée avec votre déclaration ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 1167f, 610f, 16f), sf, true);
            g.FillUserEntryField(666, 1167, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Un paiement sera effectué plus tard.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415f, 1191f, 246f, 16f), sf, false);
            // Rules follow the French rows: underlines at each amount row's y plus 15, for example
            // 346 under code 10 at 331, and vertical dividers at x 692.
            g.DrawLine(TaxPens.Regular, 629, 76, 710, 76);
            g.DrawLine(TaxPens.Regular, 692, 61, 692, 77);
            g.DrawLine(TaxPens.Regular, 629, 179, 710, 179);
            g.DrawLine(TaxPens.Regular, 629, 200, 710, 200);
            g.DrawLine(TaxPens.Regular, 629, 221, 710, 221);
            g.DrawLine(TaxPens.Regular, 629, 242, 710, 242);
            g.DrawLine(TaxPens.Regular, 629, 263, 710, 263);
            g.DrawLine(TaxPens.Regular, 629, 284, 710, 284);
            g.DrawLine(TaxPens.Regular, 629, 305, 710, 305);
            g.DrawLine(TaxPens.Regular, 629, 346, 710, 346);
            g.DrawLine(TaxPens.Regular, 629, 367, 710, 367);
            g.DrawLine(TaxPens.Regular, 629, 388, 710, 388);
            g.DrawLine(TaxPens.Regular, 629, 408, 710, 408);
            g.DrawLine(TaxPens.Regular, 629, 429, 710, 429);
            g.DrawLine(TaxPens.Regular, 629, 453, 710, 453);
            g.DrawLine(TaxPens.Regular, 629, 474, 710, 474);
            g.DrawLine(TaxPens.Regular, 629, 495, 710, 495);
            g.DrawLine(TaxPens.Regular, 629, 532, 710, 532);
            g.DrawLine(TaxPens.Regular, 629, 569, 710, 569);
            g.DrawLine(TaxPens.Regular, 629, 613, 710, 613);
            // The long vertical divider runs from the code 01 row at 164 to 614, past the total
            // row.
            g.DrawLine(TaxPens.Regular, 692, 164, 692, 614);
            g.DrawLine(TaxPens.Regular, 629, 635, 710, 635);
            g.DrawLine(TaxPens.Regular, 692, 620, 692, 636);
            g.DrawLine(TaxPens.Regular, 629, 680, 710, 680);
            g.DrawLine(TaxPens.Regular, 629, 722, 710, 722);
            g.DrawLine(TaxPens.Regular, 692, 665, 692, 723);
            g.DrawLine(TaxPens.Regular, 629, 701, 710, 701);
            g.DrawLine(TaxPens.Regular, 692, 686, 692, 702);
            // Underline and divider for the 481 amount field at y 1167, matching its 81-wide field
            // at x 666.
            g.DrawLine(TaxPens.Regular, 666, 1182, 747, 1182);
            g.DrawLine(TaxPens.Regular, 729, 1167, 729, 1183);
        }
    }
}
