/*
 * Computes capital cost allowance figures for one multiple of the T2124_CCA form, with one static
 * script per output field. Each script reads field values by form and field id through the shared
 * Context (or from the related forms T2125_1 and T2125_4), combines them directly or through named
 * T1G functions, and writes one value back with Context.Assign for Context.CurrentMultiple().
 * Scripts pass results to each other only through stored fields: T2124_CCA_247 and CCARate212418
 * feed T2124_CCA_250, which feeds CCAsupMaxCCA18, and CECRate and seeCalc478 feed CECMaxUCC,
 * CECAsupMaxCCA, CECsupCCAClaimed and CECClosingUCC in turn. A script therefore sees a current
 * input only when the script that stores that field has run before it. The two longest scripts
 * walk eighteen rows and add up per-row amounts whose class code falls in a fixed set.
 */
using System.Windows.Forms;
using TaxElements;

namespace BradeTo
{
    internal sealed partial class T2124_CCA
    {
        /// <summary>
        /// Stores in T2124_CCA_247 the result of the T1G function FuncCCACol10. Its inputs are the
        /// row's class code, business net income before CCA, an opening amount, the 1/0 loss flag,
        /// the class field T2124_CCA_239, dispositions and additions. The T2124_CCA_250 script
        /// reads this stored value back as its addition input, so this script has to run first for
        /// that figure to be current.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_247_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CCAClassCode = Context.GetValue("T2124_CCA", "T2124_CCA_245");
            decimal busNetIncBeforeCCA = Context.GetValue("T2124_CCA", "BusCol8_CCA_18");
            decimal CCAOpeningUCC = Context.GetValue("T2124_CCA", "T2124_CCA_246");
            bool CCA125OnLoss = Context.GetValueBool("T2124_CCA", "CCAsupLoss18");
            // The function takes only decimals, so the checkbox is passed as 1 when ticked and 0
            // otherwise.
            decimal CCA125loss = CCA125OnLoss ? 1 : 0;
            // T2124_CCA_239 is the field the row-total scripts below treat as the eighteenth row's
            // class code.
            decimal currentLine = Context.GetValue("T2124_CCA", "T2124_CCA_239");
            decimal CCAdispositions = Context.GetValue("T2124_CCA", "T2124_CCA_243");
            decimal CCAadd = Context.GetValue("T2124_CCA", "T2124_CCA_240");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", CCAClassCode, busNetIncBeforeCCA, CCAOpeningUCC, CCA125loss, currentLine, CCAdispositions, CCAadd);

            Context.Assign("T2124_CCA", "T2124_CCA_247", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Stores in CCARate212418 the value Context.LookUp returns for the number held in
        /// T2124_CCA_239, with 8 as its second argument. T2124_CCA_250 reads this field as its
        /// rate.
        /// </summary>
        public static void T2124_CCA_CCARate212418_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineAddress = Context.GetValue("T2124_CCA", "T2124_CCA_239");
            decimal lookupResult = Context.LookUp(lineAddress, 8);

            Context.Assign("T2124_CCA", "CCARate212418", Context.CurrentMultiple(), lookupResult);
        }

        /// <summary>
        /// Stores in T2124_CCA_250 the figure returned by T1G's FuncCCAMaxAllowed. Two of its
        /// inputs, T2124_CCA_247 and CCARate212418, come from other scripts here. Three come from
        /// related forms: a day count from T2125_4, and a start and end from T2125_1, which is the
        /// same pair CECMaxUCC turns into a day count.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_250_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CCAClassCode = Context.GetValue("T2124_CCA", "T2124_CCA_245");
            decimal CCAAddition = Context.GetValue("T2124_CCA", "T2124_CCA_247");
            decimal CCARate = Context.GetValue("T2124_CCA", "CCARate212418");
            decimal numberOfDaysAvailable = Context.GetRelatedValue("T2125_4", "T2124_3_202");
            decimal NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", CCAClassCode, CCAAddition, CCARate, numberOfDaysAvailable  , NORRANIAStart, NORRANIAEnd);

            Context.Assign("T2124_CCA", "T2124_CCA_250", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Stores in CCAsupMaxCCA18 what FuncCCAUseMax returns for the maximum in T2124_CCA_250 and
        /// the amount in CCAsupLess18. CECAsupMaxCCA makes the same call with the CEC maximum and
        /// CECsupLess, so the two scripts follow one pattern.
        /// </summary>
        public static void T2124_CCA_CCAsupMaxCCA18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal maxAllowable = Context.GetValue("T2124_CCA", "T2124_CCA_250");
            decimal supCCALess18 = Context.GetValue("T2124_CCA", "CCAsupLess18");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", maxAllowable, supCCALess18);

            Context.Assign("T2124_CCA", "CCAsupMaxCCA18", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Stores in UCC182124 the result of T1G's FuncCCACol13. Its inputs are the eighteenth
        /// row's class field, additions, dispositions, an opening figure, the 1/0 loss flag and the
        /// supplementary CCA claimed. T2125CCA_Fossil_UCC reads UCC182124 as the row-18 amount in
        /// its sum, so this script must run before that one.
        /// </summary>
        public static void T2124_CCA_UCC182124_Script(TaxElements.CurrentContextCS Context)
        {
            decimal currentLine = Context.GetValue("T2124_CCA", "T2124_CCA_239");
            decimal CCAadd = Context.GetValue("T2124_CCA", "T2124_CCA_240");
            decimal CCAdispositions = Context.GetValue("T2124_CCA", "T2124_CCA_243");
            decimal CCAOpeningUCC = Context.GetValue("T2124_CCA", "T2124_CCA_245");
            bool CCA125OnLoss = Context.GetValueBool("T2124_CCA", "CCAsupLoss18");
            // Same 1/0 encoding of the loss checkbox as in the T2124_CCA_247 script.
            decimal CCA125loss = CCA125OnLoss ? 1 : 0;
            decimal supplementaryClaimed = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed18");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", currentLine, CCAadd, CCAdispositions, CCAOpeningUCC, CCA125loss, supplementaryClaimed);

            Context.Assign("T2124_CCA", "UCC182124", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Stores in BusAII_CCA_18 the result of T1G's FuncCCACol4, given the amount in
        /// T2124_CCA_241, the field BusAdd_CCA_Date18 and the class field T2124_CCA_239.
        /// </summary>
        public static void T2124_CCA_BusAII_CCA_18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal busAIIClaimed = Context.GetValue("T2124_CCA", "T2124_CCA_241");
            decimal busAdd_CCA_Date18 = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date18");
            decimal currentLine = Context.GetValue("T2124_CCA", "T2124_CCA_239");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", busAIIClaimed, busAdd_CCA_Date18, currentLine);

            Context.Assign("T2124_CCA", "BusAII_CCA_18", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Sets the CEC CCA claimed. When the CECAsupMaxCCA flag is set, the full maximum CECMaxUCC
        /// is taken; otherwise the smaller of CECsupLess and that maximum. Example: with CECMaxUCC
        /// 244.33 and the flag clear, CECsupLess 100 gives 100 and CECsupLess 500 gives 244.33;
        /// with the flag set the result is 244.33 whatever CECsupLess holds. CECClosingUCC
        /// subtracts this value, so it has to be computed first.
        /// </summary>
        public static void T2124_CCA_CECsupCCAClaimed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal maxUCC = Context.GetValue("T2124_CCA", "CECMaxUCC");
            bool asupMaxCCA = Context.GetValueBool("T2124_CCA", "CECAsupMaxCCA");

            decimal result = 0;
            // CECsupLess is read only when the flag is clear, because the flagged branch ignores
            // it.
            if (!asupMaxCCA)
            {
                decimal supLess = Context.GetValue("T2124_CCA", "CECsupLess");
                result = Context.Minimum(supLess, maxUCC);
            }
            // When the flag is clear, result already holds the minimum. When it is set, result
            // stayed 0 and maxUCC is used instead.
            decimal Result = asupMaxCCA ? maxUCC : result;

            Context.Assign("T2124_CCA", "CECsupCCAClaimed", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Adds the eighteen per-row fields CCATerminal1 through CCATerminal18 and stores the sum
        /// in CCATerminalTotal. Note that the field name differs from this method's name. No row is
        /// skipped by class code, unlike in the row-total scripts further down, so a row holding
        /// zero simply adds nothing.
        /// </summary>
        public static void T2124_CCA_CCATerminalTot_Script(TaxElements.CurrentContextCS Context)
        {

            decimal CCATerminal1 = Context.GetValue("T2124_CCA", "CCATerminal1");
            decimal CCATerminal2 = Context.GetValue("T2124_CCA", "CCATerminal2");
            decimal CCATerminal3 = Context.GetValue("T2124_CCA", "CCATerminal3");
            decimal CCATerminal4 = Context.GetValue("T2124_CCA", "CCATerminal4");
            decimal CCATerminal5 = Context.GetValue("T2124_CCA", "CCATerminal5");
            decimal CCATerminal6 = Context.GetValue("T2124_CCA", "CCATerminal6");
            decimal CCATerminal7 = Context.GetValue("T2124_CCA", "CCATerminal7");
            decimal CCATerminal8 = Context.GetValue("T2124_CCA", "CCATerminal8");
            decimal CCATerminal9 = Context.GetValue("T2124_CCA", "CCATerminal9");
            decimal CCATerminal10 = Context.GetValue("T2124_CCA", "CCATerminal10");
            decimal CCATerminal11 = Context.GetValue("T2124_CCA", "CCATerminal11");
            decimal CCATerminal12 = Context.GetValue("T2124_CCA", "CCATerminal12");
            decimal CCATerminal13 = Context.GetValue("T2124_CCA", "CCATerminal13");
            decimal CCATerminal14 = Context.GetValue("T2124_CCA", "CCATerminal14");
            decimal CCATerminal15 = Context.GetValue("T2124_CCA", "CCATerminal15");
            decimal CCATerminal16 = Context.GetValue("T2124_CCA", "CCATerminal16");
            decimal CCATerminal17 = Context.GetValue("T2124_CCA", "CCATerminal17");
            decimal CCATerminal18 = Context.GetValue("T2124_CCA", "CCATerminal18");
            // The number of terms is fixed at eighteen. A nineteenth row would need its own read
            // and an extra term in this sum.
            decimal Result = CCATerminal1 + CCATerminal2 + CCATerminal3 + CCATerminal4 + CCATerminal5 + CCATerminal6 + CCATerminal7 + CCATerminal8 + CCATerminal9 + CCATerminal10 + CCATerminal11 + CCATerminal12 + CCATerminal13 + CCATerminal14 + CCATerminal15 + CCATerminal16 + CCATerminal17 + CCATerminal18;

            Context.Assign("T2124_CCA", "CCATerminalTotal", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Adds CCARecapture1 through CCARecapture18 into CCARecaptureTotal. It has the same fixed
        /// eighteen-term shape as the terminal total and no condition on any row's class.
        /// </summary>
        public static void T2124_CCA_CCARecaptureTotal_Script(TaxElements.CurrentContextCS Context)
        {


            decimal CCARecapture1 = Context.GetValue("T2124_CCA", "CCARecapture1");
            decimal CCARecapture2 = Context.GetValue("T2124_CCA", "CCARecapture2");
            decimal CCARecapture3 = Context.GetValue("T2124_CCA", "CCARecapture3");
            decimal CCARecapture4 = Context.GetValue("T2124_CCA", "CCARecapture4");
            decimal CCARecapture5 = Context.GetValue("T2124_CCA", "CCARecapture5");
            decimal CCARecapture6 = Context.GetValue("T2124_CCA", "CCARecapture6");
            decimal CCARecapture7 = Context.GetValue("T2124_CCA", "CCARecapture7");
            decimal CCARecapture8 = Context.GetValue("T2124_CCA", "CCARecapture8");
            decimal CCARecapture9 = Context.GetValue("T2124_CCA", "CCARecapture9");
            decimal CCARecapture10 = Context.GetValue("T2124_CCA", "CCARecapture10");
            decimal CCARecapture11 = Context.GetValue("T2124_CCA", "CCARecapture11");
            decimal CCARecapture12 = Context.GetValue("T2124_CCA", "CCARecapture12");
            decimal CCARecapture13 = Context.GetValue("T2124_CCA", "CCARecapture13");
            decimal CCARecapture14 = Context.GetValue("T2124_CCA", "CCARecapture14");
            decimal CCARecapture15 = Context.GetValue("T2124_CCA", "CCARecapture15");
            decimal CCARecapture16 = Context.GetValue("T2124_CCA", "CCARecapture16");
            decimal CCARecapture17 = Context.GetValue("T2124_CCA", "CCARecapture17");
            decimal CCARecapture18 = Context.GetValue("T2124_CCA", "CCARecapture18");
            decimal Result = CCARecapture1 + CCARecapture2 + CCARecapture3 + CCARecapture4 + CCARecapture5 + CCARecapture6 + CCARecapture7 + CCARecapture8 + CCARecapture9 + CCARecapture10 + CCARecapture11 + CCARecapture12 + CCARecapture13 + CCARecapture14 + CCARecapture15 + CCARecapture16 + CCARecapture17 + CCARecapture18;

            Context.Assign("T2124_CCA", "CCARecaptureTotal", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Stores in seeCalc478 the CEC figure CECUCC less three quarters of CECPOD. Example:
        /// CECUCC 10,000 and CECPOD 4,000 give 10,000 - 3,000 = 7,000. The result goes negative
        /// when CECPOD is large enough; CECMaxUCC and CECClosingUCC each clamp their own results at
        /// zero instead.
        /// </summary>
        public static void T2124_CCA_seeCalc478_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CECUCC = Context.GetValue("T2124_CCA", "CECUCC");
            decimal CECPOD = Context.GetValue("T2124_CCA", "CECPOD");
            // The 0.75 factor is a decimal literal, so the product is computed in decimal
            // arithmetic without binary floating-point error.
            decimal POTC = CECPOD * .75M;
            decimal Result = CECUCC - POTC;

            Context.Assign("T2124_CCA", "seeCalc478", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Stores the fixed rate 0.07 in CECRate. CECMaxUCC multiplies seeCalc478 by whatever this
        /// field holds.
        /// </summary>
        public static void T2124_CCA_CECRate_Script(TaxElements.CurrentContextCS Context)
        {

            decimal Result = 0.07M;

            Context.Assign("T2124_CCA", "CECRate", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Computes the CEC maximum: the rate times seeCalc478, floored at zero, scaled by the
        /// share of a 365-day year covered by the T2125_1 period, then rounded to two places.
        /// Example: rate 0.07 and seeCalc478 7,000 give 490; a 182-day period gives 490 × 182 / 365
        /// = 244.3287..., stored as 244.33. A period of 365 days or more gives the full 490, and a
        /// negative seeCalc478 gives 0.
        /// </summary>
        public static void T2124_CCA_CECMaxUCC_Script(TaxElements.CurrentContextCS Context)
        {

            decimal calc = Context.GetValue("T2124_CCA", "CECRate");
            decimal seeCalc = Context.GetValue("T2124_CCA", "seeCalc478");
            decimal calcTotal = calc * seeCalc;
            // The zero floor keeps a negative seeCalc478 from producing a negative maximum.
            // Without it, the minimum taken in CECsupCCAClaimed could pass a negative claim on.
            decimal maxCalc = Context.Maximum(0, calcTotal);
            decimal NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            decimal NORRANIAResult = Context.DaysinPeriod(NORRANIAStart, NORRANIAEnd);
            // Capping the day count at 365 keeps the proration factor at most 1, so a period
            // longer than a year never raises the maximum above the full-year amount.
            decimal calc365 = Context.Minimum(365, NORRANIAResult);
            // The divisor is the constant 365, so this division is never by zero.
            decimal calc365Div = Context.Divide(calc365, 365);
            decimal result = maxCalc * calc365Div;
            // Rounding happens once, after proration, so the cents come from the full product
            // rather than from a rounded intermediate.
            decimal Result = Context.Round(result, 2);
            Context.Assign("T2124_CCA", "CECMaxUCC", Context.CurrentMultiple(), Result);

        }

        /// <summary>
        /// Stores in CECAsupMaxCCA what FuncCCAUseMax returns for CECMaxUCC and CECsupLess.
        /// CECsupCCAClaimed later reads this field back with GetValueBool to choose between the
        /// maximum and the smaller of the two amounts.
        /// </summary>
        public static void T2124_CCA_CECAsupMaxCCA_Script(TaxElements.CurrentContextCS Context)
        {

            decimal maxAllowable = Context.GetValue("T2124_CCA", "CECMaxUCC");
            decimal supCCALess = Context.GetValue("T2124_CCA", "CECsupLess");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", maxAllowable, supCCALess);

            Context.Assign("T2124_CCA", "CECAsupMaxCCA", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Stores the CEC closing balance: seeCalc478 less the claimed amount from
        /// CECsupCCAClaimed, never below zero. Example: 7,000 - 244.33 = 6,755.67. If the claim
        /// exceeded seeCalc478, or seeCalc478 were negative, the stored value would be 0.
        /// </summary>
        public static void T2124_CCA_CECClosingUCC_Script(TaxElements.CurrentContextCS Context)
        {

            decimal seeCalc = Context.GetValue("T2124_CCA", "seeCalc478");
            decimal supCCA = Context.GetValue("T2124_CCA", "CECsupCCAClaimed");
            decimal calc = seeCalc - supCCA;
            decimal Result = Context.Maximum(0, calc);

            Context.Assign("T2124_CCA", "CECClosingUCC", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Stores the constant class code 14.1 in CECClass as a decimal, so it compares by exact
        /// value with other decimal class codes such as the 10.1 used below.
        /// </summary>
        public static void T2124_CCA_CECClass_Script(TaxElements.CurrentContextCS Context)
        {

            decimal Result = 14.1m;

            Context.Assign("T2124_CCA", "CECClass", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Adds up the supplementary CCA claimed (CCAsupCCAClaimed1 to CCAsupCCAClaimed18) over the
        /// eighteen rows whose class code is 1 or 3, and stores the total in T2125CCA_CCA1_3. Each
        /// row's class code is read from T2124_CCA_1, _15, _29, _4, _57, then on in steps of 14 up
        /// to _239. A running total is carried forward: where a row matches, its amount is added;
        /// otherwise the previous subtotal passes through unchanged. Example: row 1 class 1
        /// claiming 500 and row 3 class 3 claiming 200, with no other match, gives 700.
        /// </summary>
        public static void T2124_CCA_T2125CCA_CCA1_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCAsupCCAClaimed8 is read here, but it is added only at row 8's step, and only if
            // the class in T2124_CCA_99 matches.
            decimal columnTotal = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed8");
            decimal claimed3 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed3");
            decimal currentLine = Context.GetValue("T2124_CCA", "T2124_CCA_1");
            decimal claimed1 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed1");
            // Only the exact values 1 and 3 match, so a class of 1.1 or 0 contributes nothing.
            bool first = currentLine == 1 || currentLine == 3;

            decimal first1 = first ? claimed1 : 0;

            decimal currentLine2 = Context.GetValue("T2124_CCA", "T2124_CCA_15");
            bool second = currentLine2 == 1 || currentLine2 == 3;
            decimal result2 = 0;
            if (second)
            {
                decimal claimed2 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed2");
                result2 = claimed2 + first1;
            }
            // When row 2 does not match, the row-1 subtotal carries forward unchanged; result2
            // matters only when second is true.
            decimal second1 = second ? result2 : first1;
            decimal claimed2Plus = claimed3 + second1;
            decimal claimed4 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed4");
            decimal currentLine3 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            bool third = currentLine3 == 1 || currentLine3 == 3;
            // Row 3 adds claimed3 only if T2124_CCA_29 matches; otherwise second1 passes through.
            decimal third3 = third ? claimed2Plus : second1;

            decimal claimed4Plus = claimed4 + third3;
            decimal claimed5 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed5");
            decimal currentLine4 = Context.GetValue("T2124_CCA", "T2124_CCA_4");

            bool fourth = currentLine4 == 1 || currentLine4 == 3; 

            decimal fourth4 = fourth ? claimed4Plus : third3;
            
            decimal claimed5Plus = claimed5 + fourth4;


            decimal currentLine5 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            bool fifth = currentLine5 == 1 || currentLine5 == 3;
            decimal claimed6 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed6");
            decimal fifth5 = fifth ? claimed5Plus : fourth4;

            decimal currentLine6 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
            bool sixth = currentLine6 == 1 || currentLine6 == 3;
            decimal result6 = 0;
            if (sixth)
            {
                result6 = claimed6 + fifth5;
            }
            decimal sixth6 = sixth ? result6 : fifth5;

            decimal currentLine7 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
            bool seventh = currentLine7 == 1 || currentLine7 == 3;

            decimal claimed7 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed7");
            decimal result7 = 0;
            if (seventh)
            {
                result7 = claimed7 + sixth6;
            }
            decimal seventh7 = seventh ? result7 : sixth6;

            // Row 8's candidate total: columnTotal (CCAsupCCAClaimed8) added to the row-7
            // subtotal, kept below only if T2124_CCA_99 matches.
            decimal total8 = columnTotal + seventh7;




            decimal claimed12 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed12");
            decimal claimed9 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed9");


            
            decimal currentLine9 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
            bool ninth = currentLine9 == 1 || currentLine9 == 3;
            // Row 8's condition picks between the total that includes claimed8 and the row-7
            // subtotal.
            decimal ninth9 = ninth ? total8 : seventh7;



            decimal claimed9Add = claimed9 + ninth9;




            decimal currentLine13 = Context.GetValue("T2124_CCA", "T2124_CCA_113");
            bool thirteenth = currentLine13 == 1 || currentLine13 == 3;
            
            decimal claimed10 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed10");

            // Row 9 adds claimed9 under the class in T2124_CCA_113. The variable names in this
            // stretch do not follow row numbers, so trace each step by its field ids.
            decimal thirteeth9 = thirteenth ? claimed9Add : ninth9;



            decimal line = Context.GetValue("T2124_CCA", "T2124_CCA_127");
            bool fourteenth = line == 1 || line == 3;

            decimal result3 = 0;
            if (fourteenth)
            {
                result3 = claimed10 + thirteeth9;
            }
            // Row 10 adds claimed10 when T2124_CCA_127 matches.
            decimal fourteenth9 = fourteenth ? result3 : thirteeth9;


            decimal currentLine16 = Context.GetValue("T2124_CCA", "T2124_CCA_141");
            bool sixteenth = currentLine16 == 1 || currentLine16 == 3;
            decimal claimed11 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed11");
            decimal result4 = 0;
            if (sixteenth)
            {
                result4 = claimed11 + fourteenth9;
            }
            decimal sixteenth9 = sixteenth ? result4 : fourteenth9;

            decimal claimed12Max = claimed12 + sixteenth9;
            decimal claimed13 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed13");

            decimal currentLine22 = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            bool twentieth = currentLine22 == 1 || currentLine22 == 3;
            // Row 12, gated by T2124_CCA_155, keeps claimed12Max, which is claimed12 added to the
            // row-11 subtotal.
            decimal twentieth11 = twentieth ? claimed12Max : sixteenth9;
            decimal claimed13Add = claimed13 + twentieth11;

            decimal claimed14 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed14");
            decimal currentLine28 = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            bool twentyFonth = currentLine28 == 1 || currentLine28 == 3;
            decimal twentyFonth22 = twentyFonth ? claimed13Add : twentieth11;


            decimal claimed14Add = claimed14 + twentyFonth22;





            decimal claimed16 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed16");
            decimal currentLine33 = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            bool thirtyFifth = currentLine33 == 1 || currentLine33 == 3;

            // Row 14 adds claimed14 when T2124_CCA_183 matches.
            decimal thirtyFifth28 = thirtyFifth ? claimed14Add : twentyFonth22;



            decimal currentLine17 = Context.GetValue("T2124_CCA", "T2124_CCA_197");
            bool seventeenth = currentLine17 == 1 || currentLine17 == 3;

            decimal claimed15 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed15");
            decimal result1 = 0;
            if (seventeenth)
            {
                result1 = claimed15 + thirtyFifth28;
            }
            decimal seventeenth35 = seventeenth ? result1 : thirtyFifth28;



            decimal claimed17Calc = claimed16 + seventeenth35;
            decimal currentLine39 = Context.GetValue("T2124_CCA", "T2124_CCA_211");
            bool thirtyNineth = currentLine39 == 1 || currentLine39 == 3;


            decimal currentLine6Max = Context.GetValue("T2124_CCA", "T2124_CCA_225");
            decimal claimed17 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed17");
            


            // Row 16 adds claimed16 when T2124_CCA_211 matches.
            decimal fourtyThird39 = thirtyNineth ? claimed17Calc : seventeenth35;
            bool six6 = currentLine6Max == 1 || currentLine6Max == 3;
            decimal result5 = 0;
            if (six6)
            {
                result5 = claimed17 + fourtyThird39;
            }
            // Row 17 uses the class in T2124_CCA_225, despite the variable's name, to decide
            // whether claimed17 is added.
            decimal six66 = six6 ? result5 : fourtyThird39;






            // Row 18 reads T2124_CCA_239, the same field the scripts above pass as the row's class
            // code, and adds CCAsupCCAClaimed18 when it is 1 or 3.
            decimal line40 = Context.GetValue("T2124_CCA", "T2124_CCA_239");
            bool final = line40 == 1 || line40 == 3;
            decimal claim18 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed18");
            decimal result6WithOne = 0;
            decimal result6With;
            if (final)
            {
                result6With = claim18 + six66;
                result6WithOne = result6With;
            }
            decimal six666 = final ? result6WithOne : six66;

            // The final subtotal, which includes every matching row, is what gets stored.
            Context.Assign("T2124_CCA", "T2125CCA_CCA1_3", Context.CurrentMultiple(), six666);
        }

        /// <summary>
        /// Adds up the UCC amounts UCC12124 to UCC182124 over the eighteen rows whose class code is
        /// one of 10, 10.1, 13, 16, 22, 28, 29, 38, 39, 40, 43 or 53, and stores the total in
        /// T2125CCA_Fossil_UCC. Rows are paired with class fields as in T2125CCA_CCA1_3
        /// (T2124_CCA_1, _15, _29, _4, _57 and on to _239), and a running total adds each amount
        /// only where the class is in the set. Example: row 1 class 10 with 5,000, row 2 class 8
        /// with 3,000 and row 5 class 43 with 1,200, with no other match, gives 6,200. Row 18's
        /// amount is the stored UCC182124, so that script has to run first.
        /// </summary>
        public static void T2124_CCA_T2125CCA_Fossil_UCC_Script(TaxElements.CurrentContextCS Context)
        {

            // The amounts are fetched out of row order under names unrelated to their rows:
            // EightAdd holds row 9's UCC92124, thirdAdd holds row 5's, and thirdAddition holds row
            // 2's.
            decimal EightAdd = Context.GetValue("T2124_CCA", "UCC92124");
            decimal thirdAdd = Context.GetValue("T2124_CCA", "UCC52124");
            decimal thirdAddition = Context.GetValue("T2124_CCA", "UCC22124");
            decimal firstClass = Context.GetValue("T2124_CCA", "T2124_CCA_1");
            // The same twelve-value test is repeated for every row, so changing the set means
            // editing all eighteen copies alike or the rows will disagree. Decimal equality
            // compares by value, so a stored 10.10 still matches 10.1m.
            bool firstOne = firstClass == 10 || firstClass == 10.1m || firstClass == 13 || firstClass == 16 || firstClass == 22 || firstClass == 28 || firstClass == 29 || firstClass == 38 || firstClass == 39 || firstClass == 40 || firstClass == 43 || firstClass == 53;
            decimal firstOne1 = 0;
            if (firstOne)
            {
                firstOne1 = Context.GetValue("T2124_CCA", "UCC12124");
            }
            decimal firstAdd = firstOne ? firstOne1 : 0;

            // Row 2's amount UCC22124 is added to the row-1 subtotal. Whether this sum is kept
            // depends on the class test on T2124_CCA_15 below.
            decimal firstDeduct = thirdAddition + firstAdd;
            decimal firstClass2 = Context.GetValue("T2124_CCA", "T2124_CCA_15");



            bool secondOne = firstClass2 == 10 || firstClass2 == 10.1m || firstClass2 == 13 || firstClass2 == 16 || firstClass2 == 22 || firstClass2 == 28 || firstClass2 == 29 || firstClass2 == 38 || firstClass2 == 39 || firstClass2 == 40 || firstClass2 == 43 || firstClass2 == 53;

            decimal thirdClass = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            decimal secondAdd3 = Context.GetValue("T2124_CCA", "UCC32124");
            // Row 2 keeps firstDeduct only if its class is in the set; otherwise the row-1
            // subtotal passes on.
            decimal newfirstOne = secondOne ? firstDeduct : firstAdd;



            bool thirdOne = thirdClass == 10 || thirdClass == 10.1m || thirdClass == 13 || thirdClass == 16 || thirdClass == 22 || thirdClass == 28 || thirdClass == 29 || thirdClass == 38 || thirdClass == 39 || thirdClass == 40 || thirdClass == 43 || thirdClass == 53;
            decimal thirdOne3 = 0;
            if (thirdOne)
            {
                thirdOne3 = secondAdd3 + newfirstOne;
            }
            decimal thirdAdd1 = thirdOne ? thirdOne3 : newfirstOne;




            decimal secondClass = Context.GetValue("T2124_CCA", "T2124_CCA_4");



            bool secondOne1 = secondClass == 10 || secondClass == 10.1m || secondClass == 13 || secondClass == 16 || secondClass == 22 || secondClass == 28 || secondClass == 29 || secondClass == 38 || secondClass == 39 || secondClass == 40 || secondClass == 43 || secondClass == 53;
            decimal fourthOne = 0;
            if (secondOne1)
            {
                fourthOne = Context.GetValue("T2124_CCA", "UCC42124") + thirdAdd1;
            }
            decimal fourthAdd = secondOne1 ? fourthOne : thirdAdd1;


            
            // Row 5 adds UCC52124 (held in thirdAdd), and fiveClass on T2124_CCA_57 decides
            // whether the sum is kept.
            decimal fourthAdd6 = thirdAdd + fourthAdd;
            decimal thirdDeduct = Context.GetValue("T2124_CCA", "UCC62124");
            decimal thirdClass7 = Context.GetValue("T2124_CCA", "T2124_CCA_57");

            bool fiveClass = thirdClass7 == 10 || thirdClass7 == 10.1m || thirdClass7 == 13 || thirdClass7 == 16 || thirdClass7 == 22 || thirdClass7 == 28 || thirdClass7 == 29 || thirdClass7 == 38 || thirdClass7 == 39 || thirdClass7 == 40 || thirdClass7 == 43 || thirdClass7 == 53;
            decimal newThirdAdd = fiveClass ? fourthAdd6 : fourthAdd;
            decimal thirdDeduct7 = thirdDeduct + newThirdAdd;
            // Despite its name, thirdAdd7 is row 6's class code from T2124_CCA_71, and sixDeduct
            // is row 7's from T2124_CCA_85.
            decimal thirdAdd7 = Context.GetValue("T2124_CCA", "T2124_CCA_71");


            decimal sixDeduct = Context.GetValue("T2124_CCA", "T2124_CCA_85");
            decimal fourthDeduct = Context.GetValue("T2124_CCA", "UCC72124");

            bool sixClass = thirdAdd7 == 10 || thirdAdd7 == 10.1m || thirdAdd7 == 13 || thirdAdd7 == 16 || thirdAdd7 == 22 || thirdAdd7 == 28 || thirdAdd7 == 29 || thirdAdd7 == 38 || thirdAdd7 == 39 || thirdAdd7 == 40 || thirdAdd7 == 43 || thirdAdd7 == 53;
            decimal fourthAddOne = sixClass ? thirdDeduct7 : newThirdAdd;


            bool sixDeduct8 = sixDeduct == 10 || sixDeduct == 10.1m || sixDeduct == 13 || sixDeduct == 16 || sixDeduct == 22 || sixDeduct == 28 || sixDeduct == 29 || sixDeduct == 38 || sixDeduct == 39 || sixDeduct == 40 || sixDeduct == 43 || sixDeduct == 53;
            decimal sixDeduct2 = 0;
            if (sixDeduct8)
            {
                sixDeduct2 = fourthDeduct + fourthAddOne;
            }
            decimal fourthAddOneOne = sixDeduct8 ? sixDeduct2 : fourthAddOne;
            decimal sevenClass = Context.GetValue("T2124_CCA", "T2124_CCA_99");

            bool seveAdd = sevenClass == 10 || sevenClass == 10.1m || sevenClass == 13 || sevenClass == 16 || sevenClass == 22 || sevenClass == 28 || sevenClass == 29 || sevenClass == 38 || sevenClass == 39 || sevenClass == 40 || sevenClass == 43 || sevenClass == 53;
            decimal seve3 = 0;
            if (seveAdd)
            {
                decimal fiveDeduct = Context.GetValue("T2124_CCA", "UCC82124");
                seve3 = fiveDeduct + fourthAddOneOne;
            }
            decimal seveAdd2 = seveAdd ? seve3 : fourthAddOneOne;

            // Row 9 adds UCC92124 from EightAdd, kept only if T2124_CCA_113 matches.
            decimal totalUCC = EightAdd + seveAdd2;
            decimal Fossil = Context.GetValue("T2124_CCA", "UCC132124");
            decimal OilSands = Context.GetValue("T2124_CCA", "UCC102124");

            decimal thirteenClass = Context.GetValue("T2124_CCA", "T2124_CCA_113");

            bool fourteenOne = thirteenClass == 10 || thirteenClass == 10.1m || thirteenClass == 13 || thirteenClass == 16 || thirteenClass == 22 || thirteenClass == 28 || thirteenClass == 29 || thirteenClass == 38 || thirteenClass == 39 || thirteenClass == 40 || thirteenClass == 43 || thirteenClass == 53;

            decimal FourteenTotal = fourteenOne ? totalUCC : seveAdd2;
            // Row 10's UCC102124 (OilSands) is added here and kept if T2124_CCA_127 matches.
            decimal OilSandsAdd = OilSands + FourteenTotal;
            decimal sixTeenClass = Context.GetValue("T2124_CCA", "T2124_CCA_127");



            bool sixDeduct80 = sixTeenClass == 10 || sixTeenClass == 10.1m || sixTeenClass == 13 || sixTeenClass == 16 || sixTeenClass == 22 || sixTeenClass == 28 || sixTeenClass == 29 || sixTeenClass == 38 || sixTeenClass == 39 || sixTeenClass == 40 || sixTeenClass == 43 || sixTeenClass == 53;

            decimal OilSands1 = sixDeduct80 ? OilSandsAdd : FourteenTotal;
            decimal seventeenthClass = Context.GetValue("T2124_CCA", "T2124_CCA_141");
            decimal OilSands111 = Context.GetValue("T2124_CCA", "UCC112124");
            bool sevenDeduct1 = seventeenthClass == 10 || seventeenthClass == 10.1m || seventeenthClass == 13 || seventeenthClass == 16 || seventeenthClass == 22 || seventeenthClass == 28 || seventeenthClass == 29 || seventeenthClass == 38 || seventeenthClass == 39 || seventeenthClass == 40 || seventeenthClass == 43 || seventeenthClass == 53;

            decimal sevenDeduct14 = 0;
            if (sevenDeduct1)
            {
                sevenDeduct14 = OilSands111 + OilSands1;
            }
            decimal OilSands2 = sevenDeduct1 ? sevenDeduct14 : OilSands1;
            decimal classTwenty = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            bool classTwSum = classTwenty == 10 || classTwenty == 10.1m || classTwenty == 13 || classTwenty == 16 || classTwenty == 22 || classTwenty == 28 || classTwenty == 29 || classTwenty == 38 || classTwenty == 39 || classTwenty == 40 || classTwenty == 43 || classTwenty == 53;
            decimal classTwo = 0;
            if (classTwSum)
            {
                decimal classOne = Context.GetValue("T2124_CCA", "UCC122124");
                classTwo = classOne + OilSands2;
            }
            decimal classTwo2 = classTwSum ? classTwo : OilSands2;
            // Row 13's UCC132124 (Fossil) is added here and kept if T2124_CCA_169 matches.
            decimal twoO = Fossil + classTwo2;

            decimal twoFour = Context.GetValue("T2124_CCA", "UCC162124");
            decimal twoEight = Context.GetValue("T2124_CCA", "T2124_CCA_169");



            bool firstC = twoEight == 10 || twoEight == 10.1m || twoEight == 13 || twoEight == 16 || twoEight == 22 || twoEight == 28 || twoEight == 29 || twoEight == 38 || twoEight == 39 || twoEight == 40 || twoEight == 43 || twoEight == 53;
            decimal init = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            decimal twoNip = Context.GetValue("T2124_CCA", "UCC142124");

            decimal twoO1 = firstC ? twoO : classTwo2;




            bool thirty = init == 10 || init == 10.1m || init == 13 || init == 16 || init == 22 || init == 28 || init == 29 || init == 38 || init == 39 || init == 40 || init == 43 || init == 53;
            decimal thirty3 = 0;
            if (thirty)
            {
                thirty3 = twoNip + twoO1;
            }
            decimal thirty33 = thirty ? thirty3 : twoO1;

            decimal threeEight = Context.GetValue("T2124_CCA", "T2124_CCA_197");

            bool thirty9 = threeEight == 10 || threeEight == 10.1m || threeEight == 13 || threeEight == 16 || threeEight == 22 || threeEight == 28 || threeEight == 29 || threeEight == 38 || threeEight == 39 || threeEight == 40 || threeEight == 43 || threeEight == 53;
            decimal thirty99 = 0;
            if (thirty9)
            {
                decimal twoNip1 = Context.GetValue("T2124_CCA", "UCC152124");
                thirty99 = twoNip1 + thirty33;
            }
            decimal thirty994 = thirty9 ? thirty99 : thirty33;

            // Row 16's UCC162124 (twoFour) is added here, gated by T2124_CCA_211.
            decimal sevenUCC = twoFour + thirty994;
            decimal fourFour = Context.GetValue("T2124_CCA", "T2124_CCA_211");

            bool fourNine = fourFour == 10 || fourFour == 10.1m || fourFour == 13 || fourFour == 16 || fourFour == 22 || fourFour == 28 || fourFour == 29 || fourFour == 38 || fourFour == 39 || fourFour == 40 || fourFour == 43 || fourFour == 53;
            decimal fourSix = Context.GetValue("T2124_CCA", "T2124_CCA_225");
            decimal fourNine14 = Context.GetValue("T2124_CCA", "UCC172124");
            decimal sevenUCC2 = fourNine ? sevenUCC : thirty994; ;



            bool firstD = fourSix == 10 || fourSix == 10.1m || fourSix == 13 || fourSix == 16 || fourSix == 22 || fourSix == 28 || fourSix == 29 || fourSix == 38 || fourSix == 39 || fourSix == 40 || fourSix == 43 || fourSix == 53;
            decimal result6Part = 0;
            if (firstD)
            {
                result6Part = fourNine14 + sevenUCC2;
            }
            decimal fourFourth = firstD ? result6Part : sevenUCC2;




            // Row 18 tests T2124_CCA_239 and adds the computed UCC182124.
            decimal firstE = Context.GetValue("T2124_CCA", "T2124_CCA_239");
            bool end = firstE == 10 || firstE == 10.1m || firstE == 13 || firstE == 16 || firstE == 22 || firstE == 28 || firstE == 29 || firstE == 38 || firstE == 39 || firstE == 40 || firstE == 43 || firstE == 53;
            decimal UCC18 = Context.GetValue("T2124_CCA", "UCC182124");
            decimal result59 = 0;
            decimal UCC182 = 0;
            if (end)
            {
                UCC182 = UCC18 + fourFourth;
                result59 = UCC182;
            }
            decimal fourFouth5 = end ? result59 : fourFourth;



            // The stored total includes every row whose class is in the set. Rows of any other
            // class, including the 1 and 3 counted by T2125CCA_CCA1_3, are left out.
            Context.Assign("T2124_CCA", "T2125CCA_Fossil_UCC", Context.CurrentMultiple(), fourFouth5);
        }
    }
}
