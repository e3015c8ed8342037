/*
 * Fills fields of the E2QC_1 form from values held on other forms (K_2, K_1, K_WS, TP1_1, L_M,
 * LM_53, N, E2, T5004, TPF1086W) and from system values. Each static script takes a
 * CurrentContextCS and reads its inputs through GetValue, GetValueBool, GetValueStr,
 * GetSystemValue or IfForm. It then gates or combines those inputs, and usually passes a numeric
 * result through Context.Round(…, 2). Finally it writes one E2QC_1 field through Context.Assign,
 * for the instance that CurrentMultiple returns. No script reads an E2QC_1 field or shares state
 * with another, so they can run in any order relative to each other; each result depends only on
 * what the source fields and system values hold when it runs.
 */
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// This scripts class adds, extends or overrides runtime functionality of 
    /// the tax form named E2QC_1.
    /// The base functionality is set in the " E2QC_1.cs" file.
    /// </summary>
    internal sealed partial class E2QC_1
    {
        /// <summary>
        /// Calculate value of remote cash report number 38
        /// </summary>
        public static void E2QC_1_E2QC_K811_Script(CurrentContextCS Context)
        { 
          // The two K_2 amounts are added before any rounding. Sub-cent parts therefore combine
          // first: 100.004 and 50.004 give 150.008, which rounds to 150.01, while rounding each
          // part first would give 100.00 + 50.00 = 150.00.
          decimal LASTYEARRESIDENCEMOVERCOSTSACCONJOINT = Context.GetValue("K_2", "K_2_48");
          decimal LASTYEARRESIDENCEMOVERCOSTSACCOMINOR = Context.GetValue("K_2", "K_2_49");
          
          decimal DodgeALLOWANCE = (LASTYEARRESIDENCEMOVERCOSTSACCONJOINT + LASTYEARRESIDENCEMOVERCOSTSACCOMINOR);
          
          // The target instance comes from Context.CurrentMultiple() rather than a fixed index.
          // Every script in this class writes its result this way.
          decimal E2QC_K811 = Context.Round(DodgeALLOWANCE, 2);
          Context.Assign("E2QC_1", "E2QC_K811", Context.CurrentMultiple(), E2QC_K811);
        }
        
        /// <summary>
        /// Calculate value of remote cash report number 40
        /// </summary>
        public static void E2QC_1_E2QC_K82_Script(CurrentContextCS Context)
        { 
          // Last year's net income (Ligne48K on K_1) is compared against the system value
          // kMaxtuitiontransfer to decide whether K_2_50 is carried over at all.
          decimal LASTYEARFEDERALNETINCOME = Context.GetValue("K_1", "Ligne48K");
          decimal MAXQUEBECSCHOLARSHIPLOANREPAYMENTTRANSFERAMOUNT = Context.GetSystemValue("kMaxtuitiontransfer");
          
          // Income at or below the threshold yields 0, and K_2_50 is not read. Only income
          // strictly above the threshold copies K_2_50. For example, with a threshold of 30000, an
          // income of 20000 or 30000 gives 0, while 30001 gives the K_2_50 value.
          decimal TUITIONDEFICITAMOUNTTRANSFERED = ((LASTYEARFEDERALNETINCOME <= MAXQUEBECSCHOLARSHIPLOANREPAYMENTTRANSFERAMOUNT) ? 0 : Context.GetValue("K_2", "K_2_50"));
          
          // Rounding is applied after the threshold choice, so the 0 branch stays exactly 0.
          decimal E2QC_K82 = Context.Round(TUITIONDEFICITAMOUNTTRANSFERED, 2);
          Context.Assign("E2QC_1", "E2QC_K82", Context.CurrentMultiple(), E2QC_K82);
        }

        /// <summary>
        /// Calculate value of remote cash report number 44
        /// </summary>
        public static void E2QC_1_E2QC_K791_Script(CurrentContextCS Context)
        { 
          // Ligne791K is added to K_2_38, and only the sum is rounded. The written value is the
          // rounded total, not a sum of separately rounded parts.
          decimal K_2X38a = Context.GetValue("K_2", "K_2_38");
          decimal K_2Line791K = Context.GetValue("K_2", "Ligne791K");
          
          decimal E2QC_K791 = Context.Round(K_2X38a + K_2Line791K, 2);
          Context.Assign("E2QC_1", "E2QC_K791", Context.CurrentMultiple(), E2QC_K791);
        }

        /// <summary>
        /// Calculate value of remote cash report number 52
        /// </summary>
        public static void E2QC_1_E2QC_K831_Script(CurrentContextCS Context)
        { 
          // Same sum-then-round pattern as E2QC_K791, here combining Ligne83K and Ligne831K from
          // K_2.
          decimal K_2X83K = Context.GetValue("K_2", "Ligne83K");
          decimal K_2X831K = Context.GetValue("K_2", "Ligne831K");
          
          decimal E2QC_K831 = Context.Round(K_2X83K + K_2X831K, 2);
          Context.Assign("E2QC_1", "E2QC_K831", Context.CurrentMultiple(), E2QC_K831);
        }
        
        /// <summary>
        /// Calculate value of remote cash report number 58
        /// </summary>
        public static void E2QC_1_E2QC_K84_Script(CurrentContextCS Context)
        { 
          // Plain copy of Ligne84K with rounding. There is no gate, so zero or negative values
          // pass through unchanged apart from rounding.
          decimal K_2X84K = Context.GetValue("K_2", "Ligne84K");
          
          decimal E2QC_K84 = Context.Round(K_2X84K, 2);
          Context.Assign("E2QC_1", "E2QC_K84", Context.CurrentMultiple(), E2QC_K84);
        }

        /// <summary>
        /// Calculate value of remote cash report number 60
        /// </summary>
        public static void E2QC_1_E2QC_K85_Script(CurrentContextCS Context)
        {

            // Plain rounded copy of Ligne85K from K_2, with no condition on its sign or size.
            decimal K_2X85K = Context.GetValue("K_2", "Ligne85K");

            decimal E2QC_K85 = Context.Round(K_2X85K, 2);
            Context.Assign("E2QC_1", "E2QC_K85", Context.CurrentMultiple(), E2QC_K85);
        }
        
        /// <summary>
        /// Calculate value of remote cash report number 61
        /// </summary>
        public static void E2QC_1_E2QC_K86_Script(CurrentContextCS Context)
        { 
          // Plain rounded copy of K_2_62. A zero source writes 0 rather than leaving the field
          // untouched.
          decimal ADOPTIONEXPENSESFORACHIL = Context.GetValue("K_2", "K_2_62");
          
          decimal E2QC_K86 = Context.Round(ADOPTIONEXPENSESFORACHIL, 2);
          Context.Assign("E2QC_1", "E2QC_K86", Context.CurrentMultiple(), E2QC_K86);
        }

        /// <summary>
        /// Calculate Quebec K83
        /// </summary>
        public static void E2QC_1_E2QC_K83_Script(CurrentContextCS Context)
        { 
          // Adds K_2_54 and K_2_55 before rounding, in the same way as the other two-field sums in
          // this class.
          decimal K_2X54 = Context.GetValue("K_2", "K_2_54");
          decimal K_2X55 = Context.GetValue("K_2", "K_2_55");
          
          decimal E2QC_K83 = Context.Round(K_2X54 + K_2X55, 2);
          Context.Assign("E2QC_1", "E2QC_K83", Context.CurrentMultiple(), E2QC_K83);
        }

        /// <summary>
        /// Calculate value of remote cash report number 68
        /// </summary>
        public static void E2QC_1_E2QC_K88_Script(CurrentContextCS Context)
        {

            // Plain rounded copy of K_2_68 into E2QC_K88.
            decimal TOTALRRSPCONTRIBUTIONS = Context.GetValue("K_2", "K_2_68");

            decimal E2QC_K88 = Context.Round(TOTALRRSPCONTRIBUTIONS, 2);
            Context.Assign("E2QC_1", "E2QC_K88", Context.CurrentMultiple(), E2QC_K88);
        }
        
        /// <summary>
        /// Calculate value of remote cash report number 69
        /// </summary>
        public static void E2QC_1_E2QC_K89_Script(CurrentContextCS Context)
        { 
          // Plain rounded copy of K_2_69 into E2QC_K89.
          decimal TOTALONEWITHDRAWALOFRRSPAMOUNTS = Context.GetValue("K_2", "K_2_69");
          
          decimal E2QC_K89 = Context.Round(TOTALONEWITHDRAWALOFRRSPAMOUNTS, 2);
          Context.Assign("E2QC_1", "E2QC_K89", Context.CurrentMultiple(), E2QC_K89);
        }

        /// <summary>
        /// Calculate value of remote cash report number 70
        /// </summary>
        public static void E2QC_1_E2QC_K90_Script(CurrentContextCS Context)
        {

            // Plain rounded copy of Ligne90K from K_2 into E2QC_K90.
            decimal K_2X90K = Context.GetValue("K_2", "Ligne90K");

            decimal E2QC_K90 = Context.Round(K_2X90K, 2);
            Context.Assign("E2QC_1", "E2QC_K90", Context.CurrentMultiple(), E2QC_K90);
        }
        
        /// <summary>
        /// Calculate value of remote cash report number 72
        /// </summary>
        public static void E2QC_1_E2QC_K87_Script(CurrentContextCS Context)
        { 
          // Unlike the copies above, E2QC_K87 does not take an amount from K_2. It writes the
          // system value kQcKcMaxPremium unless the ExcludeK field on K_WS rules it out.
          decimal BOXOUTSIDEK = Context.GetValue("K_WS", "ExcludeK");
          
          // Only an ExcludeK value equal to 1 suppresses the amount. Values of 0, 2 or anything
          // else yield kQcKcMaxPremium. Because the comparison is a decimal equality, 1.0 also
          // counts as 1.
          decimal TOTALPRIVATEHEALTHINSURANCEPREMIUMS = ((BOXOUTSIDEK == 1) ? 0 : Context.GetSystemValue("kQcKcMaxPremium"));
          
          decimal E2QC_K87 = Context.Round(TOTALPRIVATEHEALTHINSURANCEPREMIUMS, 2);
          Context.Assign("E2QC_1", "E2QC_K87", Context.CurrentMultiple(), E2QC_K87);
        }

        ///<summary>
        /// Calculate value of remote cash report number 73
        /// </summary>
        public static void E2QC_1_E2QC_K93_Script(CurrentContextCS Context)
        {
            // Plain rounded copy of K_2_75 into E2QC_K93.
            decimal CHILDRENSFITNESSCREDIT = Context.GetValue("K_2", "K_2_75");

            decimal E2QC_K93 = Context.Round(CHILDRENSFITNESSCREDIT, 2);
            Context.Assign("E2QC_1", "E2QC_K93", Context.CurrentMultiple(), E2QC_K93);
        }

        /// <summary>
        /// Calculate Quebec K96
        /// </summary>
        public static void E2QC_1_E2QC_K96_Script(CurrentContextCS Context)
        {
            // Residency is read as a boolean from Ligne12 on TP1_1. It decides whether K_2_82 is
            // used at all.
            bool QUEBECRESIDENT = Context.GetValueBool("TP1_1", "Ligne12");

            // K_2_82 is read and rounded only for residents. Non-residents get 0, and the K_2
            // field is not read.
            decimal CHILDRENSCULTURALDEVELOPMENTCREDIT = (QUEBECRESIDENT ? Context.Round(Context.GetValue("K_2", "K_2_82"), 2) : 0);

            // This test repeats the one above, so the written value is the rounded K_2_82 for
            // residents and 0 for everyone else.
            decimal E2QC_K96 = (QUEBECRESIDENT ? CHILDRENSCULTURALDEVELOPMENTCREDIT : 0);
            Context.Assign("E2QC_1", "E2QC_K96", Context.CurrentMultiple(), E2QC_K96);
        }

        /// <summary>
        /// Calculate Quebec K97
        /// </summary>
        public static void E2QC_1_E2QC_K97_Script(CurrentContextCS Context)
        {
            // Plain rounded copy of Ligne97K from K_2 into E2QC_K97.
            decimal K_2X97K = Context.GetValue("K_2", "Ligne97K");

            decimal E2QC_K97 = Context.Round(K_2X97K, 2);
            Context.Assign("E2QC_1", "E2QC_K97", Context.CurrentMultiple(), E2QC_K97);
        }
        
        /// <summary>
        /// Calculate Quebec K98
        /// </summary>
        public static void E2QC_1_E2QC_K98_Script(CurrentContextCS Context)
        { 
          // Plain rounded copy of Ligne98K from K_2 into E2QC_K98.
          decimal K_2X98K = Context.GetValue("K_2", "Ligne98K");
          
          decimal E2QC_K98 = Context.Round(K_2X98K, 2);
          Context.Assign("E2QC_1", "E2QC_K98", Context.CurrentMultiple(), E2QC_K98);
        }

        /// <summary>
        /// Calculate Quebec K94
        /// </summary>
        public static void E2QC_1_E2QC_K94_Script(CurrentContextCS Context)
        {
            // These locals start at 0, so a non-resident, or a resident who fails the inner tests,
            // falls through to writing 0.
            decimal MARITALSTATUS = 0;
            decimal TEMPMRQEMPLOYEE = 0;
            decimal PREMIUMSDEDUCTIBLEFROMINCOME = 0;
            bool QUEBECRESIDENT = Context.GetValueBool("TP1_1", "Ligne12");
            decimal TEMP = 0;


            // For a non-resident, neither MaritalStatus nor any K_WS field is read, and the output
            // stays 0.
            if (QUEBECRESIDENT)
            {
                MARITALSTATUS = Context.GetSystemValue("MaritalStatus");
                bool EXCLUDEK = Context.GetValueBool("K_WS", "Box20K");
                // ALLOWPREMIUMS is true for a MaritalStatus system value below 3. For example, 2
                // allows premiums and 3 blocks them.
                bool ALLOWPREMIUMS = MARITALSTATUS < 3;

                // Both the Box20K flag and the marital status test must pass before ExcludeK and
                // the premium system value are consulted.
                if (EXCLUDEK && ALLOWPREMIUMS)
                {
                    decimal BOXOUTSIDEK = Context.GetValue("K_WS", "ExcludeK");
                    // Worked example: with ExcludeK 0 and MaritalStatus 1, the inner condition is
                    // true, so NOTDISQUALIFIED is false and the premium becomes kQcKcMaxPremium.
                    // With ExcludeK 1, the condition is false, so NOTDISQUALIFIED is true and the
                    // premium is 0.
                    bool NOTDISQUALIFIED = ((BOXOUTSIDEK != 1) && (MARITALSTATUS <= 2)) ? false : true;
                    PREMIUMSDEDUCTIBLEFROMINCOME = (NOTDISQUALIFIED) ? 0 : Context.GetSystemValue("kQcKcMaxPremium");
                }
                // This repeats the gate of the block above. TEMP is the premium only when that
                // block ran, and stays 0 when Box20K is false or marital status is 3 or more.
                TEMP = (EXCLUDEK && ALLOWPREMIUMS) ? PREMIUMSDEDUCTIBLEFROMINCOME : 0;
                // Rounding happens only inside the resident branch. Otherwise TEMPMRQEMPLOYEE
                // keeps its initial 0.
                TEMPMRQEMPLOYEE = Context.Round(TEMP, 2);
               
            }

            // The final resident test again picks between the rounded premium and 0. The value is
            // assigned directly, without a second rounding.
            decimal HEALTHPREMIUMSANDONEQUEBECPRIVATEINSURANCE = (QUEBECRESIDENT ? TEMPMRQEMPLOYEE : 0);
            Context.Assign("E2QC_1", "E2QC_K94", Context.CurrentMultiple(), HEALTHPREMIUMSANDONEQUEBECPRIVATEINSURANCE);
        }

        /// <summary>
        /// Calculate Quebec K591
        /// </summary>
        public static void E2QC_1_E2QC_K591_Script(CurrentContextCS Context)
        {
            // E2QC_K591 produces a code string rather than an amount. The MedEQC_K59 amount on
            // K_WS only decides whether the code is taken.
            decimal QCKCAmount = Context.GetValue("K_WS", "MedEQC_K59");
            string MedPenCode = string.Empty;
            // QEF2_10 is read only when the amount is strictly positive. A zero or negative amount
            // leaves the code as the empty string.
            if (QCKCAmount > 0)
            {
                MedPenCode = Context.GetValueStr("K_WS", "QEF2_10");
            }

            // This repeats the guard above, so the output is either the QEF2_10 string or "".
            string PORTIONCODE = QCKCAmount > 0 ? MedPenCode : "";

            Context.Assign("E2QC_1", "E2QC_K591", Context.CurrentMultiple(), PORTIONCODE);
        }

        /// <summary>
        /// Calculate Quebec K731
        /// </summary>
        public static void E2QC_1_E2QC_K731_Script(CurrentContextCS Context)
        {
            // E2QC_K731 picks one code string from several K_WS flags. The whole selection runs
            // only when Ligne48K on K_1 is strictly positive.
            decimal TESTFEDERALNETINCOME = Context.GetValue("K_1", "Ligne48K");
            bool EFFORTTOSAVEELIGIBLE = false;
            string FIRSTHOMEPORTIONCODE = string.Empty;
            string SECONDHOMEPORTIONCODE = string.Empty;
            string THIRDHOMEPORTIONCODE = string.Empty;
            string FORTHHOMEPORTIONCODE = string.Empty;
            string FAPMIRTHCODE = string.Empty;
            string PORTIONCODE = string.Empty;
            bool QUEBECRESIDENT = false;

            bool ATTACHMENTQEF32BC_A = false;
            bool ATTACHMENTQEF32BC_B = false;
            bool ATTACHMENTQEF32BC_C = false;
            bool ATTACHMENTQEF32BC_D = false;

            // A zero or negative Ligne48K skips every read below and leaves PORTIONCODE empty.
            if (TESTFEDERALNETINCOME > 0)
            {

                //1) Determine if resident is Quebec Resident
                QUEBECRESIDENT = Context.GetValueBool("TP1_1", "Ligne12");

                if (QUEBECRESIDENT)
                {
                    //2) Determine if K_2 = "1" then EFFORTTOSAVEELIGIBLE = True
                    EFFORTTOSAVEELIGIBLE = Context.GetValueBool("K_2", "Ligne73K");
                }

                //X=> If conditions are met then check codes
                if (QUEBECRESIDENT && EFFORTTOSAVEELIGIBLE)
                {
                    //00------------ Determine if monetory values are entered in 
                    ATTACHMENTQEF32BC_A = Context.GetValueBool("K_WS", "QEF2_3");
                    // The four flags QEF2_3, QEF2_5, QEF2_7 and QEF2_9 are read only for a
                    // resident with Ligne73K set. The nested tests below give them priority in
                    // that order.
                    ATTACHMENTQEF32BC_B = Context.GetValueBool("K_WS", "QEF2_5");
                    ATTACHMENTQEF32BC_C = Context.GetValueBool("K_WS", "QEF2_7");
                    ATTACHMENTQEF32BC_D = Context.GetValueBool("K_WS", "QEF2_9");

                    //11 -------- NO MONETORY VALUES
                    if (!ATTACHMENTQEF32BC_A)
                    {
                        // This level is reached only when the QEF2_3 flag is false. When that flag
                        // is set, "1" wins regardless of the others.
                        if (!ATTACHMENTQEF32BC_B)
                        {
                            if (!ATTACHMENTQEF32BC_C)
                            {
                                if (!ATTACHMENTQEF32BC_D)
                                {
                                    // QEF2_11 is read only when all four flags are false. Its
                                    // string is the fallback code passed up through every level.
                                    FAPMIRTHCODE = Context.GetValueStr("K_WS", "QEF2_11");
                                }
                                // Each level takes its own digit when its flag is set; otherwise
                                // it passes up the code chosen by the level below.
                                FORTHHOMEPORTIONCODE = ATTACHMENTQEF32BC_D ? "4" : FAPMIRTHCODE;
                            }
                            THIRDHOMEPORTIONCODE = ATTACHMENTQEF32BC_C ? "3" : FORTHHOMEPORTIONCODE;
                        }
                        SECONDHOMEPORTIONCODE = ATTACHMENTQEF32BC_B ? "2" : THIRDHOMEPORTIONCODE;
                    }
                    // Worked example: A false, B true and C true skips the C/D block, so SECOND is
                    // "2" and FIRST is "2". With A true, nothing inside runs and FIRST is "1".
                    // With all four false, the QEF2_11 string reaches FIRST.
                    FIRSTHOMEPORTIONCODE = ATTACHMENTQEF32BC_A ? "1" : SECONDHOMEPORTIONCODE;

                    //X=> move FirstHomePortionCode to FinalHomeBuyerPortionCode
                    PORTIONCODE = EFFORTTOSAVEELIGIBLE ? FIRSTHOMEPORTIONCODE : "";
                }
            }


            // The income test is repeated at the end, so non-positive income always writes "", and
            // a positive income writes whatever PORTIONCODE holds (possibly "").
            string FinalFirstHomeBuyeractionCode = TESTFEDERALNETINCOME > 0 ? PORTIONCODE : "";
            Context.Assign("E2QC_1", "E2QC_K731", Context.CurrentMultiple(), FinalFirstHomeBuyeractionCode);
        }

        /// <summary>
        /// Calculate value of TP-1 remote cash report number 10
        /// </summary>
        public static void E2QC_1_L_PreCond_Script(CurrentContextCS Context)
        {
            // The L precondition flag is true only when IfForm("L_M") is true and bBankrupt is not
            // above 0.
            bool L_MX000M_PreCond = Context.IfForm("L_M");

            decimal BANKRUPTCYINQUEBEC = Context.GetSystemValue("bBankrupt");


            // A bBankrupt of 0 or below counts as not bankrupt. For example, with L_M present and
            // bBankrupt 1, the flag is false; with bBankrupt 0, it follows IfForm.
            bool L_PreCond = L_MX000M_PreCond && !(BANKRUPTCYINQUEBEC > 0);
            Context.Assign("E2QC_1", "L_PreCond", Context.CurrentMultiple(), L_PreCond);
        }
        
        /// <summary>
        /// Rounded copy of Line5354 from form E2. Unlike the K scripts, the source here is an E2
        /// field.
        /// </summary>
        public static void E2QC_1_E2QC_LF53540_Script(CurrentContextCS Context)
        { 
          decimal E2X5354 = Context.GetValue("E2", "Line5354");
          
          decimal E2QC_LF53540 = Context.Round(E2X5354, 2);
          Context.Assign("E2QC_1", "E2QC_LF53540", Context.CurrentMultiple(), E2QC_LF53540);
        }
        
        /// <summary>
        /// Rounded copy of Line6765 from form T5004 into E2QC_LF67650.
        /// </summary>
        public static void E2QC_1_E2QC_LF67650_Script(CurrentContextCS Context)
        { 
          decimal T5004X6765 = Context.GetValue("T5004", "Line6765");
          
          decimal E2QC_LF67650 = Context.Round(T5004X6765, 2);
          Context.Assign("E2QC_1", "E2QC_LF67650", Context.CurrentMultiple(), E2QC_LF67650);
        }
        
        /// <summary>
        /// Calculate L001
        /// </summary>
        public static void E2QC_1_E2QC_L12_Script(CurrentContextCS Context)
        { 
          // The L scripts from here down to E2QC_L40 each copy one L_M field and round it, with no
          // gate. The source field names differ per target, such as Ligne161L for E2QC_L161.
          decimal L_MX001L = Context.GetValue("L_M", "Ligne12L");
          
          decimal E2QC_L12 = Context.Round(L_MX001L, 2);
          Context.Assign("E2QC_1", "E2QC_L12", Context.CurrentMultiple(), E2QC_L12);
        }
        
        /// <summary>
        /// Calculate L002
        /// </summary>
        public static void E2QC_1_E2QC_L13_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne13L from L_M; zero and negative values pass through.
          decimal L_MX002L = Context.GetValue("L_M", "Ligne13L");
          
          decimal E2QC_L13 = Context.Round(L_MX002L, 2);
          Context.Assign("E2QC_1", "E2QC_L13", Context.CurrentMultiple(), E2QC_L13);
        }

        /// <summary>
        /// Calculate L003
        /// </summary>
        public static void E2QC_1_E2QC_L14_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne14L from L_M into E2QC_L14.
            decimal L_MX003L = Context.GetValue("L_M", "Ligne14L");

            decimal E2QC_L14 = Context.Round(L_MX003L, 2);
            Context.Assign("E2QC_1", "E2QC_L14", Context.CurrentMultiple(), E2QC_L14);
        }

        /// <summary>
        /// Calculate L004
        /// </summary>
        public static void E2QC_1_E2QC_L15_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne15L from L_M into E2QC_L15.
            decimal L_MX004L = Context.GetValue("L_M", "Ligne15L");

            decimal E2QC_L15 = Context.Round(L_MX004L, 2);
            Context.Assign("E2QC_1", "E2QC_L15", Context.CurrentMultiple(), E2QC_L15);
        }

        /// <summary>
        /// Calculate L005
        /// </summary>
        public static void E2QC_1_E2QC_L16_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne16L from L_M into E2QC_L16.
            decimal L_MX005L = Context.GetValue("L_M", "Ligne16L");

            decimal E2QC_L16 = Context.Round(L_MX005L, 2);
            Context.Assign("E2QC_1", "E2QC_L16", Context.CurrentMultiple(), E2QC_L16);
        }

        /// <summary>
        /// Calculate L006
        /// </summary>
        public static void E2QC_1_E2QC_L161_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne161L from L_M into E2QC_L161.
            decimal L_MX006L = Context.GetValue("L_M", "Ligne161L");
            
            decimal E2QC_L161 = Context.Round(L_MX006L, 2);
            Context.Assign("E2QC_1", "E2QC_L161", Context.CurrentMultiple(), E2QC_L161);
        }

        /// <summary>
        /// Calculate L007
        /// </summary>
        public static void E2QC_1_E2QC_L22_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne22L from L_M into E2QC_L22.
            decimal L_MX007L = Context.GetValue("L_M", "Ligne22L");
            
            decimal E2QC_L22 = Context.Round(L_MX007L, 2);
            Context.Assign("E2QC_1", "E2QC_L22", Context.CurrentMultiple(), E2QC_L22);
        }

        /// <summary>
        /// Calculate L008
        /// </summary>
        public static void E2QC_1_E2QC_L23_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne23L from L_M into E2QC_L23.
            decimal L_MX008L = Context.GetValue("L_M", "Ligne23L");
            
            decimal E2QC_L23 = Context.Round(L_MX008L, 2);
            Context.Assign("E2QC_1", "E2QC_L23", Context.CurrentMultiple(), E2QC_L23);
        }
        
        /// <summary>
        /// Calculate L009
        /// </summary>
        public static void E2QC_1_E2QC_L24_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne24L from L_M into E2QC_L24.
          decimal L_MX009L = Context.GetValue("L_M", "Ligne24L");
          
          decimal E2QC_L24 = Context.Round(L_MX009L, 2);
          Context.Assign("E2QC_1", "E2QC_L24", Context.CurrentMultiple(), E2QC_L24);
        }

        /// <summary>
        /// Calculate L010
        /// </summary>
        public static void E2QC_1_E2QC_L25_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne25L from L_M into E2QC_L25.
            decimal L_MX010L = Context.GetValue("L_M", "Ligne25L");
            
            decimal E2QC_L25 = Context.Round(L_MX010L, 2);
            Context.Assign("E2QC_1", "E2QC_L25", Context.CurrentMultiple(), E2QC_L25);
        }

        /// <summary>
        /// Calculate L011
        /// </summary>
        public static void E2QC_1_E2QC_L26_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne26L from L_M into E2QC_L26.
            decimal L_MX011L = Context.GetValue("L_M", "Ligne26L");
            
            decimal E2QC_L26 = Context.Round(L_MX011L, 2);
            Context.Assign("E2QC_1", "E2QC_L26", Context.CurrentMultiple(), E2QC_L26);
        }

        /// <summary>
        /// Calculate L012
        /// </summary>
        public static void E2QC_1_E2QC_L261_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne261L from L_M into E2QC_L261.
            decimal L_MX012L = Context.GetValue("L_M", "Ligne261L");
            
            decimal E2QC_L261 = Context.Round(L_MX012L, 2);
            Context.Assign("E2QC_1", "E2QC_L261", Context.CurrentMultiple(), E2QC_L261);
        }
        
        /// <summary>
        /// Calculate L013
        /// </summary>
        public static void E2QC_1_E2QC_L27_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne27L from L_M into E2QC_L27.
          decimal L_MX013L = Context.GetValue("L_M", "Ligne27L");
          
          decimal E2QC_L27 = Context.Round(L_MX013L, 2);
          Context.Assign("E2QC_1", "E2QC_L27", Context.CurrentMultiple(), E2QC_L27);
        }
        
        /// <summary>
        /// Calculate L014
        /// </summary>
        public static void E2QC_1_E2QC_L28_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne28L from L_M into E2QC_L28.
          decimal L_MX014L = Context.GetValue("L_M", "Ligne28L");
          
          decimal E2QC_L28 = Context.Round(L_MX014L, 2);
          Context.Assign("E2QC_1", "E2QC_L28", Context.CurrentMultiple(), E2QC_L28);
        }
        
        /// <summary>
        /// Calculate L015
        /// </summary>
        public static void E2QC_1_E2QC_L29_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne29L from L_M into E2QC_L29.
          decimal L_MX015L = Context.GetValue("L_M", "Ligne29L");
          
          decimal E2QC_L29 = Context.Round(L_MX015L, 2);
          Context.Assign("E2QC_1", "E2QC_L29", Context.CurrentMultiple(), E2QC_L29);
        }
        
        /// <summary>
        /// Calculate L016
        /// </summary>
        public static void E2QC_1_E2QC_L30_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne30L from L_M into E2QC_L30.
          decimal L_MX016L = Context.GetValue("L_M", "Ligne30L");
          
          decimal E2QC_L30 = Context.Round(L_MX016L, 2);
          Context.Assign("E2QC_1", "E2QC_L30", Context.CurrentMultiple(), E2QC_L30);
        }
        
        /// <summary>
        /// Calculate L034
        /// </summary>
        public static void E2QC_1_E2QC_L34_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne34L from L_M into E2QC_L34.
          decimal L_MX034L = Context.GetValue("L_M", "Ligne34L");
          
          decimal E2QC_L34 = Context.Round(L_MX034L, 2);
          Context.Assign("E2QC_1", "E2QC_L34", Context.CurrentMultiple(), E2QC_L34);
        }

        /// <summary>
        /// E2QC_L341 writes a boolean rather than an amount. It is true only when nTP1086W on
        /// TPF1086W is strictly greater than 3, so 3 gives false and 4 gives true. No rounding is
        /// involved.
        /// </summary>
        public static void E2QC_1_E2QC_L341_Script(CurrentContextCS Context)
        { 
          decimal TPF1086WX = Context.GetValue("TPF1086W", "nTP1086W");
          
          bool E2QC_L341 = (TPF1086WX > 3);
          Context.Assign("E2QC_1", "E2QC_L341", Context.CurrentMultiple(), E2QC_L341);
        }
        
        /// <summary>
        /// Calculate L040
        /// </summary>
        public static void E2QC_1_E2QC_L40_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne40L from L_M into E2QC_L40.
          decimal L_MX040L = Context.GetValue("L_M", "Ligne40L");
          
          decimal E2QC_L40 = Context.Round(L_MX040L, 2);
          Context.Assign("E2QC_1", "E2QC_L40", Context.CurrentMultiple(), E2QC_L40);
        }

        /// <summary>
        /// Calculate M53C
        /// </summary>
        public static void E2QC_1_E2QC_LM53C_Script(CurrentContextCS Context)
        {
            // The LM scripts copy fields from LM_53 one by one. Most round the value, two scale it
            // to a percentage first, and the A and B fields are copied as strings.
            decimal LM53X53C = Context.GetValue("LM_53", "LM53C");

            decimal E2QC_LM53C = Context.Round(LM53X53C, 2);
            Context.Assign("E2QC_1", "E2QC_LM53C", Context.CurrentMultiple(), E2QC_LM53C);
        }
        
        /// <summary>
        /// Calculate M53D
        /// </summary>
        public static void E2QC_1_E2QC_LM53D_Script(CurrentContextCS Context)
        { 
          decimal LM53X53OtherPercent = Context.GetValue("LM_53", "LM53OtherPercent");
          // Convert decimal value to percentages
          decimal TEMP = (LM53X53OtherPercent * 100);
          
          // Scaling happens before rounding, so two decimals of the percentage survive. For
          // example, 0.123456 becomes 12.3456 and then 12.35, whereas rounding the fraction first
          // would give 0.12, which is 12 percent.
          decimal Web_LM53D = Context.Round(TEMP, 2);
          Context.Assign("E2QC_1", "E2QC_LM53D", Context.CurrentMultiple(), Web_LM53D);
        }
        
        /// <summary>
        /// Calculate M531
        /// </summary>
        public static void E2QC_1_E2QC_LM531_Script(CurrentContextCS Context)
        { 
          // Rounded copy of LM53_Ligne1 from LM_53 into E2QC_LM531.
          decimal LM53X53Xl1 = Context.GetValue("LM_53", "LM53_Ligne1");
          
          decimal E2QC_LM531 = Context.Round(LM53X53Xl1, 2);
          Context.Assign("E2QC_1", "E2QC_LM531", Context.CurrentMultiple(), E2QC_LM531);
        }
        
        /// <summary>
        /// Calculate M532
        /// </summary>
        public static void E2QC_1_E2QC_LM532_Script(CurrentContextCS Context)
        { 
          // Rounded copy of LM53_Ligne2 from LM_53 into E2QC_LM532.
          decimal LM53X53Xl2 = Context.GetValue("LM_53", "LM53_Ligne2");
          
          decimal E2QC_LM532 = Context.Round(LM53X53Xl2, 2);
          Context.Assign("E2QC_1", "E2QC_LM532", Context.CurrentMultiple(), E2QC_LM532);
        }
        
        /// <summary>
        /// Calculate M533
        /// </summary>
        public static void E2QC_1_E2QC_LM533_Script(CurrentContextCS Context)
        { 
          // Rounded copy of LM53_Ligne3 from LM_53 into E2QC_LM533.
          decimal LM53X53Xl3 = Context.GetValue("LM_53", "LM53_Ligne3");
          decimal E2QC_LM533 = Context.Round(LM53X53Xl3, 2);
          Context.Assign("E2QC_1", "E2QC_LM533", Context.CurrentMultiple(), E2QC_LM533);
        }
        
        /// <summary>
        /// Calculate M534
        /// </summary>
        public static void E2QC_1_E2QC_LM534_Script(CurrentContextCS Context)
        { 
          // Rounded copy of LM53_Ligne4 from LM_53 into E2QC_LM534.
          decimal LM53X53Xl4 = Context.GetValue("LM_53", "LM53_Ligne4");
          decimal E2QC_LM534 = Context.Round(LM53X53Xl4, 2);
          Context.Assign("E2QC_1", "E2QC_LM534", Context.CurrentMultiple(), E2QC_LM534);
        }
        
        /// <summary>
        /// Calculate M535
        /// </summary>
        public static void E2QC_1_E2QC_LM535_Script(CurrentContextCS Context)
        { 
          // Rounded copy of LM53_Ligne5 from LM_53 into E2QC_LM535.
          decimal LM53X53Xl5 = Context.GetValue("LM_53", "LM53_Ligne5");
          
          decimal E2QC_LM535 = Context.Round(LM53X53Xl5, 2);
          Context.Assign("E2QC_1", "E2QC_LM535", Context.CurrentMultiple(), E2QC_LM535);
        }
        
        /// <summary>
        /// Calculate M536
        /// </summary>
        public static void E2QC_1_E2QC_LM536_Script(CurrentContextCS Context)
        { 
          // Rounded copy of LM53_Ligne6 from LM_53 into E2QC_LM536.
          decimal LM53X53Xl6 = Context.GetValue("LM_53", "LM53_Ligne6");
          
          decimal E2QC_LM536 = Context.Round(LM53X53Xl6, 2);
          Context.Assign("E2QC_1", "E2QC_LM536", Context.CurrentMultiple(), E2QC_LM536);
        }
        
        /// <summary>
        /// Calculate M537
        /// </summary>
        public static void E2QC_1_E2QC_LM537_Script(CurrentContextCS Context)
        { 
          decimal LM53X53Xl7 = Context.GetValue("LM_53", "LM53_Ligne7");
          // Convert decimal value to percentages
          decimal TEMP = (LM53X53Xl7 * 100);          
          // As in E2QC_LM53D, the ×100 step comes before rounding, so a source of 0.05 is written
          // as 5.00, not 0.05.
          decimal E2QC_LM537 = Context.Round(TEMP, 2);
          Context.Assign("E2QC_1", "E2QC_LM537", Context.CurrentMultiple(), E2QC_LM537);
        }
        
        /// <summary>
        /// Calculate M538
        /// </summary>
        public static void E2QC_1_E2QC_LM538_Script(CurrentContextCS Context)
        { 
          // Rounded copy of LM53_Ligne8 from LM_53 into E2QC_LM538.
          decimal LM53X53Xl8 = Context.GetValue("LM_53", "LM53_Ligne8");
          
          decimal E2QC_LM538 = Context.Round(LM53X53Xl8, 2);
          Context.Assign("E2QC_1", "E2QC_LM538", Context.CurrentMultiple(), E2QC_LM538);
        }

        /// <summary>
        /// Calculate M53A
        /// </summary>
        public static void E2QC_1_E2QC_LM53A_Script(CurrentContextCS Context)
        {
            // The string is passed through unchanged, with no rounding or emptiness check.
            string LM53X53A = Context.GetValueStr("LM_53", "LM53A");
            Context.Assign("E2QC_1", "E2QC_LM53A", Context.CurrentMultiple(), LM53X53A);
        }

        /// <summary>
        /// Calculate M53B
        /// </summary>
        public static void E2QC_1_E2QC_LM53B_Script(CurrentContextCS Context)
        {
            // Same unchanged string copy as E2QC_LM53A, here for LM53B.
            string LM53X53B = Context.GetValueStr("LM_53", "LM53B");
            Context.Assign("E2QC_1", "E2QC_LM53B", Context.CurrentMultiple(), LM53X53B);
        }

        /// <summary>
        /// Calculate value of TP-1 remote cash report number 10
        /// </summary>
        public static void E2QC_1_M_PreCond_Script(CurrentContextCS Context)
        {
            // M_PreCond uses the same test as L_PreCond: L_M must be present and bBankrupt must
            // not be above 0. Only the target field differs.
            bool L_MX000M_PreCond = Context.IfForm("L_M");

            decimal BANKRUPTCYINQUEBEC = Context.GetSystemValue("bBankrupt");


            // For example, L_M present with bBankrupt 0 gives true; L_M absent gives false
            // whatever bBankrupt holds.
            bool M_PreCond = L_MX000M_PreCond && !(BANKRUPTCYINQUEBEC > 0);
            Context.Assign("E2QC_1", "M_PreCond", Context.CurrentMultiple(), M_PreCond);
        }

        /// <summary>
        /// Calculate M046
        /// </summary>
        public static void E2QC_1_E2QC_M46_Script(CurrentContextCS Context)
        {
            // The M scripts copy L_M fields with rounding and no gate.
            decimal L_MX046M = Context.GetValue("L_M", "Ligne46M");

            decimal E2QC_M46 = Context.Round(L_MX046M, 2);
            Context.Assign("E2QC_1", "E2QC_M46", Context.CurrentMultiple(), E2QC_M46);
        }

        /// <summary>
        /// Calculate M048
        /// </summary>
        public static void E2QC_1_E2QC_M48_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne48M from L_M into E2QC_M48.
            decimal L_MX048M = Context.GetValue("L_M", "Ligne48M");

            decimal E2QC_M48 = Context.Round(L_MX048M, 2);
            Context.Assign("E2QC_1", "E2QC_M48", Context.CurrentMultiple(), E2QC_M48);
        }
        
        /// <summary>
        /// Calculate M052
        /// </summary>
        public static void E2QC_1_E2QC_M52_Script(CurrentContextCS Context)
        { 
          // E2QC_M52 reads the L_M field named L_M_36, not a Ligne52M-style field.
          decimal L_MX052M = Context.GetValue("L_M", "L_M_36");
          
          decimal E2QC_M52 = Context.Round(L_MX052M, 2);
          Context.Assign("E2QC_1", "E2QC_M52", Context.CurrentMultiple(), E2QC_M52);
        }

        /// <summary>
        /// Calculate M060
        /// </summary>
        public static void E2QC_1_E2QC_M60_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne60M from L_M into E2QC_M60.
          decimal L_MX060M = Context.GetValue("L_M", "Ligne60M");
          
          decimal E2QC_M60 = Context.Round(L_MX060M, 2);
          Context.Assign("E2QC_1", "E2QC_M60", Context.CurrentMultiple(), E2QC_M60);
        }

        /// <summary>
        /// Calculate M062
        /// </summary>
        public static void E2QC_1_E2QC_M62_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne62M from L_M into E2QC_M62.
            decimal L_MX062M = Context.GetValue("L_M", "Ligne62M");

            decimal E2QC_M62 = Context.Round(L_MX062M, 2);
            Context.Assign("E2QC_1", "E2QC_M62", Context.CurrentMultiple(), E2QC_M62);
        }

        /// <summary>
        /// Calculate value of TP-1.N remote cash report number 10
        /// </summary>
        public static void E2QC_1_N_PreCond_Script(CurrentContextCS Context)
        {
            // N_PreCond applies the same bankruptcy test as the L and M flags, but checks for form
            // N instead of L_M.
            bool NX000N_PreCond = Context.IfForm("N");

            decimal BANKRUPTCYINQUEBEC = Context.GetSystemValue("bBankrupt");


            bool N_PreCond = NX000N_PreCond && !(BANKRUPTCYINQUEBEC > 0);
            Context.Assign("E2QC_1", "N_PreCond", Context.CurrentMultiple(), N_PreCond);
        }
        
        /// <summary>
        /// Calculate N010
        /// </summary>
        public static void E2QC_1_E2QC_N10_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne10N from N into E2QC_N10.
          decimal NX010N = Context.GetValue("N", "Ligne10N");
          
          decimal E2QC_N10 = Context.Round(NX010N, 2);
          Context.Assign("E2QC_1", "E2QC_N10", Context.CurrentMultiple(), E2QC_N10);
        }
        
        /// <summary>
        /// Calculate N012
        /// </summary>
        public static void E2QC_1_E2QC_N12_Script(CurrentContextCS Context)
        { 
          // E2QC_N12 reads the N field named N_3 rather than a Ligne12N field.
          decimal NX012N = Context.GetValue("N", "N_3");
          
          decimal E2QC_N12 = Context.Round(NX012N, 2);
          Context.Assign("E2QC_1", "E2QC_N12", Context.CurrentMultiple(), E2QC_N12);
        }
        
        /// <summary>
        /// Calculate N014
        /// </summary>
        public static void E2QC_1_E2QC_N14_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne14N from N into E2QC_N14.
          decimal NX014N = Context.GetValue("N", "Ligne14N");
          
          decimal E2QC_N14 = Context.Round(NX014N, 2);
          Context.Assign("E2QC_1", "E2QC_N14", Context.CurrentMultiple(), E2QC_N14);
        }

        /// <summary>
        /// Calculate N016
        /// </summary>
        public static void E2QC_1_E2QC_N16_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne16N from N into E2QC_N16.
            decimal NX016N = Context.GetValue("N", "Ligne16N");

            decimal E2QC_N16 = Context.Round(NX016N, 2);
            Context.Assign("E2QC_1", "E2QC_N16", Context.CurrentMultiple(), E2QC_N16);
        }

        /// <summary>
        /// Calculate N018
        /// </summary>
        public static void E2QC_1_E2QC_N18_Script(CurrentContextCS Context)
        {
            // Rounded copy of Ligne18N. The same field also gates E2QC_N20 through E2QC_N36.
            decimal NX018N = Context.GetValue("N", "Ligne18N");

            decimal E2QC_N18 = Context.Round(NX018N, 2);
            Context.Assign("E2QC_1", "E2QC_N18", Context.CurrentMultiple(), E2QC_N18);
        }
        
        /// <summary>
        /// Calculate N020
        /// </summary>
        public static void E2QC_1_E2QC_N20_Script(CurrentContextCS Context)
        { 
          // Each gated N script reads Ligne18N again itself. Only a strictly positive value lets
          // N_8 through; zero or negative writes 0 without reading N_8.
          decimal NX018aN = Context.GetValue("N", "Ligne18N");
          decimal TEMP = (NX018aN > 0) ? Context.GetValue("N", "N_8") : 0;
          
          decimal E2QC_N20 = Context.Round(TEMP, 2);
          Context.Assign("E2QC_1", "E2QC_N20", Context.CurrentMultiple(), E2QC_N20);
        }
        
        /// <summary>
        /// Calculate N022
        /// </summary>
        public static void E2QC_1_E2QC_N22_Script(CurrentContextCS Context)
        { 
          decimal NX018bN = Context.GetValue("N", "Ligne18N");
          // Same Ligne18N gate as E2QC_N20, applied here to N_9.
          decimal TEMP = (NX018bN > 0) ? Context.GetValue("N", "N_9") : 0;
          
          decimal E2QC_N22 = Context.Round(TEMP, 2);
          Context.Assign("E2QC_1", "E2QC_N22", Context.CurrentMultiple(), E2QC_N22);
        }
        
        /// <summary>
        /// Calculate N024
        /// </summary>
        public static void E2QC_1_E2QC_N24_Script(CurrentContextCS Context)
        { 
          decimal NX018N = Context.GetValue("N", "Ligne18N");
          // Ligne24N is read only when Ligne18N is positive; otherwise 0 is written.
          decimal TEMP = (NX018N > 0) ? Context.GetValue("N", "Ligne24N") : 0;
          
          decimal E2QC_N24 = Context.Round(TEMP, 2);
          Context.Assign("E2QC_1", "E2QC_N24", Context.CurrentMultiple(), E2QC_N24);
        }
        
        /// <summary>
        /// Calculate N026
        /// </summary>
        public static void E2QC_1_E2QC_N26_Script(CurrentContextCS Context)
        { 
          decimal NX018dN = Context.GetValue("N", "Ligne18N");
          // Same Ligne18N gate, applied to Ligne26N.
          decimal TEMP = (NX018dN > 0) ? Context.GetValue("N", "Ligne26N") : 0;
          
          decimal E2QC_N26 = Context.Round(TEMP, 2);
          Context.Assign("E2QC_1", "E2QC_N26", Context.CurrentMultiple(), E2QC_N26);
        }

        /// <summary>
        /// Calculate N028
        /// </summary>
        public static void E2QC_1_E2QC_N28_Script(CurrentContextCS Context)
        {
            decimal NX018eN = Context.GetValue("N", "Ligne18N");
            // Same Ligne18N gate, applied to Ligne28N.
            decimal TEMP = (NX018eN > 0) ? Context.GetValue("N", "Ligne28N") : 0;

            decimal E2QC_N28 = Context.Round(TEMP, 2);
            Context.Assign("E2QC_1", "E2QC_N28", Context.CurrentMultiple(), E2QC_N28);
        }

        /// <summary>
        /// Calculate N030
        /// </summary>
        public static void E2QC_1_E2QC_N30_Script(CurrentContextCS Context)
        {
            decimal NX018fN = Context.GetValue("N", "Ligne18N");
            // Same Ligne18N gate, applied to Ligne30N.
            decimal TEMP = (NX018fN > 0) ? Context.GetValue("N", "Ligne30N") : 0;

            decimal E2QC_N30 = Context.Round(TEMP, 2);
            Context.Assign("E2QC_1", "E2QC_N30", Context.CurrentMultiple(), E2QC_N30);
        }
        
        /// <summary>
        /// Calculate N032
        /// </summary>
        public static void E2QC_1_E2QC_N32_Script(CurrentContextCS Context)
        { 
          decimal NX018gN = Context.GetValue("N", "Ligne18N");
          // Same Ligne18N gate, applied to Ligne32N.
          decimal TEMP = (NX018gN > 0) ? Context.GetValue("N", "Ligne32N") : 0;
          
          decimal E2QC_N32 = Context.Round(TEMP, 2);
          Context.Assign("E2QC_1", "E2QC_N32", Context.CurrentMultiple(), E2QC_N32);
        }

        /// <summary>
        /// Calculate N034
        /// </summary>
        public static void E2QC_1_E2QC_N34_Script(CurrentContextCS Context)
        {
            decimal NX018hN = Context.GetValue("N", "Ligne18N");
            // Same Ligne18N gate, applied to Ligne34N.
            decimal TEMP = (NX018hN > 0) ? Context.GetValue("N", "Ligne34N") : 0;

            decimal E2QC_N34 = Context.Round(TEMP, 2);
            Context.Assign("E2QC_1", "E2QC_N34", Context.CurrentMultiple(), E2QC_N34);
        }
        
        /// <summary>
        /// Calculate N036
        /// </summary>
        public static void E2QC_1_E2QC_N36_Script(CurrentContextCS Context)
        { 
          decimal NX018iN = Context.GetValue("N", "Ligne18N");
          // Same Ligne18N gate, applied to Ligne36N.
          decimal TEMP = (NX018iN > 0) ? Context.GetValue("N", "Ligne36N") : 0;
          
          decimal E2QC_N36 = Context.Round(TEMP, 2);
          Context.Assign("E2QC_1", "E2QC_N36", Context.CurrentMultiple(), E2QC_N36);
        }
        
        /// <summary>
        /// Calculate N040
        /// </summary>
        public static void E2QC_1_E2QC_N40_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne40N from N with no gate.
          decimal NX040N = Context.GetValue("N", "Ligne40N");
          
          decimal E2QC_N40 = Context.Round(NX040N, 2);
          Context.Assign("E2QC_1", "E2QC_N40", Context.CurrentMultiple(), E2QC_N40);
        }
        
        /// <summary>
        /// Calculate N050
        /// </summary>
        public static void E2QC_1_E2QC_N50_Script(CurrentContextCS Context)
        { 
          decimal NX050N = Context.GetValue("N", "Ligne50N");
          decimal NX064N = Context.GetValue("N", "Ligne64N");
          decimal TEMP = (NX050N * Context.ToDouble(NX064N > 0));
          
          decimal E2QC_N50 = Context.Round(TEMP, 2);
          Context.Assign("E2QC_1", "E2QC_N50", Context.CurrentMultiple(), E2QC_N50);
        }
        
        /// <summary>
        /// Calculate N052
        /// </summary>
        public static void E2QC_1_E2QC_N52_Script(CurrentContextCS Context)
        { 
          decimal NX052N = Context.GetValue("N", "Ligne52N");
          decimal NX051N = Context.GetValue("N", "N_51");
          decimal TEMP = (NX052N * Context.ToDouble(NX051N > 0));
          
          decimal E2QC_N52 = Context.Round(TEMP, 2);
          Context.Assign("E2QC_1", "E2QC_N52", Context.CurrentMultiple(), E2QC_N52);
        }
        
        /// <summary>
        /// Calculate N054
        /// </summary>
        public static void E2QC_1_E2QC_N54_Script(CurrentContextCS Context)
        { 
          // Rounded copy of Ligne54N from N with no gate.
          decimal NX054N = Context.GetValue("N", "Ligne54N");
          
          decimal E2QC_N54 = Context.Round(NX054N, 2);
          Context.Assign("E2QC_1", "E2QC_N54", Context.CurrentMultiple(), E2QC_N54);
        }
        
        /// <summary>
        /// Calculate N056
        /// </summary>
        public static void E2QC_1_E2QC_N56_Script(CurrentContextCS Context)
        { 
          // E2QC_N56 reads the N field named N_23.
          decimal NX056N = Context.GetValue("N", "N_23");
          
          decimal E2QC_N56 = Context.Round(NX056N, 2);
          Context.Assign("E2QC_1", "E2QC_N56", Context.CurrentMultiple(), E2QC_N56);
        }

        /// <summary>
        /// Calculate N058
        /// </summary>
        public static void E2QC_1_E2QC_N58_Script(CurrentContextCS Context)
        {
            // E2QC_N58 reads the N field named N_24.
            decimal NX058N = Context.GetValue("N", "N_24");

            decimal E2QC_N58 = Context.Round(NX058N, 2);
            Context.Assign("E2QC_1", "E2QC_N58", Context.CurrentMultiple(), E2QC_N58);
        }
        
        /// <summary>
        /// Calculate N060
        /// </summary>
        public static void E2QC_1_E2QC_N60_Script(CurrentContextCS Context)
        { 
          // E2QC_N60 reads the N field named N_26.
          decimal NX060N = Context.GetValue("N", "N_26");
          
          decimal E2QC_N60 = Context.Round(NX060N, 2);
          Context.Assign("E2QC_1", "E2QC_N60", Context.CurrentMultiple(), E2QC_N60);
        }
        
        /// <summary>
        /// Calculate N064
        /// </summary>
        public static void E2QC_1_E2QC_N64_Script(CurrentContextCS Context)
        { 
          // E2QC_N64 takes N_51, the same field whose sign gates E2QC_N52, and rounds it without
          // any condition.
          decimal NX064N = Context.GetValue("N", "N_51");
          
          decimal E2QC_N64 = Context.Round(NX064N, 2);
          Context.Assign("E2QC_1", "E2QC_N64", Context.CurrentMultiple(), E2QC_N64);
        }

        /// <summary>
        /// Calculate N070
        /// </summary>
        public static void E2QC_1_E2QC_N70_Script(CurrentContextCS Context)
        {
            decimal NX053N = Context.GetValue("N", "N_53");
            // Ligne70N is used only when N_53 is strictly positive; otherwise 0 is written and
            // Ligne70N is not read.
            decimal TEMP = (NX053N > 0) ? Context.GetValue("N", "Ligne70N") : 0;
            decimal E2QC_N70 = Context.Round(TEMP, 2);
            Context.Assign("E2QC_1", "E2QC_N70", Context.CurrentMultiple(), E2QC_N70);
        }

        /// <summary>
        /// Calculate N072
        /// </summary>
        public static void E2QC_1_E2QC_N72_Script(CurrentContextCS Context)
        {
            // E2QC_N72 is a rounded copy of the N field named N_29, with no gate.
            decimal NX029N = Context.GetValue("N", "N_29");
            decimal E2QC_N72 = Context.Round(NX029N, 2);
            Context.Assign("E2QC_1", "E2QC_N72", Context.CurrentMultiple(), E2QC_N72);
        }

       
    }
}
