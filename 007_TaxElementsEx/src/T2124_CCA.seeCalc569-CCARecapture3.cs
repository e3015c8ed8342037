/*
 * Calculation scripts for the T2124_CCA form: each static method takes the CurrentContextCS, reads
 * fields and assigns one result at the index returned by Context.CurrentMultiple(). One group
 * copies single values or flags from the related T2125_4 form onto T2125P_5 or onto this form, and
 * another sums seven BusCCA values. The rest compute columns for rows whose field numbers step by
 * 14 (row 1 uses T2124_CCA_1 to T2124_CCA_12, row 2 uses T2124_CCA_15 to T2124_CCA_26), mostly by
 * passing field values to named T1G functions through GetFunctionValueDouble. The scripts share
 * state only through form fields, so a producer such as T2124_CCA_7 must be assigned before the
 * scripts that read it, such as CCATerminal1, CCARecapture1, T2124_CCA_9, T2124_CCA_12 and
 * UCC12124.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class T2124_CCA
    {
        /// <summary>
        /// Copies T2124_3_93 from the related T2125_4 form into NoUCalc113 on T2125P_5. Like the
        /// other seeCalc copies below, it does no conversion or check, so the target gets whatever
        /// GetRelatedValue returns.
        /// </summary>
        public static void T2124_CCA_seeCalc569_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "T2124_3_93");  
            // NoUCalc113 is also written by seeCalc678 and seeCalc558, so the value left there
            // comes from whichever of the three scripts runs last.
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// NoUCalc126 is also the target of seeCalc555, which copies BusUCCEnd7 instead of
        /// BusUCCEnd6.
        /// </summary>
        public static void T2124_CCA_seeCalc566_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusUCCEnd6");  
            Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// Flag copy: BTLoss6 is read as a bool and stored unchanged in seeCheck11 on this form,
        /// which seeCheck56 also writes from BTLoss7.
        /// </summary>
        public static void T2124_CCA_seeCheck58_Script(CurrentContextCS Context)
        {
            bool val = Context.GetRelatedValueBool("T2125_4", "BTLoss6");  
            Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// Sets T2124_CCA_210 to true only when T2124_CCA_197 equals 45. The scripts for 224, 252
        /// and 238 apply the same test to source fields 211, 239 and 225, which step by 14.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_210_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T2124_CCA", "T2124_CCA_197");  
            // The comparison is on decimals, so a stored 45.00 counts as equal and 45.5 gives
            // false.
            bool DataVal = (val == 45); 
            Context.Assign("T2124_CCA", "T2124_CCA_210", Context.CurrentMultiple(), DataVal); 
        }

        public static void T2124_CCA_seeCalc557_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "T2124_3_111");  
            Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// Unlike most copies here, the target seeCalc520 is on this form rather than on T2125P_5.
        /// </summary>
        public static void T2124_CCA_seeCalc554_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusMaxCCA7");  
            Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// Reads the related T2124_3_113 as a bool, so seeCheck17 receives a flag rather than an
        /// amount.
        /// </summary>
        public static void T2124_CCA_seeCheck55_Script(CurrentContextCS Context)
        {
            bool val = Context.GetRelatedValueBool("T2125_4", "T2124_3_113");  
            Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), val); 
        }

        public static void T2124_CCA_seeCalc556_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusCCA7");  
            Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// BusClass7 is copied onto this form's seeCalc512, not onto T2125P_5.
        /// </summary>
        public static void T2124_CCA_seeCalc575_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusClass7");  
            Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), val); 
        }

        public static void T2124_CCA_seeCalc574_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusCost7");  
            Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), val); 
        }

        public static void T2124_CCA_seeCalc573_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusAdd7");  
            Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// BusAddDate7 is read through the decimal GetRelatedValue like the amounts, so it passes
        /// to NoUCalc101 in whatever numeric form the related field holds.
        /// </summary>
        public static void T2124_CCA_seeCalc295_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusAddDate7");  
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// The target field shares the name seeCalc326 with this script, but it is assigned on
        /// T2125P_5.
        /// </summary>
        public static void T2124_CCA_seeCalc326_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusAII7");  
            Context.Assign("T2125P_5", "seeCalc326", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// Writes NoUCalc101, the same target as seeCalc295, so the order of the two scripts
        /// decides which source value remains.
        /// </summary>
        public static void T2124_CCA_seeCalc572_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusProceeds7");  
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), val); 
        }

        public static void T2124_CCA_seeCalc560_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "T2124_3_108");  
            Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// Writes this form's T2124_CCA_8, which the T2124_CCA_8 script and seeCalc559 also assign.
        /// </summary>
        public static void T2124_CCA_seeCalc679_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusCol7_7");  
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// BusCol8_7 goes to NoUCalc113, one of three sources for that field.
        /// </summary>
        public static void T2124_CCA_seeCalc678_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusCol8_7");  
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// BusCol9_7 also lands in T2124_CCA_8, alongside seeCalc679 and the T2124_CCA_8 script.
        /// </summary>
        public static void T2124_CCA_seeCalc559_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusCol9_7");  
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), val); 
        }

        public static void T2124_CCA_seeCalc558_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "T2124_3_110");  
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// Pairs with seeCalc566: both fill NoUCalc126, from BusUCCEnd7 and BusUCCEnd6
        /// respectively.
        /// </summary>
        public static void T2124_CCA_seeCalc555_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusUCCEnd7");  
            Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// Second writer of seeCheck11, here from BTLoss7.
        /// </summary>
        public static void T2124_CCA_seeCheck56_Script(CurrentContextCS Context)
        {
            bool val = Context.GetRelatedValueBool("T2125_4", "BTLoss7");  
            Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), val); 
        }

        /// <summary>
        /// Same equals-45 test as T2124_CCA_210, applied to field 211.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_224_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T2124_CCA", "T2124_CCA_211");  
            bool DataVal = (val == 45); 
            Context.Assign("T2124_CCA", "T2124_CCA_224", Context.CurrentMultiple(), DataVal); 
        }

        /// <summary>
        /// Same equals-45 test, applied to field 239.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_252_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T2124_CCA", "T2124_CCA_239");  
            bool DataVal = (val == 45); 
            Context.Assign("T2124_CCA", "T2124_CCA_252", Context.CurrentMultiple(), DataVal); 
        }

        /// <summary>
        /// Same equals-45 test, applied to field 225.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_238_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T2124_CCA", "T2124_CCA_225");  
            bool DataVal = (val == 45); 
            Context.Assign("T2124_CCA", "T2124_CCA_238", Context.CurrentMultiple(), DataVal); 
        }

        /// <summary>
        /// Totals BusCCA1 through BusCCA7 of the related T2125_4 form into T2125_CCASub.
        /// Context.Sum takes the form name first and then the values already read, so adding a
        /// column needs both a new read and a new argument.
        /// </summary>
        public static void T2124_CCA_T2125_CCASub_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("T2125_4", "BusCCA1");
            decimal val3 = Context.GetRelatedValue("T2125_4", "BusCCA2");
            decimal val4 = Context.GetRelatedValue("T2125_4", "BusCCA3");
            decimal val5 = Context.GetRelatedValue("T2125_4", "BusCCA4");
            decimal val6 = Context.GetRelatedValue("T2125_4", "BusCCA5");
            decimal val7 = Context.GetRelatedValue("T2125_4", "BusCCA6");
            decimal val8 = Context.GetRelatedValue("T2125_4", "BusCCA7");
            decimal sumVal = Context.Sum("T2125_4", val, val3, val4, val5, val6, val7, val8);
            Context.Assign("T2124_CCA", "T2125_CCASub", Context.CurrentMultiple(), sumVal);
        }

        /// <summary>
        /// Chooses the CCA claimed for row 1. When the CCAsupMaxCCA1 flag is set, the full
        /// T2124_CCA_12 amount is taken; otherwise the amount is Context.Minimum of CCAsupLess1 and
        /// T2124_CCA_12. CCAsupMaxCCA1 is itself assigned from T2124_CCA_12 and CCAsupLess1, so
        /// both must be current before this runs.
        /// </summary>
        public static void T2124_CCA_CCAsupCCAClaimed1_Script(CurrentContextCS Context)
        {
            decimal claimPost48 = Context.GetValue("T2124_CCA", "T2124_CCA_12");  
            bool flagSup = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA1");  
            // calAddition keeps its 0 when the flag is set, but that 0 is discarded because the
            // ternary below then selects claimPost48.
            decimal calAddition = 0; 
            if (flagSup == false) 
            {
                // CCAsupLess1 is read only on this branch, so it has no effect while the max flag
                // is set.
                decimal less = Context.GetValue("T2124_CCA", "CCAsupLess1");  
                calAddition = Context.Minimum(less, claimPost48); 
            }
            // Example: with the flag false, CCAsupLess1 = 500 and T2124_CCA_12 = 800, the result
            // is Minimum(500, 800). With the flag true, the result is 800 whatever CCAsupLess1
            // holds.
            decimal calReturn = (flagSup == true) ? claimPost48 : calAddition; 
            Context.Assign("T2124_CCA", "CCAsupCCAClaimed1", Context.CurrentMultiple(), calReturn); 
        }

        /// <summary>
        /// Row 1 terminal amount: Maximum(0, T2124_CCA_7) multiplied by a 0/1 factor from
        /// CCAsupLoss1 and by a factor from the rate test. Because of the flag factor, the result
        /// is 0 whenever CCAsupLoss1 is unset, whatever T2124_CCA_7 holds.
        /// </summary>
        public static void T2124_CCA_CCATerminal1_Script(CurrentContextCS Context)
        {
            decimal calLoss = Context.GetValue("T2124_CCA", "T2124_CCA_7");  
            decimal calR1 = Context.Maximum(0, calLoss); 
            // The flag becomes decimal 1 or 0 so that it can gate the product by multiplication
            // instead of by a branch.
            decimal flagSup = Context.GetValueBool("T2124_CCA", "CCAsupLoss1") == true ? 1 : 0; 
            decimal valRate = Context.GetValue("T2124_CCA", "T2124_CCA_1");  
            decimal calCheck = Context.ToDouble(valRate != 10.100M);
            // Example: T2124_CCA_7 = 1200 with CCAsupLoss1 set gives Maximum(0, 1200) * 1 *
            // calCheck, while the same value with the flag unset gives 0.
            decimal calReturn = calR1 * flagSup * calCheck; 
            Context.Assign("T2124_CCA", "CCATerminal1", Context.CurrentMultiple(), calReturn); 
        }

        /// <summary>
        /// Row 1 recapture: when the rate field differs from 10.100M, the result is
        /// Context.Minimum(T2124_CCA_7, 0); otherwise it is 0, and T2124_CCA_7 is not read at all.
        /// It clamps from the opposite side to CCATerminal1, which applies Maximum(0, …) to the
        /// same field.
        /// </summary>
        public static void T2124_CCA_CCARecapture1_Script(CurrentContextCS Context)
        {
            decimal valRate = Context.GetValue("T2124_CCA", "T2124_CCA_1");  
            bool dataCheck = (valRate != 10.100M); 
            decimal calValue = 0; 
            if (dataCheck == true) 
            {
                decimal calLoss = Context.GetValue("T2124_CCA", "T2124_CCA_7");  
                calValue = Context.Minimum(calLoss, 0); 
            }
            // dataCheck is tested again here. When it is false, calValue still holds its initial
            // 0, so both paths give 0 in that case.
            decimal calReturn = (dataCheck == true) ? calValue : 0; 
            Context.Assign("T2124_CCA", "CCARecapture1", Context.CurrentMultiple(), calReturn); 
        }

        /// <summary>
        /// Column result for row 1: passes T2124_CCA_2, T2124_CCA_3 and T2124_CCA_5, in that order,
        /// to FuncCCACol6 of T1G. Five other scripts in this group read T2124_CCA_7, so it must be
        /// computed early in the row.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_7_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_2");  
            decimal valB = Context.GetValue("T2124_CCA", "T2124_CCA_3");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_5");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", valA, valB, valC); 
            Context.Assign("T2124_CCA", "T2124_CCA_7", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Reads BusAII_CCA_1, so the BusAII_CCA_1 script must run first. BusAII_CCA_1, T2124_CCA_3
        /// and T2124_CCA_5 go to FuncCCACol7 in that order.
        /// </summary>
        public static void T2124_CCA_BusCol7_CCA_1_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "BusAII_CCA_1");  
            decimal valB = Context.GetValue("T2124_CCA", "T2124_CCA_3");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_5");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", valA, valB, valC); 
            Context.Assign("T2124_CCA", "BusCol7_CCA_1", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Continues the chain BusAII_CCA_1, then BusCol7_CCA_1, then this field, and adds the
        /// row's rate field as the third argument to FuncCCACol8.
        /// </summary>
        public static void T2124_CCA_BusCol8_CCA_1_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "BusAII_CCA_1");  
            decimal valB = Context.GetValue("T2124_CCA", "BusCol7_CCA_1");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_1");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", valA, valB, valC); 
            Context.Assign("T2124_CCA", "BusCol8_CCA_1", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Argument order differs from BusCol7_CCA_1: T2124_CCA_3 comes first, then BusAII_CCA_1,
        /// T2124_CCA_5 and the rate. This field is also assigned by the seeCalc679 and seeCalc559
        /// copies, so run order decides what is kept.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_8_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_3");  
            decimal valB = Context.GetValue("T2124_CCA", "BusAII_CCA_1");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_5");  
            decimal valD = Context.GetValue("T2124_CCA", "T2124_CCA_1");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", valA, valB, valC, valD); 
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Gathers row 1 results into FuncCCACol10: T2124_CCA_7, BusCol8_CCA_1 and T2124_CCA_8 must
        /// already be assigned, together with the loss flag, the rate and the two inputs behind
        /// T2124_CCA_7.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_9_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_7");  
            decimal valB = Context.GetValue("T2124_CCA", "BusCol8_CCA_1");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_8");  
            bool flagSup = Context.GetValueBool("T2124_CCA", "CCAsupLoss1");  
            // The bool flag is passed as 1 or 0 because every argument to GetFunctionValueDouble
            // here is a decimal.
            decimal valD = (flagSup == true) ? 1 : 0; 
            decimal valF = Context.GetValue("T2124_CCA", "T2124_CCA_1");  
            decimal valG = Context.GetValue("T2124_CCA", "T2124_CCA_5");  
            decimal valH = Context.GetValue("T2124_CCA", "T2124_CCA_2");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", valA, valB, valC, valD, valF, valG, valH); 
            Context.Assign("T2124_CCA", "T2124_CCA_9", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Derives CCARate21241 from the row's rate field through Context.LookUp with the fixed
        /// second argument 8. T2124_CCA_12 reads the result, so this must be refreshed after
        /// T2124_CCA_1 changes.
        /// </summary>
        public static void T2124_CCA_CCARate21241_Script(CurrentContextCS Context)
        {
            decimal valRate = Context.GetValue("T2124_CCA", "T2124_CCA_1");  
            decimal calRate = Context.LookUp(valRate, 8);  
            Context.Assign("T2124_CCA", "CCARate21241", Context.CurrentMultiple(), calRate); 
        }

        /// <summary>
        /// Row 1 maximum for FuncCCAMaxAllowed: combines T2124_CCA_7, T2124_CCA_9 and CCARate21241
        /// with T2124_3_202 from T2125_4 and the start and end fields from T2125_1. Its result
        /// feeds CCAsupMaxCCA1 and CCAsupCCAClaimed1.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_12_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_7");  
            decimal valB = Context.GetValue("T2124_CCA", "T2124_CCA_9");  
            decimal valC = Context.GetValue("T2124_CCA", "CCARate21241");  
            decimal valD = Context.GetRelatedValue("T2125_4", "T2124_3_202");  
            decimal valF = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");  
            decimal valG = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", valA, valB, valC, valD, valF, valG); 
            Context.Assign("T2124_CCA", "T2124_CCA_12", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// FuncCCAUseMax returns a decimal that is stored in CCAsupMaxCCA1. CCAsupCCAClaimed1 later
        /// reads the same field through GetValueBool to pick its branch.
        /// </summary>
        public static void T2124_CCA_CCAsupMaxCCA1_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_12");  
            decimal valB = Context.GetValue("T2124_CCA", "CCAsupLess1");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", valA, valB); 
            Context.Assign("T2124_CCA", "CCAsupMaxCCA1", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Last step of the row 1 chain: it reads CCAsupCCAClaimed1, so it depends, through that
        /// field, on T2124_CCA_12 and CCAsupMaxCCA1 as well as on T2124_CCA_7.
        /// </summary>
        public static void T2124_CCA_UCC12124_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_1");  
            decimal valB = Context.GetValue("T2124_CCA", "T2124_CCA_2");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_5");  
            decimal valD = Context.GetValue("T2124_CCA", "T2124_CCA_7");  
            bool flagSup = Context.GetValueBool("T2124_CCA", "CCAsupLoss1");  
            decimal valF = (flagSup == true) ? 1 : 0; 
            decimal valG = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed1");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", valA, valB, valC, valD, valF, valG); 
            Context.Assign("T2124_CCA", "UCC12124", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Row 2 version of CCAsupCCAClaimed1, using T2124_CCA_26, CCAsupMaxCCA2 and CCAsupLess2.
        /// </summary>
        public static void T2124_CCA_CCAsupCCAClaimed2_Script(CurrentContextCS Context)
        {
            decimal claimPost48 = Context.GetValue("T2124_CCA", "T2124_CCA_26");  
            bool flagSup = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA2");  
            decimal calAddition = 0; 
            if (flagSup == false) 
            {
                decimal less = Context.GetValue("T2124_CCA", "CCAsupLess2");  
                calAddition = Context.Minimum(less, claimPost48); 
            }
            decimal calReturn = (flagSup == true) ? claimPost48 : calAddition; 
            Context.Assign("T2124_CCA", "CCAsupCCAClaimed2", Context.CurrentMultiple(), calReturn); 
        }

        /// <summary>
        /// Head of the BusAII chain for row 1: T2124_CCA_3, the BusAdd_CCA_Date1 field and the rate
        /// go to FuncCCACol4. BusCol7_CCA_1, BusCol8_CCA_1 and T2124_CCA_8 all read the result.
        /// </summary>
        public static void T2124_CCA_BusAII_CCA_1_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_3");  
            decimal valB = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date1");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_1");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", valA, valB, valC); 
            Context.Assign("T2124_CCA", "BusAII_CCA_1", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Row 2 terminal amount, the same as CCATerminal1 but with T2124_CCA_21, CCAsupLoss2 and
        /// rate field T2124_CCA_15.
        /// </summary>
        public static void T2124_CCA_CCATerminal2_Script(CurrentContextCS Context)
        {
            decimal calLoss = Context.GetValue("T2124_CCA", "T2124_CCA_21");  
            decimal calR1 = Context.Maximum(0, calLoss); 
            decimal flagSup = Context.GetValueBool("T2124_CCA", "CCAsupLoss2") == true ? 1 : 0; 
            decimal valRate = Context.GetValue("T2124_CCA", "T2124_CCA_15");  
            decimal calCheck = Context.ToDouble(valRate != 10.100M);
            decimal calReturn = calR1 * flagSup * calCheck; 
            Context.Assign("T2124_CCA", "CCATerminal2", Context.CurrentMultiple(), calReturn); 
        }

        /// <summary>
        /// Row 2 recapture: Minimum(T2124_CCA_21, 0) unless T2124_CCA_15 equals 10.100M.
        /// </summary>
        public static void T2124_CCA_CCARecapture2_Script(CurrentContextCS Context)
        {
            decimal valRate = Context.GetValue("T2124_CCA", "T2124_CCA_15");  
            bool dataCheck = (valRate != 10.100M); 
            decimal calValue = 0; 
            if (dataCheck == true) 
            {
                decimal calLoss = Context.GetValue("T2124_CCA", "T2124_CCA_21");  
                calValue = Context.Minimum(calLoss, 0); 
            }
            decimal calReturn = (dataCheck == true) ? calValue : 0; 
            Context.Assign("T2124_CCA", "CCARecapture2", Context.CurrentMultiple(), calReturn); 
        }

        /// <summary>
        /// Row 2 counterpart of T2124_CCA_7, fed by T2124_CCA_16, T2124_CCA_17 and T2124_CCA_19.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_21_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_16");  
            decimal valB = Context.GetValue("T2124_CCA", "T2124_CCA_17");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_19");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", valA, valB, valC); 
            Context.Assign("T2124_CCA", "T2124_CCA_21", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Needs BusAII_CCA_2 to be assigned first, as in row 1.
        /// </summary>
        public static void T2124_CCA_BusCol7_CCA_2_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "BusAII_CCA_2");  
            decimal valB = Context.GetValue("T2124_CCA", "T2124_CCA_17");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_19");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", valA, valB, valC); 
            Context.Assign("T2124_CCA", "BusCol7_CCA_2", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Uses BusCol7_CCA_2, so it follows the BusAII_CCA_2 and BusCol7_CCA_2 scripts.
        /// </summary>
        public static void T2124_CCA_BusCol8_CCA_2_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "BusAII_CCA_2");  
            decimal valB = Context.GetValue("T2124_CCA", "BusCol7_CCA_2");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_15");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", valA, valB, valC); 
            Context.Assign("T2124_CCA", "BusCol8_CCA_2", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Keeps row 1's argument order for FuncCCACol9: cost field, BusAII, column 5 field, then
        /// the rate.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_22_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_17");  
            decimal valB = Context.GetValue("T2124_CCA", "BusAII_CCA_2");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_19");  
            decimal valD = Context.GetValue("T2124_CCA", "T2124_CCA_15");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", valA, valB, valC, valD); 
            Context.Assign("T2124_CCA", "T2124_CCA_22", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Row 2 inputs to FuncCCACol10, in the same order as row 1: T2124_CCA_21, BusCol8_CCA_2,
        /// T2124_CCA_22, flag, rate, T2124_CCA_19 and T2124_CCA_16.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_23_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_21");  
            decimal valB = Context.GetValue("T2124_CCA", "BusCol8_CCA_2");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_22");  
            bool flagSup = Context.GetValueBool("T2124_CCA", "CCAsupLoss2");  
            decimal valD = (flagSup == true) ? 1 : 0; 
            decimal valF = Context.GetValue("T2124_CCA", "T2124_CCA_15");  
            decimal valG = Context.GetValue("T2124_CCA", "T2124_CCA_19");  
            decimal valH = Context.GetValue("T2124_CCA", "T2124_CCA_16");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", valA, valB, valC, valD, valF, valG, valH); 
            Context.Assign("T2124_CCA", "T2124_CCA_23", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Same LookUp with 8 as in row 1, applied to rate field T2124_CCA_15.
        /// </summary>
        public static void T2124_CCA_CCARate21242_Script(CurrentContextCS Context)
        {
            decimal valRate = Context.GetValue("T2124_CCA", "T2124_CCA_15");  
            decimal calRate = Context.LookUp(valRate, 8);  
            Context.Assign("T2124_CCA", "CCARate21242", Context.CurrentMultiple(), calRate); 
        }

        /// <summary>
        /// Shares T2124_3_202 and the T2125_1 start and end values with row 1; only the first three
        /// arguments are row 2 fields.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_26_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_21");  
            decimal valB = Context.GetValue("T2124_CCA", "T2124_CCA_23");  
            decimal valC = Context.GetValue("T2124_CCA", "CCARate21242");  
            decimal valD = Context.GetRelatedValue("T2125_4", "T2124_3_202");  
            decimal valF = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");  
            decimal valG = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", valA, valB, valC, valD, valF, valG); 
            Context.Assign("T2124_CCA", "T2124_CCA_26", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Stores the FuncCCAUseMax result that CCAsupCCAClaimed2 reads as a bool.
        /// </summary>
        public static void T2124_CCA_CCAsupMaxCCA2_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_26");  
            decimal valB = Context.GetValue("T2124_CCA", "CCAsupLess2");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", valA, valB); 
            Context.Assign("T2124_CCA", "CCAsupMaxCCA2", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Reads CCAsupCCAClaimed2, so it runs after the row 2 claim is chosen.
        /// </summary>
        public static void T2124_CCA_UCC22124_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_15");  
            decimal valB = Context.GetValue("T2124_CCA", "T2124_CCA_16");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_19");  
            decimal valD = Context.GetValue("T2124_CCA", "T2124_CCA_21");  
            bool flagSup = Context.GetValueBool("T2124_CCA", "CCAsupLoss2");  
            decimal valF = (flagSup == true) ? 1 : 0; 
            decimal valG = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed2");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", valA, valB, valC, valD, valF, valG); 
            Context.Assign("T2124_CCA", "UCC22124", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Head of the BusAII chain for row 2, using BusAdd_CCA_Date2 and rate T2124_CCA_15.
        /// </summary>
        public static void T2124_CCA_BusAII_CCA_2_Script(CurrentContextCS Context)
        {
            decimal valA = Context.GetValue("T2124_CCA", "T2124_CCA_17");  
            decimal valB = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date2");  
            decimal valC = Context.GetValue("T2124_CCA", "T2124_CCA_15");  
            decimal funcReturn = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", valA, valB, valC); 
            Context.Assign("T2124_CCA", "BusAII_CCA_2", Context.CurrentMultiple(), funcReturn); 
        }

        /// <summary>
        /// Row 3 claim: T2124_CCA_40 sits 28 field numbers after row 1's T2124_CCA_12, following
        /// the step of 14 per row.
        /// </summary>
        public static void T2124_CCA_CCAsupCCAClaimed3_Script(CurrentContextCS Context)
        {
            decimal claimPost48 = Context.GetValue("T2124_CCA", "T2124_CCA_40");  
            bool flagSup = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA3");  
            decimal calAddition = 0; 
            if (flagSup == false) 
            {
                decimal less = Context.GetValue("T2124_CCA", "CCAsupLess3");  
                calAddition = Context.Minimum(less, claimPost48); 
            }
            decimal calReturn = (flagSup == true) ? claimPost48 : calAddition; 
            Context.Assign("T2124_CCA", "CCAsupCCAClaimed3", Context.CurrentMultiple(), calReturn); 
        }

        /// <summary>
        /// Row 4 claim from T2124_CCA_54, which is 42 after T2124_CCA_12.
        /// </summary>
        public static void T2124_CCA_CCAsupCCAClaimed4_Script(CurrentContextCS Context)
        {
            decimal claimPost48 = Context.GetValue("T2124_CCA", "T2124_CCA_54");  
            bool flagSup = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA4");  
            decimal calAddition = 0; 
            if (flagSup == false) 
            {
                decimal less = Context.GetValue("T2124_CCA", "CCAsupLess4");  
                calAddition = Context.Minimum(less, claimPost48); 
            }
            decimal calReturn = (flagSup == true) ? claimPost48 : calAddition; 
            Context.Assign("T2124_CCA", "CCAsupCCAClaimed4", Context.CurrentMultiple(), calReturn); 
        }

        /// <summary>
        /// Row 3 terminal amount from T2124_CCA_35, with CCAsupLoss3 and rate field T2124_CCA_29.
        /// It is 0 when the flag is unset.
        /// </summary>
        public static void T2124_CCA_CCATerminal3_Script(CurrentContextCS Context)
        {
            decimal calLoss = Context.GetValue("T2124_CCA", "T2124_CCA_35");  
            decimal calR1 = Context.Maximum(0, calLoss); 
            decimal flagSup = Context.GetValueBool("T2124_CCA", "CCAsupLoss3") == true ? 1 : 0; 
            decimal valRate = Context.GetValue("T2124_CCA", "T2124_CCA_29");  
            decimal calCheck = Context.ToDouble(valRate != 10.100M);
            decimal calReturn = calR1 * flagSup * calCheck; 
            Context.Assign("T2124_CCA", "CCATerminal3", Context.CurrentMultiple(), calReturn); 
        }

        /// <summary>
        /// Row 3 recapture: T2124_CCA_35 is read only when T2124_CCA_29 differs from 10.100M;
        /// otherwise the result is 0.
        /// </summary>
        public static void T2124_CCA_CCARecapture3_Script(CurrentContextCS Context)
        {
            decimal valRate = Context.GetValue("T2124_CCA", "T2124_CCA_29");  
            bool dataCheck = (valRate != 10.100M); 
            decimal calValue = 0; 
            if (dataCheck == true) 
            {
                decimal calLoss = Context.GetValue("T2124_CCA", "T2124_CCA_35");  
                calValue = Context.Minimum(calLoss, 0); 
            }
            decimal calReturn = (dataCheck == true) ? calValue : 0; 
            Context.Assign("T2124_CCA", "CCARecapture3", Context.CurrentMultiple(), calReturn); 
        }

    }
}
