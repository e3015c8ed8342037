/*
 * Computes the QST-side amounts of a two-column GST/QST comparison sheet and draws that sheet in
 * English and in French. Each script receives the shared CurrentContextCS, reads fields by form
 * name and field name through GetRelatedValue, GetRelatedValueBool, GetValue or GetSystemValue,
 * and writes one result with Assign into the slot given by Context.CurrentMultiple(). The SanCalc
 * scripts mostly copy a T2124_Comp field back into T2124_Comp, while the T2125QST scripts compute
 * TP130_AD_1 fields, most of them switching on the T2125_GSTQuick flag. Several results feed later
 * ones through stored values: the operating amount reads the QST total sales, the total reads the
 * per-category amounts, and the owing figure reads the collected amount and the total, so those
 * producers must run first. The two Paint methods only draw labels, operators and underlines, and
 * they change the caller's StringFormat as they go.
 */
using System.Linq;
using System.Drawing;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for TP130_AD_1.
    /// </summary>
    sealed class TP130_AD_1
    {
        #region event Block TP130_AD_1.SanCalc1650

        static public void TP130_AD_1_SanCalc1650_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2124Comp8000 T2124_Comp by calculation T2125_TotalSales
            decimal dec1 = Context.GetRelatedValue("T2124_Comp", "T2125_TotalSales");
            // Passing Context.CurrentMultiple() ties the stored value to whichever multiple is
            // being evaluated, as every Assign in this class does, so each multiple gets its own
            // copy.
            Context.Assign("T2124_Comp", "T2124Comp8000", Context.CurrentMultiple(), dec1);

        }


        #endregion

        #region event Block TP130_AD_1.T2125_QSTTotalSales

        /// <summary>
        /// Produces the total sales figure for the QST column. The T2124L8000 amount passes through
        /// unchanged unless the quick method applies together with Province 13, in which case a
        /// reduced, rounded amount replaces it. Example: T2124L8000 = 12000 and
        /// T2125_QuickMethodSub = 2000 give (12000 − 2000) × 0.09975 = 997.50; with any other
        /// Province the stored value is 12000.
        /// </summary>
        static public void TP130_AD_1_T2125_QSTTotalSales_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2125_QSTTotalSales by calculation T2125_Subtotal2
            decimal dec1 = Context.GetRelatedValue("T2125_Income", "T2125_Subtotal2");
            // T2124L8000 is the base for both outcomes, the computed one and the pass-through one.
            decimal line201 = Context.GetRelatedValue("T2125_Income", "T2124L8000");
            bool quickMethodIndicator = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            // Province comes from the system values rather than from a form, and it is compared
            // numerically with 13 to set the quebec flag.
            decimal province = Context.GetSystemValue("Province");
            bool quebec = province == (decimal)13;
            decimal T2125_QuickMethodSub = (decimal)0;
            // Both conditions are required. The quick method alone, or Province 13 alone, leaves
            // the sales amount as read.
            bool cqualify = quebec && quickMethodIndicator;
            decimal operand4 = (decimal)0;
            decimal operand5;
            if (cqualify)
            {
                // cqualify already includes quickMethodIndicator, so inside this block the test
                // always passes, QuickMethodSub is always read, and operand5 equals it.
                if (quickMethodIndicator)
                {
                    T2125_QuickMethodSub = Context.GetRelatedValue("T2125_Income", "T2125_QuickMethodSub");
                }                
                operand5 = (quickMethodIndicator) ? T2125_QuickMethodSub : 0;
                // The difference goes negative when the quick-method deduction exceeds the sales
                // amount. Maximum with 0 then keeps the product at zero: 1500 − 2000 = −500 gives
                // 0.00.
                decimal T2125_Subtotal99 = line201 - operand5;
                decimal operand3 = Context.Maximum(0, T2125_Subtotal99);
                // Rounding to 2 places happens only after the multiplication, so the subtotal
                // itself is not rounded. For example, 10001.23 × 0.09975 = 997.6226925 is stored
                // as 997.62.
                decimal Value1 = operand3 * (decimal)0.09975;
                operand4 = Context.Round(Value1, 2);
            }
            // When the condition fails, operand4 stays 0 and is not chosen; line201 is then stored
            // with no rounding.
            decimal operand5_ = (cqualify) ? operand4 : line201;
            Context.Assign("TP130_AD_1", "T2125_QSTTotalSales", Context.CurrentMultiple(), operand5_);

        }


        #endregion

        #region event Block TP130_AD_1.SanCalc1649

        /// <summary>
        /// Copies T2125_GSTCollected from the related T2124_Comp value back into T2124_Comp for the
        /// current multiple, the same read-then-assign pattern used by the other T2124_Comp copies.
        /// </summary>
        static public void TP130_AD_1_SanCalc1649_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2125_GSTCollected by calculation Line103
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GSTCollected");
            Context.Assign("T2124_Comp", "T2125_GSTCollected", Context.CurrentMultiple(), result);

        }


        #endregion

        #region event Block TP130_AD_1.T2125QST_GSTCollected

        /// <summary>
        /// Computes the QST-side amount collected by one of three paths, taken in priority order. A
        /// detailed amount is used when T2125_GSTDetailed is set; otherwise the sum of two
        /// quick-method remittance fields is used when T2125_GSTQuick is set; otherwise a subtotal
        /// is multiplied by a rate. The detailed path wins even when the quick flag is also set,
        /// because the quick flag is only read in the else branch.
        /// </summary>
        static public void TP130_AD_1_T2125QST_GSTCollected_Script(TaxElements.CurrentContextCS Context)
        {
            decimal goodsandservicesIncome = (decimal)0;
            decimal GSTHST_Collected = (decimal)0;
            // Every accumulator starts at 0, so a branch that is not taken leaves its variable at
            // zero and the final selection still has a defined value.
            bool T2125_GSTDetailed = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTDetailed"); 
            decimal T13205 = (decimal)0;
            decimal quickDeetResult = (decimal)0;
            if (T2125_GSTDetailed)
            {
                T13205 =Context.GetRelatedValue("T2125_Income", "T2125QC_GSTDetailedAmount");
            }
            else
            {
                bool QuickMethodIndicator = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
                if (QuickMethodIndicator)
                {
                    // Under the quick method the two remittance fields are added as read, with no
                    // rounding; for example, 420.50 + 130.25 = 550.75.
                    decimal QuickRemitRateQC = Context.GetRelatedValue("T2125_Income", "T2125_QuickRemitrateQC");
                    decimal QuickRemitrateProfQC = Context.GetRelatedValue("T2125_Income", "T2125_QuickRemitrateProfQC");
                    quickDeetResult = QuickRemitRateQC + QuickRemitrateProfQC;
                }
                else
                {
                    decimal BusinessSub = Context.GetValue("T2125_Income", "T2125_Subtotal3");
                    decimal T2125_ProfSub = Context.GetRelatedValue("T2125_Income", "T2125_ProfSub3");
                    // Under the regular method the two subtotals are added and multiplied by
                    // ValidGSTRateQC, again with no rounding, so the stored value may carry more
                    // than two decimals. For example, (10000 + 2500) × 0.1 gives 1250.0.
                    decimal T2125_Subtotal99 = BusinessSub + T2125_ProfSub;
                    decimal ValidGSTRateQC = Context.GetRelatedValue("T2125_Income", "ValidGSTRateQC");
                    GSTHST_Collected = T2125_Subtotal99 * ValidGSTRateQC;
                }
                goodsandservicesIncome = QuickMethodIndicator ? quickDeetResult : GSTHST_Collected;
            }
            // Each branch fills only its own variable, so this selection always matches the branch
            // that ran.
            decimal operand4 = T2125_GSTDetailed ? T13205 : goodsandservicesIncome;
            Context.Assign("TP130_AD_1", "T2125QST_GSTCollected", Context.CurrentMultiple(), operand4);
        }


        #endregion

        #region event Block TP130_AD_1.SanCalc1055

        /// <summary>
        /// Copies T2125_GSTGoods from the related T2124_Comp value into T2124_Comp for the current
        /// multiple.
        /// </summary>
        static public void TP130_AD_1_SanCalc1055_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2125_GSTGoods by calculation Line106
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GSTGoods");
            Context.Assign("T2124_Comp", "T2125_GSTGoods", Context.CurrentMultiple(), result);

        }


        #endregion

        #region event Block TP130_AD_1.T2125QST_GSTGoods

        /// <summary>
        /// The goods amount for the QST column is 0 under the quick method. Otherwise it is the
        /// T2125COGS_QCTax value from T2125_Income, stored as read without rounding.
        /// </summary>
        static public void TP130_AD_1_T2125QST_GSTGoods_Script(TaxElements.CurrentContextCS Context)
        {
            bool quickMethodIndicator = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal goodsandservicesIncome = (decimal)0;
            if (!quickMethodIndicator)
            {
                goodsandservicesIncome = Context.GetRelatedValue("T2125_Income", "T2125COGS_QCTax");
            }
            // This test repeats the one above. With the quick flag set, goodsandservicesIncome is
            // still 0, so both operands of the ternary give the same result.
            decimal operand2 = (quickMethodIndicator) ? 0 : goodsandservicesIncome;
            Context.Assign("TP130_AD_1", "T2125QST_GSTGoods", Context.CurrentMultiple(), operand2);
        }


        #endregion

        #region event Block TP130_AD_1.SanCalc1651

        /// <summary>
        /// Copies T2125_GST_Operating within T2124_Comp for the current multiple.
        /// </summary>
        static public void TP130_AD_1_SanCalc1651_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2125_GST_Operating by calculation Line108
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GST_Operating");
            Context.Assign("T2124_Comp", "T2125_GST_Operating", Context.CurrentMultiple(), result);

        }


        #endregion

        #region event Block TP130_AD_1.T2125QST_GST_Operating

        /// <summary>
        /// This method stores its result in the T2125QST_GST_Operating field of TP130_AD_1,
        /// which the QST total reads.
        /// </summary>
        static public void TP130_AD_1_T2125QST_GST_Operating_Script(TaxElements.CurrentContextCS Context)
        {
            // Under the quick method the operating amount is 1% of the stored QST total sales,
            // capped at 314.21 and rounded to 2 places. Otherwise it is the T2125Operating_QCTax
            // value from T2125_2, stored without rounding.
            bool quickMethodIndicator = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal goodsandservicesIncome = (decimal)0;
            decimal T2125Operating_QCTax = (decimal)0;
            if (quickMethodIndicator)
            {
                // Reads the value that the QST total sales script assigns, so that script must run
                // earlier for this one to see the current figure.
                decimal T2125_QSTTotalSales = Context.GetRelatedValue("TP130_AD_1", "T2125_QSTTotalSales");
                decimal Value1 = T2125_QSTTotalSales * (decimal)0.01;
                decimal Value2 = 314.21M;
                // Minimum caps the share. Total sales of 20000 give 200.00, while 40000 give 400,
                // which is capped to 314.21.
                decimal operand3 = Context.Minimum(Value2, Value1);
                goodsandservicesIncome = Context.Round(operand3, 2);
            }
            else
            {
                // On this path the quick-method figure stays 0 and is discarded by the selection
                // below.
                T2125Operating_QCTax = Context.GetRelatedValue("T2125_2", "T2125Operating_QCTax");
            }
            decimal operand2 = (quickMethodIndicator) ? goodsandservicesIncome : T2125Operating_QCTax;
            Context.Assign("TP130_AD_1", "T2125QST_GST_Operating", Context.CurrentMultiple(), operand2);
        }


        #endregion

        #region event Block TP130_AD_1.SanCalc1652

        /// <summary>
        /// Copies T2125_GST_Partnership within T2124_Comp for the current multiple.
        /// </summary>
        static public void TP130_AD_1_SanCalc1652_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2125_GST_Partnership by calculation Line110
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GST_Partnership");
            Context.Assign("T2124_Comp", "T2125_GST_Partnership", Context.CurrentMultiple(), result);

        }


        #endregion

        #region event Block TP130_AD_1.T2125QST_GST_Partnership

        /// <summary>
        /// The result is written to T2125QST_GST_Partnership in TP130_AD_1. Under the
        /// quick method it is always 0.
        /// </summary>
        static public void TP130_AD_1_T2125QST_GST_Partnership_Script(TaxElements.CurrentContextCS Context)
        {
            // Outside the quick method, the partnership amount comes from field T2125Partner_QCTax
            // of T2125_2 and is stored unchanged, with no rounding.
            bool quickmethodIndicator = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal goodsandservicesIncome = (decimal)0;
            if (!quickmethodIndicator)
            {
                goodsandservicesIncome = Context.GetRelatedValue("T2125_2", "T2125Partner_QCTax");
            }
            // The quick flag forces 0 here whether or not the read above happened.
            decimal operand2 = (quickmethodIndicator) ? 0 : goodsandservicesIncome;
            Context.Assign("TP130_AD_1", "T2125QST_GST_Partnership", Context.CurrentMultiple(), operand2);

        }


        #endregion

        #region event Block TP130_AD_1.SanCalc1653

        /// <summary>
        /// Copies T2125_GST_Home within T2124_Comp for the current multiple.
        /// </summary>
        static public void TP130_AD_1_SanCalc1653_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2125_GST_Home by calculation Line112
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GST_Home");
            Context.Assign("T2124_Comp", "T2125_GST_Home", Context.CurrentMultiple(),   result );

        }


        #endregion

        #region event Block TP130_AD_1.T2125QST_GST_Home

        /// <summary>
        /// The home office amount is the T2125HomeOffice_QCTax value from T2125_3, scaled by
        /// HOPercent and rounded to 2 places. The quick method stores 0.
        /// </summary>
        static public void TP130_AD_1_T2125QST_GST_Home_Script(TaxElements.CurrentContextCS Context)
        {
            bool quickMethodIndicator = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal goodsandservicesIncome = (decimal)0;
            if (!quickMethodIndicator)
            {
                decimal T2125HomeOffice_QCTax = Context.GetRelatedValue("T2125_3", "T2125HomeOffice_QCTax");
                decimal T2125_HOPercent = Context.GetRelatedValue("T2125_3", "HOPercent");
                // The product can carry extra digits before rounding: 1234.56 × 0.3 = 370.368 is
                // stored as 370.37.
                decimal PreRounded = T2125HomeOffice_QCTax * T2125_HOPercent;
                goodsandservicesIncome = Context.Round(PreRounded, 2);
            }
            decimal operand2 = (quickMethodIndicator) ? 0 : goodsandservicesIncome;
            Context.Assign("TP130_AD_1", "T2125QST_GST_Home", Context.CurrentMultiple(), operand2);
        }


        #endregion

        #region event Block TP130_AD_1.SanCalc1657


        /// <summary>
        /// Unlike most copy scripts, this one writes into a TP130_AD_1 field rather than into the
        /// T2124_Comp field that was read.
        /// </summary>
        static public void TP130_AD_1_SanCalc1657_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign TP130_AD_1SanCalc1657 by calculation Line134
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GST_CCA");
            Context.Assign("TP130_AD_1", "SanCalc1657", Context.CurrentMultiple(), result);

        }


        #endregion

        #region event Block TP130_AD_1.T2125QST_GST_CCA

        /// <summary>
        /// The CCA amount is computed only under the quick method. BusGST9936 from T2125_2 is
        /// divided by BusGSTRate through Context.Divide, multiplied by 0.05 and rounded to 2
        /// places. Without the quick flag the result is 0.
        /// </summary>
        static public void TP130_AD_1_T2125QST_GST_CCA_Script(TaxElements.CurrentContextCS Context)
        {
            bool quickMethodIndicator = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal goodsandservicesIncome = (decimal)0;
            if (quickMethodIndicator)
            {
                decimal T2125_BusGST9936 = Context.GetRelatedValue("T2125_2", "BusGST9936");
                decimal BusGSTRate = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
                // Example: 130 ÷ 0.13 = 1000, then 1000 × 0.05 = 50, stored as 50.00.
                decimal T13300 = Context.Divide(T2125_BusGST9936, BusGSTRate);
                decimal Results = T13300 * (decimal)0.05;
                goodsandservicesIncome = Context.Round(Results, 2);
            }
            decimal operand2 = (quickMethodIndicator) ? goodsandservicesIncome : 0;
            // This result is written to T2125QST_GST_CCA in TP130_AD_1, which is the field that
            // the QST total reads.
            Context.Assign("TP130_AD_1", "T2125QST_GST_CCA", Context.CurrentMultiple(), operand2);
        }


        #endregion

        #region event Block TP130_AD_1.SanCalc1926

        static public void TP130_AD_1_SanCalc1926_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign TP130_AD_1SanCalc1657 by calculation Line144
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GST_Car");
            Context.Assign("TP130_AD_1", "SanCalc1657", Context.CurrentMultiple(), result);

        }


        #endregion

        #region event Block TP130_AD_1.SanCalc3950

        static public void TP130_AD_1_SanCalc3950_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign TP130_AD_1SanCalc1657 by calculation Line148
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GST_Leasing");
            Context.Assign("TP130_AD_1", "SanCalc1657", Context.CurrentMultiple(), result);

        }


        #endregion

        #region event Block TP130_AD_1.SanCalc3440

        /// <summary>
        /// Copies T2125_GST_CCAVehicle within T2124_Comp for the current multiple.
        /// </summary>
        static public void TP130_AD_1_SanCalc3440_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2125_GST_CCAVehicle by calculation Line157
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GST_CCAVehicle");
            Context.Assign("T2124_Comp", "T2125_GST_CCAVehicle", Context.CurrentMultiple(), result);

        }


        #endregion

        #region event Block TP130_AD_1.T2125QST_GST_CCAVehicle

        /// <summary>
        /// Sums three vehicle lines from T2125_5. For each line the rebate is taken off the tax
        /// amount, and the net is scaled by that line's KMPercent field. There is no quick-method
        /// switch and no rounding, so the stored total can carry several decimals.
        /// </summary>
        static public void TP130_AD_1_T2125QST_GST_CCAVehicle_Script(TaxElements.CurrentContextCS Context)
        {
            decimal autogst1 = Context.GetRelatedValue("T2125_5", "autogst1");
            decimal autogstrebate1 = Context.GetRelatedValue("T2125_5", "autogstrebate1");
            // A rebate larger than the tax makes the net negative, and that negative value carries
            // into the sum.
            decimal operand1 = autogst1 - autogstrebate1;
            decimal T2125_KMPercent1 = Context.GetRelatedValue("T2125_5", "T2125_KMPercent1");
            decimal operand3 = operand1 * T2125_KMPercent1;
            decimal autogst2 = Context.GetRelatedValue("T2125_5", "autogst2");
            decimal autogstrebate2 = Context.GetRelatedValue("T2125_5", "autogstrebate2");
            decimal operand2 = autogst2 - autogstrebate2;
            decimal T2125_KMPercent2 = Context.GetRelatedValue("T2125_5", "T2125_KMPercent2");
            decimal operand4 = operand2 * T2125_KMPercent2;
            decimal autogst3 = Context.GetRelatedValue("T2125_5", "autogst3");
            decimal autogstrebate3 = Context.GetRelatedValue("T2125_5", "autogstrebate3");
            decimal operand3_1 = autogst3 - autogstrebate3;
            decimal T2125_KMPercent3 = Context.GetRelatedValue("T2125_5", "T2125_KMPercent3");
            decimal operand5 = operand3_1 * T2125_KMPercent3;
            // Example: (500 − 100) × 0.6 = 240 and (300 − 0) × 0.5 = 150; with the third line at
            // 0, the total is 390.
            decimal T2125_GST_CCAVehicle = operand3 + operand4 + operand5;
            Context.Assign("TP130_AD_1", "T2125QST_GST_CCAVehicle", Context.CurrentMultiple(), T2125_GST_CCAVehicle);
        }


        #endregion

        #region event Block TP130_AD_1.SanCalc3953

        /// <summary>
        /// Copies T2125_GST_Total within T2124_Comp for the current multiple, reading it with
        /// GetValue.
        /// </summary>
        static public void TP130_AD_1_SanCalc3953_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2125_GST_Total by calculation T2125_GST_Total
            decimal result = Context.GetValue("T2124_Comp", "T2125_GST_Total");
            Context.Assign("T2124_Comp", "T2125_GST_Total", Context.CurrentMultiple(), result);
        }


        #endregion

        #region event Block TP130_AD_1.T2125QST_GST_Total

        /// <summary>
        /// Adds eight TP130_AD_1 fields read with GetValue. The goods, operating, partnership,
        /// home, CCA and vehicle amounts are those the scripts above assign, so those scripts must
        /// have run for the total to reflect current inputs.
        /// </summary>
        static public void TP130_AD_1_T2125QST_GST_Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T2125QST_GSTGoods = Context.GetValue("TP130_AD_1", "T2125QST_GSTGoods");
            decimal T2125QST_GST_Operating = Context.GetValue("TP130_AD_1", "T2125QST_GST_Operating");
            decimal T2125QST_GST_Partnership = Context.GetValue("TP130_AD_1", "T2125QST_GST_Partnership");
            decimal T2125QST_GST_Home = Context.GetValue("TP130_AD_1", "T2125QST_GST_Home");
            decimal T2125QST_GST_CCA = Context.GetValue("TP130_AD_1", "T2125QST_GST_CCA");
            decimal T2125QST_GST_Car = Context.GetValue("TP130_AD_1", "T2125QST_GST_Car");
            decimal T2125QST_GST_Leasing = Context.GetValue("TP130_AD_1", "T2125QST_GST_Leasing");
            decimal T2125QST_GST_CCAVehicle = Context.GetValue("TP130_AD_1", "T2125QST_GST_CCAVehicle");
            // No rounding happens here; each part keeps the precision its script stored. Under the
            // quick method, for example, 0 + 200.00 + 0 + 0 + 50.00 + 0 + 0 + 390 gives 640.00.
            decimal T2125_GST_Total = T2125QST_GSTGoods + T2125QST_GST_Operating + T2125QST_GST_Partnership + T2125QST_GST_Home + T2125QST_GST_CCA + T2125QST_GST_Car + T2125QST_GST_Leasing + T2125QST_GST_CCAVehicle;
            Context.Assign("TP130_AD_1", "T2125QST_GST_Total", Context.CurrentMultiple(), T2125_GST_Total);
        }


        #endregion

        #region event Block TP130_AD_1.SanCalc3952

        /// <summary>
        /// Copies T2125_GST_Installment within T2124_Comp for the current multiple.
        /// </summary>
        static public void TP130_AD_1_SanCalc3952_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2125_GST_Installment by calculation Line110
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GST_Installment");
            Context.Assign("T2124_Comp", "T2125_GST_Installment", Context.CurrentMultiple(), result);

        }


        #endregion

        #region event Block TP130_AD_1.SanCalc3951

        /// <summary>
        /// Copies T2125_GSTOwing within T2124_Comp for the current multiple.
        /// </summary>
        static public void TP130_AD_1_SanCalc3951_Script(TaxElements.CurrentContextCS Context)
        {
            // Assign T2125_GSTOwing by calculation T2125_GSTOwing
            decimal result = Context.GetRelatedValue("T2124_Comp", "T2125_GSTOwing");
            Context.Assign("T2124_Comp", "T2125_GSTOwing", Context.CurrentMultiple(), result);

        }


        #endregion

        #region event Block TP130_AD_1.T2125QST_GSTOwing

        /// <summary>
        /// Takes the collected amount minus the sum of the total paid and the installment, then
        /// stores that difference with its sign removed.
        /// </summary>
        static public void TP130_AD_1_T2125QST_GSTOwing_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T2125QST_GSTCollected = Context.GetValue("TP130_AD_1", "T2125QST_GSTCollected");
            decimal T2125QST_GST_Total = Context.GetValue("TP130_AD_1", "T2125QST_GST_Total");
            decimal T2125QST_GST_Installment = Context.GetValue("TP130_AD_1", "T2125QST_GST_Installment");
            decimal operand1 = T2125QST_GST_Total + T2125QST_GST_Installment;
            // Example: collected 997.50 against a total of 640.00 and an installment of 100 gives
            // 257.50, which is stored as is.
            decimal operand2 = T2125QST_GSTCollected - operand1;
            // A negative difference is multiplied by −1. For example, collected 500 against 640 +
            // 100 gives −240, stored as 240, so the stored value alone does not show whether the
            // difference was negative.
            bool operand1_1 = operand2 < (decimal)0;
            decimal operand2_1 = 0;
            if (operand1_1)
            {
                decimal negative_one = -1;
                operand2_1 = operand2 * negative_one;
            }
            decimal T2125_GSTOwing = (operand1_1) ? operand2_1 : operand2;
            Context.Assign("TP130_AD_1", "T2125QST_GSTOwing", Context.CurrentMultiple(), T2125_GSTOwing);
        }


        #endregion

        #region event Block TP130_AD_1.TP80IE_1

        /// <summary>
        /// Copies PrintTP80 from form TP80 into the TP80IE_1 field of a different form, TP80_4, for
        /// the current multiple.
        /// </summary>
        static public void TP130_AD_1_TP80IE_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result = Context.GetRelatedValue("TP80", "PrintTP80"); // PrintTP80 from TP80
            Context.Assign("TP80_4", "TP80IE_1", Context.CurrentMultiple(), result);
        }


        #endregion

        #region event Block TP130_AD_1.Paint
        
        /// <summary>
        /// Draws the English sheet: a heading, a notice paragraph, and rows of labels with two
        /// amount columns underlined from x 431 to 512 and from 636 to 717. StringFormat is a
        /// reference type, so every Alignment change here is made on the caller's object, and the
        /// last one, Center, remains after return.
        /// </summary>
        public static void TP130_AD_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
                // LineAlignment is set once and never changed, so every label is centred
                // vertically in its box. Only Alignment switches between Near, Far and Center as
                // labels, line tags and operators alternate.
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("Information purpose only: QST return details", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 27, 378, 21), sf);

                g.DrawString("GST and QST returns must be filed electronically, typically through CRA My Business Account" +
                    " for GST/HST and Revenue Quebec’s My Account for QST. Deadlines are usually one month after the reporting period ends (monthly/quarterly) or three months after the fiscal year-end for annual filers. In Quebec, GST and QST returns are administered by Revenu Québec and can be filed together on a single combined return (Form FPZ-500-V), simplifying the process. While they are combined, you still report the amounts for GST and QST separately within that single form.",
                    TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 56, 700, 96), sf);
                // Far alignment right-justifies the line tags against the right edge of their
                // 71-unit boxes, which end at x 402 in the left column and at x 613 in the right
                // column.
                sf.Alignment = StringAlignment.Far;

                g.DrawString("Line 201", TaxFonts.Font5, Brushes.Navy, new RectangleF(542, 194-4, 71, 16), sf);

                sf.Alignment = StringAlignment.Near;

                g.DrawString("Total sales", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 194 - 3, 285, 16), sf, true);

                sf.Alignment = StringAlignment.Far;

                g.DrawString("Line 101", TaxFonts.Font5, Brushes.Navy, new RectangleF(331, 194-3, 71, 16), sf);
                g.DrawString("Line 103", TaxFonts.Font5, Brushes.Navy, new RectangleF(331, 217-3, 71, 16), sf);

                g.DrawString("Line 203", TaxFonts.Font5, Brushes.Navy, new RectangleF(542, 217-3, 71, 16), sf);

                sf.Alignment = StringAlignment.Near;

                g.DrawString("QST collected (Line 203)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 218 - 3, 285, 16), sf, true);

                sf.Alignment = StringAlignment.Center;

                // The operator boxes at x 409 and 613 sit between each column's tag and its
                // underline. The left one spans 409–426 before the line starting at 431, and the
                // right one spans 613–630 before the line starting at 636.
                g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 218 - 3, 17, 16), sf);
                g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 218 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;

                // This row is a sub-heading with no amount column; it gets neither operators nor
                // an underline pair below.
                g.DrawString("GST/HST paid on: . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 245-3, 300, 16), sf);

                sf.Alignment = StringAlignment.Far;

                g.DrawString("Line 106", TaxFonts.Font5, Brushes.Navy, new RectangleF(331, 245-3, 71, 16), sf);

                g.DrawString("Line 205", TaxFonts.Font5, Brushes.Navy, new RectangleF(542, 245 - 3, 71, 16), sf);

                sf.Alignment = StringAlignment.Near;

                // Each row box starts 3 units above its nominal y and is 16 units tall, so it ends
                // one unit below that row's underline: the box spans 266 to 282, and the line is
                // at 281.
                g.DrawString("Cost of good sold", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 269 - 3, 354, 16), sf, true);

                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 269 - 3, 17, 16), sf);
                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 269 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;

                g.DrawString("Operating expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 293 - 3, 354, 16), sf, true);

                sf.Alignment = StringAlignment.Center;

                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 293 - 3, 17, 16), sf);
                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 293 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Partnership expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 317 - 3, 354, 16), sf, true);

                sf.Alignment = StringAlignment.Center;

                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 317 - 3, 17, 16), sf);
                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 317 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;

                g.DrawString("Home office expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 341 - 3, 354, 16), sf, true);
                sf.Alignment = StringAlignment.Center;

                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 341 - 3, 17, 16), sf);
                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 341 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;

                g.DrawString("Capital expenditures", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 365 - 3, 354, 16), sf, true);

                sf.Alignment = StringAlignment.Center;

                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 365 - 3, 17, 16), sf);
                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 365 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;

                g.DrawString("Expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 389 - 3, 354, 16), sf, true);

                sf.Alignment = StringAlignment.Center;

                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 389 - 3, 17, 16), sf);
                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 389 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;

                g.DrawString("Expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 413 - 3, 354, 16), sf, true);

                sf.Alignment = StringAlignment.Center;

                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 413 - 3, 17, 16), sf);
                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 413 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;

                g.DrawString("CCA for vehicle", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 437 - 3, 354, 16), sf, true);

                sf.Alignment = StringAlignment.Center;

                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 437 - 3, 17, 16), sf);
                g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 437 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;

                // The total row repeats a left-column tag at x 331, like the sales and collected
                // rows, and starts the subtraction signs that continue on the installment row.
                g.DrawString("Total GST/HST paid (Line 106)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 461 - 3, 285, 16), sf, true);

                sf.Alignment = StringAlignment.Far;

                g.DrawString("Line 106", TaxFonts.Font5, Brushes.Navy, new RectangleF(331, 461 - 3, 71, 16), sf);

                sf.Alignment = StringAlignment.Center;

                g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 461 - 3, 17, 16), sf);
                g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 461 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Installment (Line 110)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 485 - 3, 355, 16), sf, true);

                sf.Alignment = StringAlignment.Center;

                g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 485 - 3, 17, 16), sf);
                g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 485 - 3, 17, 16), sf);
                sf.Alignment = StringAlignment.Near;
                // This label takes a 32-unit box from y 506 to 538 and a newline for two text
                // lines. The tags and equal signs for this row sit at y 521, inside that span.
                g.DrawString("GST/HST Owing (refund)\nLine 114/115", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 506, 257, 32), sf, true);
                sf.Alignment = StringAlignment.Far;

                g.DrawString("Line 114/115", TaxFonts.Font5, Brushes.Navy, new RectangleF(306, 520 + 1, 96, 16), sf);

                sf.Alignment = StringAlignment.Center;

                g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(408, 520 + 1, 17, 16), sf);

                sf.Alignment = StringAlignment.Far;

                g.DrawString("Line 207", TaxFonts.Font5, Brushes.Navy, new RectangleF(542, 520 + 1, 71, 16), sf);

                sf.Alignment = StringAlignment.Center;

                g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 520 + 1, 17, 16), sf);




                // Underlines are drawn in pairs, one per row, at y 205, 229, 281 and then every 24
                // units to 497, plus 536, which falls inside the owing label's box. The
                // sub-heading row at 245 gets no pair, so there are 13 pairs.
                g.DrawLine(TaxPens.Regular, 431, 205, 512, 205);
                g.DrawLine(TaxPens.Regular, 636, 205, 717, 205);
                g.DrawLine(TaxPens.Regular, 431, 229, 512, 229);
                g.DrawLine(TaxPens.Regular, 636, 229, 717, 229);
                g.DrawLine(TaxPens.Regular, 431, 281, 512, 281);
                g.DrawLine(TaxPens.Regular, 636, 281, 717, 281);
                g.DrawLine(TaxPens.Regular, 431, 305, 512, 305);
                g.DrawLine(TaxPens.Regular, 636, 305, 717, 305);
                g.DrawLine(TaxPens.Regular, 431, 329, 512, 329);
                g.DrawLine(TaxPens.Regular, 636, 329, 717, 329);
                g.DrawLine(TaxPens.Regular, 431, 353, 512, 353);
                g.DrawLine(TaxPens.Regular, 636, 353, 717, 353);
                g.DrawLine(TaxPens.Regular, 431, 377, 512, 377);
                g.DrawLine(TaxPens.Regular, 636, 377, 717, 377);
                g.DrawLine(TaxPens.Regular, 431, 401, 512, 401);
                g.DrawLine(TaxPens.Regular, 636, 401, 717, 401);
                g.DrawLine(TaxPens.Regular, 431, 425, 512, 425);
                g.DrawLine(TaxPens.Regular, 636, 425, 717, 425);
                g.DrawLine(TaxPens.Regular, 431, 449, 512, 449);
                g.DrawLine(TaxPens.Regular, 636, 449, 717, 449);
                g.DrawLine(TaxPens.Regular, 431, 473, 512, 473);
                g.DrawLine(TaxPens.Regular, 636, 473, 717, 473);
                g.DrawLine(TaxPens.Regular, 431, 497, 512, 497);
                g.DrawLine(TaxPens.Regular, 636, 497, 717, 497);
                g.DrawLine(TaxPens.Regular, 431, 553-17, 512, 553-17);
                g.DrawLine(TaxPens.Regular, 636, 553-17, 717, 553-17);
        }

    
        /// <summary>
        /// Draws the French sheet on the same geometry as the English one. Label boxes, tag boxes,
        /// operator boxes and the 13 underline pairs use identical coordinates, so a layout change
        /// in one method needs the same change in the other for the two to stay aligned. It also
        /// leaves the caller's StringFormat at Center.
        /// </summary>
        static public void TP130_AD_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The heading box starts at y 30 here, against 27 on the English sheet, with the same
            // width and height.
            g.DrawString("T2125 - Etude comparative des cinq dernières années de la TPS et de la TVH", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 30, 378, 21), sf);

            g.DrawString("", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 62, 700, 96), sf);
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Line 101", TaxFonts.Font5, Brushes.Navy, new RectangleF(542, 194-4, 71, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ventes totales (Ligne 101)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 194 - 3, 285, 16), sf, true);


            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 101", TaxFonts.Font5, Brushes.Navy, new RectangleF(331, 194-3, 71, 16), sf);
            g.DrawString("Line 103", TaxFonts.Font5, Brushes.Navy, new RectangleF(331, 217-3, 71, 16), sf);
         
            g.DrawString("Line 101", TaxFonts.Font5, Brushes.Navy, new RectangleF(542, 217-3, 71, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("TPS/TVH perçue (Ligne 103)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 218 - 3, 285, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 218 - 3, 17, 16), sf);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 218 - 3, 17, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,245-3 , 285, 16), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 103", TaxFonts.Font5, Brushes.Navy, new RectangleF(331, 245-3, 71, 16), sf);
            g.DrawString("Line 101", TaxFonts.Font5, Brushes.Navy, new RectangleF(542, 245 - 3, 71, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Row labels follow the English rows exactly: x 48, width 354, nominal y stepping by
            // 24 from 269, drawn 3 units higher.
            g.DrawString("Coût des marchandises vendues", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 269 - 3, 354, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 269 - 3, 17, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 269 - 3, 17, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dépenses de fonctionnement", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 293 - 3, 354, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 293 - 3, 17, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 293 - 3, 17, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dépenses de partenariat", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 317 - 3, 354, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 317 - 3, 17, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 317 - 3, 17, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de bureau à domicile", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 341 - 3, 354, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 341 - 3, 17, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 341 - 3, 17, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 365 - 3, 354, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 365 - 3, 17, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 365 - 3, 17, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de voiture", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 389 - 3, 354, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 389 - 3, 17, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 389 - 3, 17, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de location", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 413 - 3, 354, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 413 - 3, 17, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 413 - 3, 17, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de location", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 437 - 3, 354, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 437 - 3, 17, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 437 - 3, 17, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total de la TVH/TPS payée", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 461 - 3, 285, 16), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 103", TaxFonts.Font5, Brushes.Navy, new RectangleF(331, 461 - 3, 71, 16), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 461 - 3, 17, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 461 - 3, 17, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Versement de la TVH (Ligne 110)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 485 - 3, 355, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 485 - 3, 17, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 485 - 3, 17, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The owing label uses the same two-line-high 32-unit box as the English sheet, but
            // its text contains no explicit newline.
            g.DrawString("TPS/TVH à payer / remboursement (ligne 114/115)", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 506, 257, 32), sf, true);
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Line 103", TaxFonts.Font5, Brushes.Navy, new RectangleF(306, 520 + 1, 96, 16), sf);

            sf.Alignment = StringAlignment.Center;

            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(408, 520 + 1, 17, 16), sf);

            sf.Alignment = StringAlignment.Far;

            g.DrawString("Line 207", TaxFonts.Font5, Brushes.Navy, new RectangleF(542, 520 + 1, 71, 16), sf);

            sf.Alignment = StringAlignment.Center;

            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(613, 520 + 1, 17, 16), sf);




            // These are the same 13 underline pairs as on the English sheet, again with none for
            // the row at 245.
            g.DrawLine(TaxPens.Regular, 431, 205, 512, 205);
            g.DrawLine(TaxPens.Regular, 636, 205, 717, 205);
            g.DrawLine(TaxPens.Regular, 431, 229, 512, 229);
            g.DrawLine(TaxPens.Regular, 636, 229, 717, 229);
            g.DrawLine(TaxPens.Regular, 431, 281, 512, 281);
            g.DrawLine(TaxPens.Regular, 636, 281, 717, 281);
            g.DrawLine(TaxPens.Regular, 431, 305, 512, 305);
            g.DrawLine(TaxPens.Regular, 636, 305, 717, 305);
            g.DrawLine(TaxPens.Regular, 431, 329, 512, 329);
            g.DrawLine(TaxPens.Regular, 636, 329, 717, 329);
            g.DrawLine(TaxPens.Regular, 431, 353, 512, 353);
            g.DrawLine(TaxPens.Regular, 636, 353, 717, 353);
            g.DrawLine(TaxPens.Regular, 431, 377, 512, 377);
            g.DrawLine(TaxPens.Regular, 636, 377, 717, 377);
            g.DrawLine(TaxPens.Regular, 431, 401, 512, 401);
            g.DrawLine(TaxPens.Regular, 636, 401, 717, 401);
            g.DrawLine(TaxPens.Regular, 431, 425, 512, 425);
            g.DrawLine(TaxPens.Regular, 636, 425, 717, 425);
            g.DrawLine(TaxPens.Regular, 431, 449, 512, 449);
            g.DrawLine(TaxPens.Regular, 636, 449, 717, 449);
            g.DrawLine(TaxPens.Regular, 431, 473, 512, 473);
            g.DrawLine(TaxPens.Regular, 636, 473, 717, 473);
            g.DrawLine(TaxPens.Regular, 431, 497, 512, 497);
            g.DrawLine(TaxPens.Regular, 636, 497, 717, 497);
            g.DrawLine(TaxPens.Regular, 431, 553 - 17, 512, 553 - 17);
            g.DrawLine(TaxPens.Regular, 636, 553 - 17, 717, 553 - 17);

        }


        #endregion

}
}
